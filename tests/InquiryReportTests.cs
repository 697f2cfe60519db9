/*
 * Drives the running application through its ribbon menus and checks the grids, messages and print
 * previews of the inquiry, report and maintenance screens. Open starts the main form with extra
 * rows inserted, follows a menu path and returns the active MDI child, so a theory row only names
 * a path and one column's expected values. Modal dialogs are handled by callbacks registered with
 * UI.OnModal before the click that opens them.
 */
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace DORVARIX.Tests
{
    public class InquiryReportTests
    {
        const string ROT = "Request Of Transport";
        /// <summary>
        /// A third import ROT dated today, with container CI3 and status ST2, which Open adds on
        /// top of UI.ROTs.
        /// </summary>
        const string I3 = "INSERT INTO ROT (ROTNo, ROTType, BranchID, ROTDate, ContainerNo, StatusCode) VALUES ('I3', 'IMPORT', 'BR1', current_date, 'CI3', 'ST2')";

        static Form Open(params string[] path)
        {
            var main = UI.Start("3", UI.ROTs, I3, "INSERT INTO CONT_STATUS_CODE VALUES ('ST1', 'Arrived'), ('ST2', 'Gone')");
            UI.Click(main, path[0], path[1], path.Skip(2).ToArray());
            return main.ActiveMdiChild;
        }

        /// <summary>
        /// Each row gives the column to read, its values joined by commas in grid order, then the
        /// menu path; the Import inquiry, for example, lists I1,I2,I3 while Export lists only E1.
        /// </summary>
        [Theory]
        [InlineData("ROTs", "1,2,1", "Home", "Home Page", "Home Page")]
        [InlineData("ROTNo", "I1,I2,I3", ROT, "Inquiry", "Inquiry", "Import")]
        [InlineData("ROTNo", "E1", ROT, "Inquiry", "Inquiry", "Export")]
        [InlineData("ROTNo", "I1,I2,I3", "Reports", "Reports", "Form Printing", "Import")]
        [InlineData("ROTNo", "E1", "Reports", "Reports", "Form Printing", "Export")]
        [InlineData("Description", "Arrived,Arrived,Gone", "Reports", "Reports", "Container Status Listing", "Import")]
        [InlineData("ROTNo", "E1", "Reports", "Reports", "Container Status Listing", "Export")]
        [InlineData("Containers", "2,1", "Reports", "Reports", "Container Status Listing", "Import - With Grouping")]
        [InlineData("Containers", "1", "Reports", "Reports", "Container Status Listing", "Export - With Grouping")]
        [InlineData("ROTNo", "I1,I3", "Reports", "Reports", "Daily Report", "Import")]
        [InlineData("ROTNo", "E1", "Reports", "Reports", "Daily Report", "Export")]
        [InlineData("ContainerNo", "CI1", "Reports", "Reports", "Container Collection", "Import")]
        [InlineData("ContainerNo", "CE1", "Reports", "Reports", "Container Collection", "Export")]
        public void ListingShowsTheBranchsROTsOfItsType(string column, string expected, params string[] path)
        {
            Assert.Equal(expected, string.Join(",", UI.Column(Open(path), column)));
        }

        [Fact]
        public void InquirySearchesROTNoAndContainerNo()
        {
            Form form = Open(ROT, "Inquiry", "Inquiry", "Import");
            // CI2 is a container number, not a ROTNo, so getting I2 back shows the search also
            // matches ContainerNo.
            form.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripComboBox>().Single().Text = "CI2";
            UI.ClickButton(form, "Search");
            Assert.Equal(new[] { "I2" }, UI.Column(form, "ROTNo"));
            // A text matching nothing must empty the grid rather than keep the previous result.
            form.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripComboBox>().Single().Text = "nothing";
            UI.ClickButton(form, "Search");
            Assert.Empty(UI.Column(form, "ROTNo"));
        }

        [Fact]
        public void PrintPreviewsTheSelectedROTOrSaysNoneIsSelected()
        {
            Form form = Open("Reports", "Reports", "Form Printing", "Import");
            // Print with no ROT selected must show only the warning message.
            UI.Select(form, "ROTNo", "");
            UI.ClickButton(form, "Print");
            Assert.Equal(new[] { "Please select a ROT to print." }, UI.Messages);
            string previewed = null;
            // Registered before Print is clicked so it runs on the preview dialog; printing
            // through a PreviewPrintController counts the rendered pages without showing them.
            UI.OnModal(preview =>
            {
                // Renders the previewed document as the preview does: one page, the ROT's form.
                preview.Close();
                PrintDocument document = ((PrintPreviewDialog)preview).Document;
                var pages = new PreviewPrintController();
                document.PrintController = pages;
                document.Print();
                previewed = document.DocumentName + ", pages: " + pages.GetPreviewPageInfo().Length;
            });
            UI.Select(form, "ROTNo", "I2");
            UI.ClickButton(form, "Print");
            Assert.Equal("Request Of Transport - IMPORT I2, pages: 1", previewed);
        }

        [Fact]
        public void LatestContainerStatusShowsEachContainersNewestHistory()
        {
            // C1 has two history rows, ST1 and then ST2 a day later, and C2 has only ST1, so the
            // newest statuses read Gone and Arrived.
            var main = UI.Start("3", "INSERT INTO CONT_STATUS_CODE VALUES ('ST1', 'Arrived'), ('ST2', 'Gone')",
                "INSERT INTO CONT_HISTORY (ROTNo, ContainerNo, StatusCode, ChangeDate) VALUES ('I1', 'C1', 'ST1', '2026-01-01'), ('I1', 'C1', 'ST2', '2026-01-02'), ('I2', 'C2', 'ST1', '2026-01-01')");
            UI.Click(main, ROT, "Inquiry", "Inquiry", "Latest Container Status");
            // Found by title among all open forms rather than taken as the active MDI child.
            Form form = Application.OpenForms.Cast<Form>().Single(open => open.Text == "Latest Container Status");
            Assert.Equal(new[] { "Gone", "Arrived" }, UI.Column(form, "Description"));
        }

        [Fact]
        public void DatabaseSyncCopiesTheTickedTables()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.OnModal(form =>
            {
                // Ticks Sync on the rot row only, so only that table is copied.
                UI.Grid(form).Rows.Cast<DataGridViewRow>().Single(row => (string)row.Cells["TableName"].Value == "rot").Cells["Sync"].Value = true;
                UI.Answer(DialogResult.OK);
                UI.ClickButton(form, "Sync");
                form.Close();
            });
            UI.Click(main, "Maintenance", "Synchronization", "Database Synchronization Tools");
            // The message's count is checked against the sync database itself, whose connection
            // string is the test one with the database name swapped.
            Assert.Contains("rot: 4 rows copied", UI.Messages.Last());
            using (var sync = new NpgsqlConnection(UI.TestDB.Replace("haulage_test", "haulage_test_sync")))
            {
                sync.Open();
                Assert.Equal(4L, new NpgsqlCommand("SELECT COUNT(*) FROM ROT", sync).ExecuteScalar());
            }
        }
    }
}
