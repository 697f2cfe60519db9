/*
 * Opens master-table forms from their ribbon buttons and checks that grid edits reach the
 * database. It covers a new row for each table, a form reached only through a handler, a refused
 * empty key, a cell value the grid rejects, a key edited after sorting, and the Depot Info filter
 * over PICK_DELIVERY. Each test takes the form as main's active MDI child, types into cells with
 * UI.Type and presses the form's own toolbar buttons. It then compares UI.Messages, the table
 * through UI.Scalar and the grid through UI.Column.
 */
using System.Windows.Forms;
using Xunit;

namespace DORVARIX.Tests
{
    public class MasterTableTests
    {
        /// <summary>
        /// Each row gives the ribbon path, the table and its key columns; the first key is the one
        /// counted after saving. Haulage Rate has two keys, and both get K1; three buttons share
        /// PICK_DELIVERY.
        /// </summary>
        [Theory]
        [InlineData("Master", "Master", "Area Code", "AREA_CODE", "AreaCode")]
        [InlineData("Master", "Master", "Location ID", "LOCATION", "LocationID")]
        [InlineData("Master", "Master", "Transport Company", "TRANSPORT_COMPANY", "CompanyID")]
        [InlineData("Master", "Master", "Haulage Rate", "HAULAGE_RATE", "AreaCode", "ContSize")]
        [InlineData("Master", "Master", "Container Operator", "CONT_OPERATOR", "OperatorID")]
        [InlineData("Master", "Master", "Pick/Delivery Info", "PICK_DELIVERY", "Code")]
        [InlineData("Master", "Master", "Depot Info", "PICK_DELIVERY", "Code")]
        [InlineData("Master", "Master", "Port Info", "PICK_DELIVERY", "Code")]
        [InlineData("Master", "Master", "Container Status Code", "CONT_STATUS_CODE", "StatusCode")]
        [InlineData("Master", "Master", "User Account", "USER_ACCOUNT", "UserID")]
        [InlineData("Maintenance", "Online Service", "SCN Schedule", "SCN", "SCNNo")]
        public void ButtonOpensItsTableAndSavesANewRow(string page, string group, string button, string table, params string[] keys)
        {
            var main = UI.Start();
            UI.Click(main, page, group, button);
            Form form = main.ActiveMdiChild;
            UI.ClickButton(form, "Add");
            // Type returns false when the cell won't enter edit mode, so a read-only key fails
            // here and not at Save.
            foreach (string key in keys) Assert.True(UI.Type(form, -1, key, "K1"));
            UI.ClickButton(form, "Save");
            // Messages holds every modal text since Start, so an empty list means Save showed no
            // box.
            Assert.Empty(UI.Messages);
            Assert.Equal(1L, UI.Scalar("SELECT COUNT(*) FROM " + table + " WHERE " + keys[0] + " = 'K1'"));
            Assert.Equal(new[] { "K1" }, UI.Column(form, keys[0]));
        }

        [Fact]
        public void HiddenOthersCompanyHandlerOpensItsTableAndSavesAChange()
        {
            var main = UI.Start("3", "INSERT INTO OTHER_COMPANY (CompanyID, Name) VALUES ('C1', 'Old')");
            // The handler is called by reflection with a null sender and null arguments, so it
            // must not use either of them.
            typeof(SolvoRio.IXNEDEX.ROT.MainForm).GetMethod("OthersCompanyButton_ItemClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(main, new object[] { null, null });
            // Row 0 is the seeded C1.
            Assert.True(UI.Type(main.ActiveMdiChild, 0, "Name", "New"));
            UI.ClickButton(main.ActiveMdiChild, "Save");
            Assert.Equal("New", UI.Scalar("SELECT Name FROM OTHER_COMPANY WHERE CompanyID = 'C1'"));
        }

        [Fact]
        public void SaveWithAnEmptyKeyIsRefusedAndKeepsNothing()
        {
            var main = UI.Start();
            UI.Click(main, "Master", "Master", "Area Code");
            Form form = main.ActiveMdiChild;
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "AreaCode", "A1");
            // The second new row has only a Description. Save must refuse the whole grid: its one
            // message names areacode in lower case, and the table stays empty, so A1 isn't stored
            // on its own either.
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "Description", "no key");
            UI.ClickButton(form, "Save");
            Assert.Contains("areacode", Assert.Single(UI.Messages));
            Assert.Equal(0L, UI.Scalar("SELECT COUNT(*) FROM AREA_CODE"));
        }

