-- The whole program's tables (PostgreSQL).
CREATE TABLE BRANCH (SystemID varchar(10), BranchID varchar(10), Name varchar(60), PRIMARY KEY (SystemID, BranchID));
CREATE TABLE USER_ACCOUNT (UserID varchar(20) PRIMARY KEY, UserName varchar(60), UserType varchar(2), BranchID varchar(10));
CREATE TABLE AREA_CODE (AreaCode varchar(10) PRIMARY KEY, Description varchar(60));
CREATE TABLE LOCATION (LocationID varchar(10) PRIMARY KEY, Description varchar(60), AreaCode varchar(10));
CREATE TABLE TRANSPORT_COMPANY (CompanyID varchar(10) PRIMARY KEY, Name varchar(60), Address varchar(200), ContactNo varchar(30));
CREATE TABLE OTHER_COMPANY (CompanyID varchar(10) PRIMARY KEY, Name varchar(60), Address varchar(200), ContactNo varchar(30));
CREATE TABLE HAULAGE_RATE (AreaCode varchar(10), ContSize varchar(4), Rate numeric(10,2), PRIMARY KEY (AreaCode, ContSize));
CREATE TABLE CONT_OPERATOR (OperatorID varchar(10) PRIMARY KEY, Name varchar(60));
CREATE TABLE PICK_DELIVERY (InfoType varchar(5), Code varchar(10), Name varchar(60), Address varchar(200), AreaCode varchar(10), PRIMARY KEY (InfoType, Code));
CREATE TABLE CONT_STATUS_CODE (StatusCode varchar(10) PRIMARY KEY, Description varchar(60));
CREATE TABLE SCN (SCNNo varchar(20) PRIMARY KEY, Vessel varchar(60), Voyage varchar(20), ETA date);
CREATE TABLE ROT (
    ROTNo varchar(20) PRIMARY KEY,
    ROTType varchar(6) NOT NULL CHECK (ROTType IN ('IMPORT', 'EXPORT')),
    BranchID varchar(10),
    ROTDate date,
    CompanyID varchar(10),
    OperatorID varchar(10),
    SCNNo varchar(20),
    PickupCode varchar(10),
    DeliveryCode varchar(10),
    ContainerNo varchar(15),
    ContSize varchar(4),
    StatusCode varchar(10),
    PortDocument varchar(30),
    StagingDate date,
    TargetDate date,
    InformReadyDate date,
    CollectionDate date,
    ClosingDate date,
    Charges numeric(10,2),
    ChargesConfirmed boolean NOT NULL DEFAULT false);
CREATE TABLE CONT_HISTORY (HistoryID serial PRIMARY KEY, ROTNo varchar(20), ContainerNo varchar(15), StatusCode varchar(10), ChangeDate timestamp, UserID varchar(20), Remark varchar(200));
