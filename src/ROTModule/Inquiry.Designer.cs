namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    partial class Inquiry
    {
        private System.Windows.Forms.ToolStripComboBox textSearch;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textSearch = new System.Windows.Forms.ToolStripComboBox();
            this.SuspendLayout();
            // 
            // textSearch
            // 
            this.textSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.textSearch.Name = "textSearch";
            this.textSearch.Size = new System.Drawing.Size(160, 25);
            this.toolStrip1.Items.Insert(0, this.textSearch);
            // 
            // Inquiry
            // 
            this.Name = "Inquiry";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
