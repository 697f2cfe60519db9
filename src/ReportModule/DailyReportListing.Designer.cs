namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    partial class DailyReportListing
    {
        private System.Windows.Forms.DateTimePicker datePicker;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // datePicker
            // 
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(110, 20);
            this.toolStrip1.Items.Insert(0, new System.Windows.Forms.ToolStripControlHost(this.datePicker));
            // 
            // DailyReportListing
            // 
            this.Name = "DailyReportListing";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
