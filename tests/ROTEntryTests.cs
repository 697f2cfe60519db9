/*
 * Covers the Request Of Transport page: new, edit and delete of ROT rows, the import and export
 * update forms, container history, unbinding, SCN numbers and charge confirmation. Most tests seed
 * UI.ROTs, which holds I1, I2 and E1 of BR1 and X1 of BR2, and X1 is absent from each listing
 * checked. Forms opened from the ribbon are MDI children. Unbind Container and Update SCN Info are
 * modal, so their steps are queued with UI.OnModal before the click that opens them and run inside
 * the dialog's own loop.
 */
using System.Windows.Forms;
using Xunit;

namespace DORVARIX.Tests
{
    public class ROTEntryTests
    {
        const string Page = "Request Of Transport";

        /// <summary>
        /// Each group has its own New. ROTType follows the group, and BranchID comes from
        /// UI.Start's BR1, not from the grid.
        /// </summary>
        [Theory]
        [InlineData("Container Import", "IMPORT")]
        [InlineData("Container Export", "EXPORT")]
        public void NewStoresARowOfTheModeAndBranch(string group, string mode)
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, group, "Data Entry", "New");
            Form form = main.ActiveMdiChild;
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "ROTNo", "N1");
            UI.Type(form, -1, "ContainerNo", "CN1");
            UI.ClickButton(form, "Save");
            // The concatenation gives one string, for example IMPORT BR1 CN1 for the import row.
            Assert.Equal(mode + " BR1 CN1", UI.Scalar("SELECT ROTType || ' ' || BranchID || ' ' || ContainerNo FROM ROT WHERE ROTNo = 'N1'"));
        }

        [Fact]
        public void NewKeepsSavedRowsReadOnlyAndRefusesAnEmptyROTNo()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Import", "Data Entry", "New");
            Form form = main.ActiveMdiChild;
            // Only BR1's import rows are listed; E1 is export and X1 is BR2.
            Assert.Equal(new[] { "I1", "I2" }, UI.Column(form, "ROTNo"));
            // Saved rows refuse editing, so only the added row takes input.
            Assert.False(UI.Type(form, 0, "ContainerNo", "X"));
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "ContainerNo", "CN1");
            UI.ClickButton(form, "Save");
            Assert.Contains("rotno", Assert.Single(UI.Messages));
            // Four is the seeded count, so the refused row added nothing.
            Assert.Equal(4L, UI.Scalar("SELECT COUNT(*) FROM ROT"));
        }

        [Fact]
        public void EditChangesAllButTheROTNo()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Export", "Data Entry", "Edit");
            Form form = main.ActiveMdiChild;
            // Row 0 is E1, the only export row of BR1; its ROTNo refuses edits while ContainerNo
            // takes them.
            Assert.False(UI.Type(form, 0, "ROTNo", "E9"));
            UI.Type(form, 0, "ContainerNo", "CE9");
            UI.ClickButton(form, "Save");
            Assert.Equal("CE9", UI.Scalar("SELECT ContainerNo FROM ROT WHERE ROTNo = 'E1'"));
        }

        [Fact]
        public void DeleteRemovesTheSelectedROTOnYesOnly()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Import", "Data Entry", "Delete");
            Form form = main.ActiveMdiChild;
            // No ROTNo is empty, so no row is selected, and Delete then must show no box at all.
            UI.Select(form, "ROTNo", "");
            UI.ClickButton(form, "Delete");
            Assert.Empty(UI.Messages);
            UI.Select(form, "ROTNo", "I1");
            // No keeps I1, and then Yes removes it and refreshes the grid to I2 only.
            UI.Answer(DialogResult.No);
            UI.ClickButton(form, "Delete");
            Assert.Equal(1L, UI.Scalar("SELECT COUNT(*) FROM ROT WHERE ROTNo = 'I1'"));
            UI.Answer(DialogResult.Yes);
            UI.ClickButton(form, "Delete");
            Assert.Equal(0L, UI.Scalar("SELECT COUNT(*) FROM ROT WHERE ROTNo = 'I1'"));
            Assert.Equal(new[] { "I2" }, UI.Column(form, "ROTNo"));
        }

        [Theory]
        [InlineData("Container Import", "Port Document Update", "PortDocument")]
        [InlineData("Container Import", "Change Container Info", "DeliveryCode")]
        public void ImportUpdateSavesItsField(string group, string button, string field)
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, group, button);
            // Row 1 is expected to be I2, as the query below reads.
            UI.Type(main.ActiveMdiChild, 1, field, "V1");
            UI.ClickButton(main.ActiveMdiChild, "Save");
            Assert.Equal("V1", UI.Scalar("SELECT " + field + " FROM ROT WHERE ROTNo = 'I2'"));
        }

        [Fact]
        public void ContainerStatusUpdateWritesHistoryForChangedStatusOnly()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Import", "Container Status Update");
            Form form = main.ActiveMdiChild;
            UI.Type(form, 0, "StatusCode", "ST2");
            // I2 already has ST1, so only I1's change to ST2 is written to CONT_HISTORY, with
            // UserID U01 from UI.Start.
            UI.Type(form, 1, "StatusCode", "ST1");
            UI.ClickButton(form, "Save");
            Assert.Equal("ST2", UI.Scalar("SELECT StatusCode FROM ROT WHERE ROTNo = 'I1'"));
            Assert.Equal("I1 CI1 ST2 U01", UI.Scalar("SELECT string_agg(ROTNo || ' ' || ContainerNo || ' ' || StatusCode || ' ' || UserID, ',') FROM CONT_HISTORY"));
        }

        [Fact]
        public void ContainerActivityStoresTheActivityAndRefusesAnotherTypesROT()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Export", "Container Activity");
            Form form = main.ActiveMdiChild;
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "ROTNo", "I1");
            UI.Type(form, -1, "StatusCode", "ST3");
            UI.ClickButton(form, "Save");
            // I1 is an import ROT, so the export form refuses it and names it in the one message;
            // the same new row is then retyped.
            Assert.Contains("I1", Assert.Single(UI.Messages));
            UI.Type(form, -1, "ROTNo", "E1");
            UI.ClickButton(form, "Save");
            // ContainerNo CE1 is not typed; it is filled in from E1's ROT row.
            Assert.Equal("E1 CE1 ST3 U01", UI.Scalar("SELECT string_agg(ROTNo || ' ' || ContainerNo || ' ' || StatusCode || ' ' || UserID, ',') FROM CONT_HISTORY"));
            Assert.Equal("ST3", UI.Scalar("SELECT StatusCode FROM ROT WHERE ROTNo = 'E1'"));
            Assert.Equal(new[] { "E1" }, UI.Column(form, "ROTNo"));
            UI.ClickHeader(form, "HistoryID");
            UI.ClickButton(form, "Add");
            // After sorting by HistoryID the added row need not be last, so its index is taken
            // from CurrentCell; its ROTNo must still take input.
            Assert.True(UI.Type(form, UI.Grid(form).CurrentCell.RowIndex, "ROTNo", "E1"));
        }

        /// <summary>
        /// Values are compared as text: field::text turns a date into the YYYY-MM-DD form used
        /// here.
        /// </summary>
        [Theory]
        [InlineData("Inform Ready", "InformReadyDate", "2026-12-01")]
        [InlineData("Collection Date", "CollectionDate", "2026-12-01")]
        [InlineData("Closing Date", "ClosingDate", "2026-12-01")]
        [InlineData("Container Info", "ContSize", "40")]
        public void ExportStatusUpdateSavesItsField(string button, string field, string value)
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Export", "Status Update", button);
            Assert.False(UI.Type(main.ActiveMdiChild, 0, "ROTNo", "E9"));
            UI.Type(main.ActiveMdiChild, 0, field, value);
            UI.ClickButton(main.ActiveMdiChild, "Save");
            Assert.Equal(value, UI.Scalar("SELECT " + field + "::text FROM ROT WHERE ROTNo = 'E1'"));
        }

        [Fact]
        public void ABadDateIsRefusedWithoutAThrow()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "Container Export", "Status Update", "Closing Date");
            // The bad date raises its message while typing, before Save, and throws nothing.
            UI.Type(main.ActiveMdiChild, 0, "ClosingDate", "not a date");
            Assert.Single(UI.Messages);
            UI.ClickButton(main.ActiveMdiChild, "Save");
            // E1 was seeded with no ClosingDate, so it is still NULL after Save.
            Assert.Equal(System.DBNull.Value, UI.Scalar("SELECT ClosingDate FROM ROT WHERE ROTNo = 'E1'"));
        }

        [Theory]
        [InlineData("Import", "I1")]
        [InlineData("Export", "E1")]
        public void UnbindClearsTheContainerOnYes(string button, string rot)
        {
            var main = UI.Start("3", UI.ROTs);
            // The handler runs inside the dialog. Answer queues Yes for the confirmation that
            // Unbind opens, and Close ends the modal so that Click returns.
            UI.OnModal(form =>
            {
                UI.Select(form, "ROTNo", rot);
                UI.Answer(DialogResult.Yes);
                UI.ClickButton(form, "Unbind");
                form.Close();
            });
            UI.Click(main, Page, "General", "Unbind Container", button);
            // @p0 is bound by UI.Scalar to rot.
            Assert.Equal(1L, UI.Scalar("SELECT COUNT(*) FROM ROT WHERE ROTNo = @p0 AND ContainerNo IS NULL", rot));
        }

        [Fact]
        public void UpdateSCNInfoSavesTheSCNOfTheBranchsROTs()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.OnModal(form =>
            {
                // The SCN form lists BR1's three ROTs, E1 first, so row 0 gives E1 the S1.
                Assert.Equal(new[] { "E1", "I1", "I2" }, UI.Column(form, "ROTNo"));
                UI.Type(form, 0, "SCNNo", "S1");
                UI.ClickButton(form, "Save");
                form.Close();
            });
            UI.Click(main, Page, "General", "Update SCN Info");
            Assert.Equal("S1", UI.Scalar("SELECT SCNNo FROM ROT WHERE ROTNo = 'E1'"));
        }

        [Fact]
        public void ChargesConfirmationStoresTheTick()
        {
            var main = UI.Start("3", UI.ROTs);
            UI.Click(main, Page, "General", "Charges Confirmation");
            Form form = main.ActiveMdiChild;
            // Only I1 is listed: it is BR1's ROT with charges, while X1 has charges but belongs to
            // BR2.
            Assert.Equal(new[] { "I1" }, UI.Column(form, "ROTNo"));
            // The tick is set on the cell's value directly, not typed through an editor.
            UI.Grid(form).Rows[0].Cells["ChargesConfirmed"].Value = true;
            UI.ClickButton(form, "Save");
            Assert.Equal(true, UI.Scalar("SELECT ChargesConfirmed FROM ROT WHERE ROTNo = 'I1'"));
            // Confirmed rows leave the list after Save, so the grid is empty.
            Assert.Empty(UI.Column(form, "ROTNo"));
        }
    }
}