        [Fact]
        public void SaveWithACellTheGridCantTakeStoresNothingUntilItIsCorrected()
        {
            var main = UI.Start();
            UI.Click(main, "Master", "Master", "Haulage Rate");
            Form form = main.ActiveMdiChild;
            DataGridView grid = UI.Grid(form);
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "AreaCode", "PK");
            UI.Type(form, -1, "ContSize", "40");
            grid.CurrentCell = grid.Rows[0].Cells["Rate"];
            grid.BeginEdit(true);
            // The bad text is left in the editor without EndEdit, so Save itself meets the pending
            // value.
            grid.EditingControl.Text = "abc";
            grid.NotifyCurrentCellDirty(true);
            UI.ClickButton(form, "Save");
            // One message for the rejected value: nothing is stored, edit mode is left and the
            // cell shows empty.
            Assert.Single(UI.Messages);
            Assert.Equal(0L, UI.Scalar("SELECT COUNT(*) FROM HAULAGE_RATE"));
            Assert.False(grid.IsCurrentCellInEditMode);
            Assert.Equal("", UI.Column(form, "Rate")[0]);
            UI.Type(form, 0, "Rate", "12.5");
            UI.ClickButton(form, "Save");
            // Messages keeps growing from Start, so a count still at one means the corrected save
            // added no message.
            Assert.Single(UI.Messages);
            Assert.Equal(12.5m, UI.Scalar("SELECT Rate FROM HAULAGE_RATE WHERE AreaCode = 'PK' AND ContSize = '40'"));
        }

        [Fact]
        public void AKeyEditedAfterAHeaderClickIsSaved()
        {
            var main = UI.Start("3", "INSERT INTO AREA_CODE VALUES ('AA', 'Alpha'), ('PK', 'Port')");
            UI.Click(main, "Master", "Master", "Area Code");
            Form form = main.ActiveMdiChild;
            DataGridView grid = UI.Grid(form);
            // Sorting by AreaCode puts AA at row 0, so QQ replaces AA. Moving to row 1 then leaves
            // the edited row before Save. PK,QQ shows a rename, not an added row.
            UI.ClickHeader(form, "AreaCode");
            UI.Type(form, 0, "AreaCode", "QQ");
            grid.CurrentCell = grid.Rows[1].Cells[0];
            UI.ClickButton(form, "Save");
            Assert.Equal("PK,QQ", UI.Scalar("SELECT string_agg(AreaCode, ',' ORDER BY AreaCode) FROM AREA_CODE"));
        }

        [Fact]
        public void DepotInfoNeitherShowsNorAddsPickRows()
        {
            var main = UI.Start("3", "INSERT INTO PICK_DELIVERY (InfoType, Code) VALUES ('PICK', 'P1'), ('DEPOT', 'D1')");
            UI.Click(main, "Master", "Master", "Depot Info");
            Form form = main.ActiveMdiChild;
            // The PICK row P1 is left out of the grid.
            Assert.Equal(new[] { "D1" }, UI.Column(form, "Code"));
            UI.ClickButton(form, "Add");
            UI.Type(form, -1, "Code", "D2");
            UI.ClickButton(form, "Save");
            // InfoType DEPOT is set on the new row without the test typing it.
            Assert.Equal("DEPOT", UI.Scalar("SELECT InfoType FROM PICK_DELIVERY WHERE Code = 'D2'"));
            Assert.Equal(new[] { "D1", "D2" }, UI.Column(form, "Code"));
        }
    }
}
