/*
 * Main window of the haulage request application: a ribbon form hosting tabbed MDI children, whose
 * ribbon items each build one child form and hand it to FormControl.OpenWinForm or show it
 * directly. The constructor opens the "SystemDB" connection and records the user type, then the
 * Load handler sets the title, starts the update check, applies access rights and fills the branch
 * selector. Most click handlers pass the shared ltrue field by ref to a form constructor and open
 * the form only if the flag is true afterwards. The same form types serve both directions, picked
 * by an "IMPORT"/"EXPORT" string or an enum argument.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.IXNEDEX.ROT.ContainerStatus;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Utility;
using SolvoRio.IXNEDEX.StandardForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace SolvoRio.IXNEDEX.ROT
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Shared by most click handlers: each passes it by ref into a form constructor and then
        /// reads it to decide whether to open that form, so its value after a call is whatever that
        /// constructor leaves in it.
        /// </summary>
        bool ltrue = false;
        /// <summary>
        /// Compared only with "3" in SetAccessRight; any other value, including the empty default,
        /// leaves the restricted items disabled.
        /// </summary>
        string UserType = "";
        /// <summary>
        /// Opened once in the constructor and later used by LoadBranchID to read the BRANCH table.
        /// </summary>
        DBMethods DBConnect = new DBMethods();
        /// <summary>
        /// Receives the BRANCH table under that name in LoadBranchID, so Tables["BRANCH"] can be
        /// indexed after a successful read.
        /// </summary>
        DataSet TableDataset = new DataSet();

        /// <summary>
        /// The connection is opened before InitializeComponent, and a failure returns early, before
        /// UserType is stored and before any designer component is created.
        /// </summary>
        public MainForm(string sUserType)
        {
            if (DBConnect.OpenDBConnection("SystemDB") == false)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return;
            }
            // Stored for SetAccessRight, which runs later from MainForm_Load.
            UserType = sUserType;
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs once when the form first loads; the order matters because LoadBranchID assigns the
        /// branch editor's value, which raises its change handler and so needs the designer items
        /// from InitializeComponent already in place.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            string ErrMsg = "";
            // ErrMsg gets any exception text, but only the returned string is used; on failure
            // Version is empty and the title reads "Haulage Request v - ...".
            string Version = GetFileVersion(ref ErrMsg);
            string UserInfo = string.Format("[User: {0}, Branch: {1}]", GlobalParameter.UserID, GlobalParameter.BranchID);
            this.Text = string.Format("Haulage Request v{0} - {1}", Version, UserInfo);
            this.ribbonControl1.SelectedPage = this.ribbonPage1;

            // The update panel is shown modeless, so loading continues with access rights and
            // branch loading while it is open.
            Check_System_Update();
            SetAccessRight();
            LoadBranchID();
        }

        /// <summary>
        /// Builds the update panel for the current GlobalParameter.ApplID and shows it as a
        /// separate modeless window, not as an MDI tab.
        /// </summary>
        private void Check_System_Update()
        {
            Form uF = new SolvoRio.UpdateManager.Update_Notification.Update_Panel(GlobalParameter.ApplID);
            uF.Show();
        }

        /// <summary>
        /// Called from the Home Page ribbon button handler; Load does not open the home page by
        /// itself.
        /// </summary>
        private void LoadHomePage()
        {
            Form SelectedForm = new HomePage(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Home Page", ref SelectedForm);
        }

        /// <summary>
        /// Adjusts the ribbon after the designer has created it.
        /// </summary>
        private void SetAccessRight()
        {
            // Only user type "3" gets User Account and Charges Confirmation; both are disabled for
            // every other value.
            this.barButtonItem_UserID.Enabled = (UserType == "3");
            this.barButtonItem_Confirm_Charges.Enabled = (UserType == "3");
            // The branch selector is disabled and hidden for all users, although LoadBranchID
            // still fills it and sets its value.
            this.barEditItem_Branch.Enabled = false;
            this.barEditItem_Branch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        /// <summary>
        /// Replaces the designer's placeholder branch entry with rows read from the BRANCH table
        /// for the current application.
        /// </summary>
        private void LoadBranchID()
        {
            // Doubling single quotes keeps the value inside the SQL literal, and a null ApplID
            // becomes an empty string; an ApplID of O'X yields SystemID = 'O''X'.
            string strCmd = "SELECT * FROM BRANCH WHERE SystemID = '" + (GlobalParameter.ApplID ?? "").Replace("'", "''") + "'";
            // On a false return nothing changes: the placeholder item stays and EditValue is not
            // set.
            if (DBConnect.GetTableRecords("BRANCH", strCmd, ref TableDataset) == true)
            {
                // Clearing first means each call rebuilds the list rather than appending
                // duplicates.
                repositoryItemImageComboBox_Branch.Items.Clear();
                foreach (DataRow BRow in TableDataset.Tables["BRANCH"].Rows)
                {
                    string Buffer = string.Format("{0} - {1}", BRow["BranchID"], BRow["Name"]);
                    // The displayed text is "BranchID - Name" (for example "B1 - North") while the
                    // item value is the raw BranchID, which is what EditValue is matched against.
                    ImageComboBoxItem Item = new ImageComboBoxItem(Buffer, BRow["BranchID"]);
                    repositoryItemImageComboBox_Branch.Items.Add(Item);
                }
                // Selects the item whose value equals the current branch; assigning EditValue
                // raises barEditItem_Branch_EditValueChanged when the value differs.
                barEditItem_Branch.EditValue = GlobalParameter.BranchID;
            }
        }

        /// <summary>
        /// Returns the executing assembly's version, not a file-version attribute; on any exception
        /// it returns an empty string and puts the message in errmsg.
        /// </summary>
        public string GetFileVersion(ref string errmsg)
        {
            string AssemblyBuild = "";

            try
            {
                errmsg = "";
                Version fileVersion = Assembly.GetExecutingAssembly().GetName().Version;
                AssemblyBuild = String.Format("{0}.{1}.{2}.{3}", fileVersion.Major, fileVersion.Minor, fileVersion.Build, fileVersion.Revision);
            }
            catch (Exception ex)
            {
                // AssemblyBuild is still empty here, so callers get "" together with the error
                // text.
                errmsg = ex.Message;
            }
            return AssemblyBuild;
        }

        /// <summary>
        /// Pattern shared by most handlers below: construct the form with the ltrue flag by ref,
        /// then open it as a titled MDI tab through FormControl only if the flag came back true.
        /// </summary>
        private void NewROTButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.NewROTListing("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Import Listing", ref SelectedForm);
        }

        private void EditROTButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.EditROT("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Edit ROT - Import", ref SelectedForm);
        }

        private void DeleteROTButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.DeleteROT("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Delete ROT - Import", ref SelectedForm);
        }

        private void TransportCompanyButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new TransportCompany(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Transport Company", ref SelectedForm);
        }

        private void UpdateROTButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ChangeContStatusButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Change_Container_Address("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Change Cont. Status - Import", ref SelectedForm);
        }

        private void InquiryButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Inquiry("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Inquiry - Import", ref SelectedForm);
        }

        private void HistoryInfoButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.HistoryChangeInfoInquiry("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "History Inquiry - Import", ref SelectedForm);
        }

        private void CompanyTypeButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void OthersCompanyButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new OtherCompany(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Other Company", ref SelectedForm);
        }

        private void ROTReportsButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.ROTReports("IMPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Reports - Import", ref SelectedForm);
        }

        /// <summary>
        /// Master page "Pick/Delivery Info"; the same PickDeliveryInfo form is reused by the Depot
        /// Info and Port Info buttons with "DEPOT" and "PORT" instead of "PICK".
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.PickDeliveryInfo(false, "PICK", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Pick Delivery Info", ref SelectedForm);
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.ContStatusCode(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Container Status Code", ref SelectedForm);
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.Transport.TableCenter.HaulageRate(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Haulage Rate", ref SelectedForm);
        }

        /// <summary>
        /// Unlike most handlers, this and the Location ID handler use a local flag, so the shared
        /// ltrue field is left untouched.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrue = false;
            Form SelectedForm = new AreaCode(false, ref lTrue);
            if (lTrue == true)
            {
                FormControl.OpenWinForm(this, "Area Code", ref SelectedForm);

            }
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Boolean lTrue = false;
            Form SelectedForm = new SolvoRio.LibraryResource.TableForm.LocationID(ref lTrue);
            if (lTrue == true)
            {
                FormControl.OpenWinForm(this, "Location ID", ref SelectedForm);
            }
        }

        private void barButtonItem_NewExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.NewROTListing("EXPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Export Listing", ref SelectedForm);
        }

        private void barButtonItem_EditExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.EditROT("EXPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Edit ROT - Export", ref SelectedForm);
        }

        private void barButtonItem_DelExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.DeleteROT("EXPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Delete ROT - Export", ref SelectedForm);
        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.ContOperator(false, ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Container Operator", ref SelectedForm);
        }

        private void Inquiry_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Inquiry("EXPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Inquiry - Export", ref SelectedForm);
        }

        private void HistoryInfoButton_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.HistoryChangeInfoInquiry("EXPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "History Inquiry - Export", ref SelectedForm);
        }

        private void UpdateROT_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void ChangeContStatus_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Depot Info opens PickDeliveryInfo in "DEPOT" mode, but under the same tab title as the
        /// Pick/Delivery Info button.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.PickDeliveryInfo(false, "DEPOT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Pick Delivery Info", ref SelectedForm);
        }

        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.ROTReports("EXPORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Reports - Export", ref SelectedForm);
        }

        private void barButtonItem_UserID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.Transport.TableCenter.UserAccount(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "User Account", ref SelectedForm);
        }

        /// <summary>
        /// The four container status listing buttons share one form type and differ only in the
        /// Rpt_Type value and tab title.
        /// </summary>
        private void barButtonItem_ImContListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.ContainerStatusListing(ROT_TableInfo.Rpt_Type.IMPORT_C, ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Import Container Status Listing", ref SelectedForm);
        }

        /// <summary>
        /// No flag check here: the SCN listing form is always opened.
        /// </summary>
        private void barButtonItem_SCN_Schedule_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.Online_Service.SCNInfo.SCNListing();
            FormControl.OpenWinForm(this, "SCN Schedule", ref SelectedForm);
        }

        private void barButtonItem_ImStagingDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.IMP_STAGING, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        private void barButtonItem_ImTargetDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.IMP_TARGET, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        private void barButtonItem_ImInfReady_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.IMP_INF_READY, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        /// <summary>
        /// The four items of the export "Status Update" submenu open Stat_Update_List in different
        /// Stat_Update_Type modes, all under the tab title "Status Update".
        /// </summary>
        private void barButtonItem_ExInfReady_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.EXP_INF_READY, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        private void barButtonItem_ExCollDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.EXP_COLL_DATE, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        private void barButtonItem_ExCloseDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.EXP_CLOSE_DATE, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        private void barButtonItem_ExContainer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ROTModule.Stat_Update_List(ROT_TableInfo.Stat_Update_Type.EXP_CONTAINER, ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Status Update", ref SelectedForm);
            }
        }

        private void barButtonItem_ExContListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.ContainerStatusListing(ROT_TableInfo.Rpt_Type.EXPORT_C, ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Export Container Status Listing", ref SelectedForm);
        }

        /// <summary>
        /// Asks for confirmation, then starts the external updater from the application folder with
        /// the argument "ROT" and closes this window.
        /// </summary>
        private void barButtonItem_UpdateManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult res = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (res == DialogResult.Yes)
            {
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                // The updater path is relative to Application.StartupPath, so it must sit beside
                // this executable.
                process.StartInfo.FileName = Application.StartupPath + @"\RAUpdate_MainShell.exe";
                process.StartInfo.Arguments = "ROT";
                process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                // Runs only after Process.Start returns; if starting the process throws, the form
                // stays open.
                this.Close();
            }         
        }

        /// <summary>
        /// Same form as the Pick/Delivery Info and Depot Info buttons, in "PORT" mode.
        /// </summary>
        private void barButtonItem_PortInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new PickDeliveryInfo(false, "PORT", ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Port Info", ref SelectedForm);
        }

        private void barButtonItem_ImPortDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Port_Document_Update("IMPORT", ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Port Document - Import", ref SelectedForm);
            }
        }

        /// <summary>
        /// Listed in the Container Import group; the matching export follow-up is the Container
        /// Activity handler further down.
        /// </summary>
        private void barButtonItem_ContStatUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Container_Status_List("IMPORT", ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Follow Up - Import", ref SelectedForm);
            }
        }

        /// <summary>
        /// "Latest Container Status" under the Inquiry submenu.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Cont_Status_Preview_NYG(ref ltrue);
            if (ltrue == true)
            {
                // Shown with Show() instead of FormControl.OpenWinForm, so this form opens as its
                // own window and not as an MDI tab.
                SelectedForm.Show();
            }
        }

        /// <summary>
        /// The "Import - With Grouping" and "Export - With Grouping" items pass the IMPORT_C_NYG
        /// and EXPORT_C_NYG report types.
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.ContainerStatusListing(ROT_TableInfo.Rpt_Type.IMPORT_C_NYG, ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Import Container Status Listing", ref SelectedForm);
        }

        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.ContainerStatusListing(ROT_TableInfo.Rpt_Type.EXPORT_C_NYG, ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Export Container Status Listing", ref SelectedForm);
        }

        /// <summary>
        /// Container Activity in the Container Export group opens Container_Activity_List for
        /// "EXPORT" under the title "Follow Up - Export".
        /// </summary>
        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Container_Activity_List("EXPORT", ref ltrue);
            if (ltrue == true)
            {
                FormControl.OpenWinForm(this, "Follow Up - Export", ref SelectedForm);
            }
        }

        private void barButtonItem_DailyReport_Im_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.DailyReportListing("IMPORT", ref ltrue);
            if (ltrue == true)
                FormControl.OpenWinForm(this, "Daily Report - Import", ref SelectedForm);
        }

        private void barButtonItem_DailyReport_Ex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.DailyReportListing("EXPORT", ref ltrue);
            if (ltrue == true)
                FormControl.OpenWinForm(this, "Daily Report - Export", ref SelectedForm);
        }

        /// <summary>
        /// Home Page button on the Home ribbon page; the opening logic lives in LoadHomePage.
        /// </summary>
        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadHomePage();
        }

        private void barButtonItem_ContainerCollect_Import_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.JobListing("IMPORT", ref ltrue);
            if (ltrue == true)
                FormControl.OpenWinForm(this, "Container Collection - Import", ref SelectedForm);
        }

        private void barButtonItem_ContainerCollect_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX.ROT.ReportModule.JobListing("EXPORT", ref ltrue);
            if (ltrue == true)
                FormControl.OpenWinForm(this, "Container Collection - Export", ref SelectedForm);
        }

        /// <summary>
        /// SCN_Update, both Unbind Container items and the database sync tool open as modal
        /// dialogs, blocking the main window until they close.
        /// </summary>
        private void barButtonItem_SCN_Update_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SCN_Update(ref ltrue);
            if (ltrue) 
                SelectedForm.ShowDialog();
        }

        /// <summary>
        /// Wired to the Import item of the Unbind Container submenu; the Export item uses a
        /// separate handler with "EXPORT".
        /// </summary>
        private void barButtonItem_UnBind_CT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Unbind_Container("IMPORT", ref ltrue);
            if (ltrue) 
                SelectedForm.ShowDialog();
        }

        /// <summary>
        /// No flag is passed or checked, so the sync dialog always opens.
        /// </summary>
        private void barButtonItem_DBSync_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new SolvoRio.IXNEDEX_ROT.DB_Sync.Database_Sync();
            SelectedForm.ShowDialog();
        }

        /// <summary>
        /// Keeps GlobalParameter.BranchID in step with the branch selector, including the
        /// assignment made by LoadBranchID.
        /// </summary>
        private void barEditItem_Branch_EditValueChanged(object sender, EventArgs e)
        {
            // Formatting through string.Format turns a null EditValue into an empty string rather
            // than throwing.
            string Buffer = string.Format("{0}", this.barEditItem_Branch.EditValue);
            // The write happens only on a real change, so the echo from LoadBranchID, which
            // assigns the current branch, leaves the global as it is.
            if (GlobalParameter.BranchID != Buffer) GlobalParameter.BranchID = Buffer;
        }

        private void barButtonItem_Unbind_CT_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new Unbind_Container("EXPORT", ref ltrue);
            if (ltrue) 
                SelectedForm.ShowDialog();
        }

        /// <summary>
        /// Reachable only when SetAccessRight enabled this item, which happens only for user type
        /// "3".
        /// </summary>
        private void barButtonItem_Confirm_Charges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SelectedForm = new ChargesConfirmation(ref ltrue);
            if (ltrue == true) FormControl.OpenWinForm(this, "Charges Confirmation", ref SelectedForm);
        }
    }
}
