/*
 * Lists the type's ROTs and prints one: the Print button takes the first selected row and builds a
 * print preview that draws every column of that row as a "name: value" line.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    /// <summary>
    /// The type's ROTs; Print previews the form of the selected one.
    /// </summary>
    public class ROTReports : GridForm
    {
        readonly string Mode;

        public ROTReports(string mode, ref bool lTrue)
        {
            Mode = mode;
            lTrue = LoadTable("ROT", "SELECT * FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 ORDER BY ROTNo", mode, GlobalParameter.BranchID);
            SetAction("Print");
        }

        protected override void DoAction()
        {
            List<DataRow> rows = SelectedRows();
            if (rows.Count == 0)
            {
                MessageBox.Show("Please select a ROT to print.", Text);
                return;
            }
            // Only the first selected row is printed, however many are selected.
            DataRow rot = rows[0];
            string title = "Request Of Transport - " + Mode;
            PrintDocument document = new PrintDocument { DocumentName = title + " " + rot["ROTNo"] };
            // HasMorePages is never set, so the preview has a single page.
            document.PrintPage += (sender, e) =>
            {
                // The title sits at the top margin; each field line first moves down 1.5 line
                // heights, so the fields start below the title.
                float y = e.MarginBounds.Top;
                // The bold copy of the form's font is disposed right after the title is drawn.
                using (Font titleFont = new Font(Font, FontStyle.Bold))
                {
                    e.Graphics.DrawString(title, titleFont, Brushes.Black, e.MarginBounds.Left, y);
                }
                foreach (DataColumn column in rot.Table.Columns)
                {
                    y += Font.GetHeight(e.Graphics) * 1.5f;
                    e.Graphics.DrawString(column.ColumnName + ": " + rot[column], Font, Brushes.Black, e.MarginBounds.Left, y);
                }
            };
            using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = document })
            {
                preview.ShowDialog();
            }
        }
    }
}
