namespace SolvoRio.IXNEDEX.ROT {
    partial class MainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem NewROTButton;
        private DevExpress.XtraBars.BarButtonItem EditROTButton;
        private DevExpress.XtraBars.BarButtonItem DeleteROTButton;
        private DevExpress.XtraBars.BarButtonItem TransportCompanyButton;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem UpdateROT_Import;
        private DevExpress.XtraBars.BarButtonItem ChangeContStatus_Import;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem Inquiry_Import;
        private DevExpress.XtraBars.BarButtonItem HistoryInfoButton_Import;
        private DevExpress.XtraBars.BarButtonItem CompanyTypeButton;
        private DevExpress.XtraBars.BarButtonItem OthersCompanyButton;
        private DevExpress.XtraBars.BarButtonItem ROTReportsButton;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarSubItem barSubItem_Import;
        private DevExpress.XtraBars.BarSubItem barSubItem_Export;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_NewExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_EditExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarSubItem barSubItem_Inquiry;
        private DevExpress.XtraBars.BarSubItem barSubItem_History;
        private DevExpress.XtraBars.BarButtonItem Inquiry_Export;
        private DevExpress.XtraBars.BarButtonItem HistoryInfoButton_Export;
        private DevExpress.XtraBars.BarButtonItem UpdateROT_Export;
        private DevExpress.XtraBars.BarButtonItem ChangeContStatus_Export;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem_FormPrinting;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UserID;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ImContListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SCN_Schedule;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UpdateManager;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarSubItem barSubItem_ExStatUpdate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExInfReady;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExCollDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExCloseDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExContainer;
        private DevExpress.XtraBars.BarSubItem barSubItem_ContStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExContListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_PortInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ImPortDoc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ContStatUpdate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarSubItem barSubItem_DailyReport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DailyReport_Im;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DailyReport_Ex;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ContainerCollect_Import;
        private DevExpress.XtraBars.BarSubItem barSubItem_ContainerCollect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ContainerCollect_Export;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SCN_Update;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.NewROTButton = new DevExpress.XtraBars.BarButtonItem();
            this.EditROTButton = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteROTButton = new DevExpress.XtraBars.BarButtonItem();
            this.TransportCompanyButton = new DevExpress.XtraBars.BarButtonItem();
            this.UpdateROT_Import = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeContStatus_Import = new DevExpress.XtraBars.BarButtonItem();
            this.Inquiry_Import = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryInfoButton_Import = new DevExpress.XtraBars.BarButtonItem();
            this.CompanyTypeButton = new DevExpress.XtraBars.BarButtonItem();
            this.OthersCompanyButton = new DevExpress.XtraBars.BarButtonItem();
            this.ROTReportsButton = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_Import = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_Export = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_NewExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_EditExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_Inquiry = new DevExpress.XtraBars.BarSubItem();
            this.Inquiry_Export = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_History = new DevExpress.XtraBars.BarSubItem();
            this.HistoryInfoButton_Export = new DevExpress.XtraBars.BarButtonItem();
            this.UpdateROT_Export = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeContStatus_Export = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_FormPrinting = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_UserID = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ImContListing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SCN_Schedule = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_UpdateManager = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_ExStatUpdate = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_ExInfReady = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ExCollDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ExCloseDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ExContainer = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_ContStatus = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_ExContListing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_PortInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ImPortDoc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ContStatUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_DailyReport = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_DailyReport_Im = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DailyReport_Ex = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ContainerCollect_Import = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_ContainerCollect = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_ContainerCollect_Export = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SCN_Update = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_UnBind_CT_Import = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DBSync = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem_Branch = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageComboBox_Branch = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barSubItem_Unbind_CT = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_Unbind_CT_Export = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Confirm_Charges = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemComboBox_Branch = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.NewROTButton,
            this.EditROTButton,
            this.DeleteROTButton,
            this.TransportCompanyButton,
            this.UpdateROT_Import,
            this.ChangeContStatus_Import,
            this.Inquiry_Import,
            this.HistoryInfoButton_Import,
            this.CompanyTypeButton,
            this.OthersCompanyButton,
            this.ROTReportsButton,
            this.barButtonItem1,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barSubItem_Import,
            this.barSubItem_Export,
            this.barButtonItem_NewExport,
            this.barButtonItem_EditExport,
            this.barButtonItem_DelExport,
            this.barButtonItem7,
            this.barSubItem_Inquiry,
            this.barSubItem_History,
            this.Inquiry_Export,
            this.HistoryInfoButton_Export,
            this.UpdateROT_Export,
            this.ChangeContStatus_Export,
            this.barButtonItem2,
            this.barSubItem_FormPrinting,
            this.barButtonItem8,
            this.barButtonItem_UserID,
            this.barButtonItem_ImContListing,
            this.barButtonItem_SCN_Schedule,
            this.barButtonItem_UpdateManager,
            this.barSubItem_ExStatUpdate,
            this.barButtonItem_ExInfReady,
            this.barButtonItem_ExCollDate,
            this.barButtonItem_ExCloseDate,
            this.barButtonItem_ExContainer,
            this.barSubItem_ContStatus,
            this.barButtonItem_ExContListing,
            this.barButtonItem_PortInfo,
            this.barButtonItem_ImPortDoc,
            this.barButtonItem_ContStatUpdate,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barSubItem_DailyReport,
            this.barButtonItem_DailyReport_Im,
            this.barButtonItem_DailyReport_Ex,
            this.barButtonItem14,
            this.barButtonItem_ContainerCollect_Import,
            this.barSubItem_ContainerCollect,
            this.barButtonItem_ContainerCollect_Export,
            this.barButtonItem_SCN_Update,
            this.barButtonItem_UnBind_CT_Import,
            this.barButtonItem_DBSync,
            this.barButtonItem9,
            this.barEditItem_Branch,
            this.barSubItem_Unbind_CT,
            this.barButtonItem_Unbind_CT_Export,
            this.barButtonItem_Confirm_Charges});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 83;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage5,
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox_Branch,
            this.repositoryItemImageComboBox_Branch});
            this.ribbonControl1.SelectedPage = this.ribbonPage1;
            this.ribbonControl1.Size = new System.Drawing.Size(902, 143);
            this.ribbonControl1.Toolbar.ItemLinks.Add(this.barEditItem_Branch);
            // 
            // NewROTButton
            // 
            this.NewROTButton.Caption = "New";
            this.NewROTButton.Glyph = global::DORVARIX.Properties.Resources.document_new;
            this.NewROTButton.Id = 0;
            this.NewROTButton.Name = "NewROTButton";
            this.NewROTButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewROTButton_ItemClick);
            // 
            // EditROTButton
            // 
            this.EditROTButton.Caption = "Edit";
            this.EditROTButton.Glyph = global::DORVARIX.Properties.Resources.edit;
            this.EditROTButton.Id = 1;
            this.EditROTButton.Name = "EditROTButton";
            this.EditROTButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditROTButton_ItemClick);
            // 
            // DeleteROTButton
            // 
            this.DeleteROTButton.Caption = "Delete";
            this.DeleteROTButton.Glyph = global::DORVARIX.Properties.Resources.document_delete;
            this.DeleteROTButton.Id = 2;
            this.DeleteROTButton.Name = "DeleteROTButton";
            this.DeleteROTButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteROTButton_ItemClick);
            // 
            // TransportCompanyButton
            // 
            this.TransportCompanyButton.Caption = "Transport Company";
            this.TransportCompanyButton.Id = 3;
            this.TransportCompanyButton.LargeGlyph = global::DORVARIX.Properties.Resources.TruckYellow_48x48;
            this.TransportCompanyButton.Name = "TransportCompanyButton";
            this.TransportCompanyButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransportCompanyButton_ItemClick);
            // 
            // UpdateROT_Import
            // 
            this.UpdateROT_Import.Caption = "Import";
            this.UpdateROT_Import.Id = 4;
            this.UpdateROT_Import.Name = "UpdateROT_Import";
            this.UpdateROT_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateROTButton_ItemClick);
            // 
            // ChangeContStatus_Import
            // 
            this.ChangeContStatus_Import.Caption = "Change Container Info";
            this.ChangeContStatus_Import.Id = 5;
            this.ChangeContStatus_Import.LargeGlyph = global::DORVARIX.Properties.Resources._60;
            this.ChangeContStatus_Import.Name = "ChangeContStatus_Import";
            this.ChangeContStatus_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeContStatusButton_ItemClick);
            // 
            // Inquiry_Import
            // 
            this.Inquiry_Import.Caption = "Import";
            this.Inquiry_Import.Id = 6;
            this.Inquiry_Import.Name = "Inquiry_Import";
            this.Inquiry_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InquiryButton_ItemClick);
            // 
            // HistoryInfoButton_Import
            // 
            this.HistoryInfoButton_Import.Caption = "Import";
            this.HistoryInfoButton_Import.Id = 7;
            this.HistoryInfoButton_Import.Name = "HistoryInfoButton_Import";
            this.HistoryInfoButton_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HistoryInfoButton_ItemClick);
            // 
            // CompanyTypeButton
            // 
            this.CompanyTypeButton.Caption = "Company Type";
            this.CompanyTypeButton.Glyph = global::DORVARIX.Properties.Resources.window_add;
            this.CompanyTypeButton.Id = 8;
            this.CompanyTypeButton.Name = "CompanyTypeButton";
            this.CompanyTypeButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.CompanyTypeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyTypeButton_ItemClick);
            // 
            // OthersCompanyButton
            // 
            this.OthersCompanyButton.Caption = "Others Company";
            this.OthersCompanyButton.Glyph = global::DORVARIX.Properties.Resources.folder_document;
            this.OthersCompanyButton.Id = 9;
            this.OthersCompanyButton.Name = "OthersCompanyButton";
            this.OthersCompanyButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.OthersCompanyButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OthersCompanyButton_ItemClick);
            // 
            // ROTReportsButton
            // 
            this.ROTReportsButton.Caption = "Import";
            this.ROTReportsButton.Id = 10;
            this.ROTReportsButton.Name = "ROTReportsButton";
            this.ROTReportsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTReportsButton_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Pick/Delivery Info";
            this.barButtonItem1.Id = 11;
            this.barButtonItem1.LargeGlyph = global::DORVARIX.Properties.Resources.notebook;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Container Status Code";
            this.barButtonItem3.Id = 14;
            this.barButtonItem3.LargeGlyph = global::DORVARIX.Properties.Resources.clipboard;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Haulage Rate";
            this.barButtonItem4.Id = 15;
            this.barButtonItem4.LargeGlyph = global::DORVARIX.Properties.Resources.currency_dollar;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Area Code";
            this.barButtonItem5.Id = 16;
            this.barButtonItem5.LargeGlyph = global::DORVARIX.Properties.Resources.earth_location;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Location ID";
            this.barButtonItem6.Id = 17;
            this.barButtonItem6.LargeGlyph = global::DORVARIX.Properties.Resources.flag_green;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barSubItem_Import
            // 
            this.barSubItem_Import.Caption = "Data Entry";
            this.barSubItem_Import.Id = 18;
            this.barSubItem_Import.LargeGlyph = global::DORVARIX.Properties.Resources.form_yellow;
            this.barSubItem_Import.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.NewROTButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.EditROTButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteROTButton)});
            this.barSubItem_Import.Name = "barSubItem_Import";
            // 
            // barSubItem_Export
            // 
            this.barSubItem_Export.Caption = "Data Entry";
            this.barSubItem_Export.Id = 20;
            this.barSubItem_Export.LargeGlyph = global::DORVARIX.Properties.Resources.form_yellow;
            this.barSubItem_Export.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_NewExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_EditExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_DelExport)});
            this.barSubItem_Export.Name = "barSubItem_Export";
            // 
            // barButtonItem_NewExport
            // 
            this.barButtonItem_NewExport.Caption = "New";
            this.barButtonItem_NewExport.Glyph = global::DORVARIX.Properties.Resources.document_new;
            this.barButtonItem_NewExport.Id = 21;
            this.barButtonItem_NewExport.Name = "barButtonItem_NewExport";
            this.barButtonItem_NewExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_NewExport_ItemClick);
            // 
            // barButtonItem_EditExport
            // 
            this.barButtonItem_EditExport.Caption = "Edit";
            this.barButtonItem_EditExport.Glyph = global::DORVARIX.Properties.Resources.document_edit;
            this.barButtonItem_EditExport.Id = 22;
            this.barButtonItem_EditExport.Name = "barButtonItem_EditExport";
            this.barButtonItem_EditExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_EditExport_ItemClick);
            // 
            // barButtonItem_DelExport
            // 
            this.barButtonItem_DelExport.Caption = "Delete";
            this.barButtonItem_DelExport.Glyph = global::DORVARIX.Properties.Resources.document_delete;
            this.barButtonItem_DelExport.Id = 23;
            this.barButtonItem_DelExport.Name = "barButtonItem_DelExport";
            this.barButtonItem_DelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DelExport_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Container Operator";
            this.barButtonItem7.Id = 24;
            this.barButtonItem7.LargeGlyph = global::DORVARIX.Properties.Resources.dude4;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barSubItem_Inquiry
            // 
            this.barSubItem_Inquiry.Caption = "Inquiry";
            this.barSubItem_Inquiry.Id = 25;
            this.barSubItem_Inquiry.LargeGlyph = global::DORVARIX.Properties.Resources._70;
            this.barSubItem_Inquiry.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Inquiry_Import),
            new DevExpress.XtraBars.LinkPersistInfo(this.Inquiry_Export),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.barSubItem_Inquiry.Name = "barSubItem_Inquiry";
            // 
            // Inquiry_Export
            // 
            this.Inquiry_Export.Caption = "Export";
            this.Inquiry_Export.Id = 27;
            this.Inquiry_Export.Name = "Inquiry_Export";
            this.Inquiry_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Inquiry_Export_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Latest Container Status";
            this.barButtonItem10.Id = 58;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barSubItem_History
            // 
            this.barSubItem_History.Caption = "History Pickup / Deliver Info";
            this.barSubItem_History.Enabled = false;
            this.barSubItem_History.Id = 26;
            this.barSubItem_History.LargeGlyph = global::DORVARIX.Properties.Resources._411;
            this.barSubItem_History.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.HistoryInfoButton_Import),
            new DevExpress.XtraBars.LinkPersistInfo(this.HistoryInfoButton_Export)});
            this.barSubItem_History.Name = "barSubItem_History";
            this.barSubItem_History.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // HistoryInfoButton_Export
            // 
            this.HistoryInfoButton_Export.Caption = "Export";
            this.HistoryInfoButton_Export.Id = 28;
            this.HistoryInfoButton_Export.Name = "HistoryInfoButton_Export";
            this.HistoryInfoButton_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HistoryInfoButton_Export_ItemClick);
            // 
            // UpdateROT_Export
            // 
            this.UpdateROT_Export.Caption = "Export";
            this.UpdateROT_Export.Id = 31;
            this.UpdateROT_Export.Name = "UpdateROT_Export";
            this.UpdateROT_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateROT_Export_ItemClick);
            // 
            // ChangeContStatus_Export
            // 
            this.ChangeContStatus_Export.Caption = "Export";
            this.ChangeContStatus_Export.Id = 32;
            this.ChangeContStatus_Export.Name = "ChangeContStatus_Export";
            this.ChangeContStatus_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeContStatus_Export_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Depot Info";
            this.barButtonItem2.Id = 33;
            this.barButtonItem2.LargeGlyph = global::DORVARIX.Properties.Resources.cubes;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barSubItem_FormPrinting
            // 
            this.barSubItem_FormPrinting.Caption = "Form Printing";
            this.barSubItem_FormPrinting.Id = 34;
            this.barSubItem_FormPrinting.LargeGlyph = global::DORVARIX.Properties.Resources.text_code;
            this.barSubItem_FormPrinting.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ROTReportsButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.barSubItem_FormPrinting.Name = "barSubItem_FormPrinting";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Export";
            this.barButtonItem8.Id = 35;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem_UserID
            // 
            this.barButtonItem_UserID.Caption = "User Account";
            this.barButtonItem_UserID.Id = 36;
            this.barButtonItem_UserID.LargeGlyph = global::DORVARIX.Properties.Resources.users4;
            this.barButtonItem_UserID.Name = "barButtonItem_UserID";
            this.barButtonItem_UserID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UserID_ItemClick);
            // 
            // barButtonItem_ImContListing
            // 
            this.barButtonItem_ImContListing.Caption = "Import";
            this.barButtonItem_ImContListing.Id = 37;
            this.barButtonItem_ImContListing.Name = "barButtonItem_ImContListing";
            this.barButtonItem_ImContListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ImContListing_ItemClick);
            // 
            // barButtonItem_SCN_Schedule
            // 
            this.barButtonItem_SCN_Schedule.Caption = "SCN Schedule";
            this.barButtonItem_SCN_Schedule.Id = 38;
            this.barButtonItem_SCN_Schedule.LargeGlyph = global::DORVARIX.Properties.Resources.information;
            this.barButtonItem_SCN_Schedule.Name = "barButtonItem_SCN_Schedule";
            this.barButtonItem_SCN_Schedule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SCN_Schedule_ItemClick);
            // 
            // barButtonItem_UpdateManager
            // 
            this.barButtonItem_UpdateManager.Caption = "Update Manager";
            this.barButtonItem_UpdateManager.Id = 39;
            this.barButtonItem_UpdateManager.LargeGlyph = global::DORVARIX.Properties.Resources.modem_earth;
            this.barButtonItem_UpdateManager.Name = "barButtonItem_UpdateManager";
            this.barButtonItem_UpdateManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UpdateManager_ItemClick);
            // 
            // barSubItem_ExStatUpdate
            // 
            this.barSubItem_ExStatUpdate.Caption = "Status Update";
            this.barSubItem_ExStatUpdate.Id = 44;
            this.barSubItem_ExStatUpdate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem_ExStatUpdate.LargeGlyph")));
            this.barSubItem_ExStatUpdate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ExInfReady),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ExCollDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ExCloseDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ExContainer)});
            this.barSubItem_ExStatUpdate.Name = "barSubItem_ExStatUpdate";
            // 
            // barButtonItem_ExInfReady
            // 
            this.barButtonItem_ExInfReady.Caption = "Inform Ready";
            this.barButtonItem_ExInfReady.Id = 49;
            this.barButtonItem_ExInfReady.Name = "barButtonItem_ExInfReady";
            this.barButtonItem_ExInfReady.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExInfReady_ItemClick);
            // 
            // barButtonItem_ExCollDate
            // 
            this.barButtonItem_ExCollDate.Caption = "Collection Date";
            this.barButtonItem_ExCollDate.Id = 50;
            this.barButtonItem_ExCollDate.Name = "barButtonItem_ExCollDate";
            this.barButtonItem_ExCollDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExCollDate_ItemClick);
            // 
            // barButtonItem_ExCloseDate
            // 
            this.barButtonItem_ExCloseDate.Caption = "Closing Date";
            this.barButtonItem_ExCloseDate.Id = 51;
            this.barButtonItem_ExCloseDate.Name = "barButtonItem_ExCloseDate";
            this.barButtonItem_ExCloseDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExCloseDate_ItemClick);
            // 
            // barButtonItem_ExContainer
            // 
            this.barButtonItem_ExContainer.Caption = "Container Info";
            this.barButtonItem_ExContainer.Id = 52;
            this.barButtonItem_ExContainer.Name = "barButtonItem_ExContainer";
            this.barButtonItem_ExContainer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExContainer_ItemClick);
            // 
            // barSubItem_ContStatus
            // 
            this.barSubItem_ContStatus.Caption = "Container Status Listing";
            this.barSubItem_ContStatus.Id = 53;
            this.barSubItem_ContStatus.LargeGlyph = global::DORVARIX.Properties.Resources.note;
            this.barSubItem_ContStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ImContListing),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ExContListing),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12)});
            this.barSubItem_ContStatus.Name = "barSubItem_ContStatus";
            // 
            // barButtonItem_ExContListing
            // 
            this.barButtonItem_ExContListing.Caption = "Export";
            this.barButtonItem_ExContListing.Id = 54;
            this.barButtonItem_ExContListing.Name = "barButtonItem_ExContListing";
            this.barButtonItem_ExContListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExContListing_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Import - With Grouping";
            this.barButtonItem11.Id = 61;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Export - With Grouping";
            this.barButtonItem12.Id = 62;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem_PortInfo
            // 
            this.barButtonItem_PortInfo.Caption = "Port Info";
            this.barButtonItem_PortInfo.Id = 55;
            this.barButtonItem_PortInfo.LargeGlyph = global::DORVARIX.Properties.Resources.lifebelt;
            this.barButtonItem_PortInfo.Name = "barButtonItem_PortInfo";
            this.barButtonItem_PortInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_PortInfo_ItemClick);
            // 
            // barButtonItem_ImPortDoc
            // 
            this.barButtonItem_ImPortDoc.Caption = "Port Document Update";
            this.barButtonItem_ImPortDoc.Id = 56;
            this.barButtonItem_ImPortDoc.LargeGlyph = global::DORVARIX.Properties.Resources.book_blue_preferences;
            this.barButtonItem_ImPortDoc.Name = "barButtonItem_ImPortDoc";
            this.barButtonItem_ImPortDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ImPortDoc_ItemClick);
            // 
            // barButtonItem_ContStatUpdate
            // 
            this.barButtonItem_ContStatUpdate.Caption = "Container Status Update";
            this.barButtonItem_ContStatUpdate.Id = 57;
            this.barButtonItem_ContStatUpdate.LargeGlyph = global::DORVARIX.Properties.Resources.folder_document;
            this.barButtonItem_ContStatUpdate.Name = "barButtonItem_ContStatUpdate";
            this.barButtonItem_ContStatUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ContStatUpdate_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Container Activity";
            this.barButtonItem13.Id = 63;
            this.barButtonItem13.LargeGlyph = global::DORVARIX.Properties.Resources.folder_document;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barSubItem_DailyReport
            // 
            this.barSubItem_DailyReport.Caption = "Daily Report";
            this.barSubItem_DailyReport.Id = 65;
            this.barSubItem_DailyReport.LargeGlyph = global::DORVARIX.Properties.Resources.note;
            this.barSubItem_DailyReport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_DailyReport_Im),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_DailyReport_Ex)});
            this.barSubItem_DailyReport.Name = "barSubItem_DailyReport";
            // 
            // barButtonItem_DailyReport_Im
            // 
            this.barButtonItem_DailyReport_Im.Caption = "Import";
            this.barButtonItem_DailyReport_Im.Id = 66;
            this.barButtonItem_DailyReport_Im.Name = "barButtonItem_DailyReport_Im";
            this.barButtonItem_DailyReport_Im.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DailyReport_Im_ItemClick);
            // 
            // barButtonItem_DailyReport_Ex
            // 
            this.barButtonItem_DailyReport_Ex.Caption = "Export";
            this.barButtonItem_DailyReport_Ex.Id = 67;
            this.barButtonItem_DailyReport_Ex.Name = "barButtonItem_DailyReport_Ex";
            this.barButtonItem_DailyReport_Ex.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DailyReport_Ex_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Home Page";
            this.barButtonItem14.Id = 68;
            this.barButtonItem14.LargeGlyph = global::DORVARIX.Properties.Resources._38;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem_ContainerCollect_Import
            // 
            this.barButtonItem_ContainerCollect_Import.Caption = "Import";
            this.barButtonItem_ContainerCollect_Import.Id = 69;
            this.barButtonItem_ContainerCollect_Import.LargeGlyph = global::DORVARIX.Properties.Resources.note;
            this.barButtonItem_ContainerCollect_Import.Name = "barButtonItem_ContainerCollect_Import";
            this.barButtonItem_ContainerCollect_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ContainerCollect_Import_ItemClick);
            // 
            // barSubItem_ContainerCollect
            // 
            this.barSubItem_ContainerCollect.Caption = "Container Collection";
            this.barSubItem_ContainerCollect.Id = 70;
            this.barSubItem_ContainerCollect.LargeGlyph = global::DORVARIX.Properties.Resources.note;
            this.barSubItem_ContainerCollect.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ContainerCollect_Import),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ContainerCollect_Export)});
            this.barSubItem_ContainerCollect.Name = "barSubItem_ContainerCollect";
            // 
            // barButtonItem_ContainerCollect_Export
            // 
            this.barButtonItem_ContainerCollect_Export.Caption = "Export";
            this.barButtonItem_ContainerCollect_Export.Id = 71;
            this.barButtonItem_ContainerCollect_Export.Name = "barButtonItem_ContainerCollect_Export";
            this.barButtonItem_ContainerCollect_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ContainerCollect_Export_ItemClick);
            // 
            // barButtonItem_SCN_Update
            // 
            this.barButtonItem_SCN_Update.Caption = "Update SCN Info";
            this.barButtonItem_SCN_Update.Id = 72;
            this.barButtonItem_SCN_Update.LargeGlyph = global::DORVARIX.Properties.Resources.information;
            this.barButtonItem_SCN_Update.Name = "barButtonItem_SCN_Update";
            this.barButtonItem_SCN_Update.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SCN_Update_ItemClick);
            // 
            // barButtonItem_UnBind_CT_Import
            // 
            this.barButtonItem_UnBind_CT_Import.Caption = "Import";
            this.barButtonItem_UnBind_CT_Import.Id = 73;
            this.barButtonItem_UnBind_CT_Import.Name = "barButtonItem_UnBind_CT_Import";
            this.barButtonItem_UnBind_CT_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UnBind_CT_ItemClick);
            // 
            // barButtonItem_DBSync
            // 
            this.barButtonItem_DBSync.Caption = "Database Synchronization Tools";
            this.barButtonItem_DBSync.Id = 74;
            this.barButtonItem_DBSync.LargeGlyph = global::DORVARIX.Properties.Resources.flash;
            this.barButtonItem_DBSync.Name = "barButtonItem_DBSync";
            this.barButtonItem_DBSync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DBSync_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 75;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barEditItem_Branch
            // 
            this.barEditItem_Branch.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.barEditItem_Branch.AppearanceDisabled.Options.UseForeColor = true;
            this.barEditItem_Branch.Caption = "Branch : ";
            this.barEditItem_Branch.Edit = this.repositoryItemImageComboBox_Branch;
            this.barEditItem_Branch.Id = 79;
            this.barEditItem_Branch.Name = "barEditItem_Branch";
            this.barEditItem_Branch.Width = 214;
            this.barEditItem_Branch.EditValueChanged += new System.EventHandler(this.barEditItem_Branch_EditValueChanged);
            // 
            // repositoryItemImageComboBox_Branch
            // 
            this.repositoryItemImageComboBox_Branch.AutoHeight = false;
            this.repositoryItemImageComboBox_Branch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox_Branch.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BRANCHX", "BRX", -1)});
            this.repositoryItemImageComboBox_Branch.Name = "repositoryItemImageComboBox_Branch";
            // 
            // barSubItem_Unbind_CT
            // 
            this.barSubItem_Unbind_CT.Caption = "Unbind Container";
            this.barSubItem_Unbind_CT.Id = 80;
            this.barSubItem_Unbind_CT.LargeGlyph = global::DORVARIX.Properties.Resources.link_delete;
            this.barSubItem_Unbind_CT.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_UnBind_CT_Import),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Unbind_CT_Export)});
            this.barSubItem_Unbind_CT.Name = "barSubItem_Unbind_CT";
            // 
            // barButtonItem_Unbind_CT_Export
            // 
            this.barButtonItem_Unbind_CT_Export.Caption = "Export";
            this.barButtonItem_Unbind_CT_Export.Id = 81;
            this.barButtonItem_Unbind_CT_Export.Name = "barButtonItem_Unbind_CT_Export";
            this.barButtonItem_Unbind_CT_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Unbind_CT_Export_ItemClick);
            // 
            // barButtonItem_Confirm_Charges
            // 
            this.barButtonItem_Confirm_Charges.Caption = "Charges Confirmation";
            this.barButtonItem_Confirm_Charges.Id = 82;
            this.barButtonItem_Confirm_Charges.LargeGlyph = global::DORVARIX.Properties.Resources.money;
            this.barButtonItem_Confirm_Charges.Name = "barButtonItem_Confirm_Charges";
            this.barButtonItem_Confirm_Charges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Confirm_Charges_ItemClick);
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Home";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Home Page";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup7,
            this.ribbonPageGroup4,
            this.ribbonPageGroup8});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Request Of Transport";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.ItemLinks.Add(this.barSubItem_Import);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_ImPortDoc, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_ContStatUpdate, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.ChangeContStatus_Import, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Container Import";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barSubItem_Export);
            this.ribbonPageGroup7.ItemLinks.Add(this.barSubItem_ExStatUpdate, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem13, true);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Container Export";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.AllowTextClipping = false;
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem_Inquiry);
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem_History, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Inquiry";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.AllowTextClipping = false;
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_SCN_Update);
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem_Unbind_CT, true);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_Confirm_Charges, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "General";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Master";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem6, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.TransportCompanyButton, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem4, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem7, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_PortInfo, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem2, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem3, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_UserID, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Master";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Reports";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem_FormPrinting);
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem_ContStatus, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem_DailyReport, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem_ContainerCollect, true);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Reports";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6,
            this.ribbonPageGroup9});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Maintenance";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem_SCN_Schedule);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem_UpdateManager, true);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Online Service";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem_DBSync);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Synchronization";
            // 
            // repositoryItemComboBox_Branch
            // 
            this.repositoryItemComboBox_Branch.AutoHeight = false;
            this.repositoryItemComboBox_Branch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Branch.Items.AddRange(new object[] {
            "BRANCHX..."});
            this.repositoryItemComboBox_Branch.Name = "repositoryItemComboBox_Branch";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 593);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.ribbonControl1;
            this.Text = "Haulage Request";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_Branch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Branch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Branch;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DBSync;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UnBind_CT_Import;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox_Branch;
        private DevExpress.XtraBars.BarEditItem barEditItem_Branch;
        private DevExpress.XtraBars.BarSubItem barSubItem_Unbind_CT;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Unbind_CT_Export;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Confirm_Charges;
    }
}
