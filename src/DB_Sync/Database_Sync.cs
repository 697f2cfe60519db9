/*
 * Copies ticked tables from the main connection to the SyncDB connection: each ticked table is
 * read from the source, emptied in the target, then refilled and saved, and one result line per
 * table is shown at the end.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX_ROT.DB_Sync
{
    /// <summary>
    /// The program's tables with a tick box each. Sync replaces the rows of the ticked tables in the
    /// "SyncDB" database with those they hold in "SystemDB".
    /// </summary>
    public class Database_Sync : GridForm
    {
        public Database_Sync()
        {
            Text = "Database Synchronization Tools";
            if (LoadTable("TABLES", "SELECT false AS Sync, table_name::text AS TableName FROM information_schema.tables"
                + " WHERE table_schema = 'public' AND table_type = 'BASE TABLE' ORDER BY table_name") == false) return;
            SetEditable("Sync");
            buttonSave.Visible = false;
            SetAction("Sync");
        }

        protected override void DoAction()
        {
            // Commits a tick that is still being edited, so that Table.Select sees it.
            dataGridView1.EndEdit();
            DBMethods target = new DBMethods();
            if (target.OpenDBConnection("SyncDB") == false)
            {
                MessageBox.Show("Fail to connect to the sync database: " + target.ErrMsg, Text);
                return;
            }
            string report = "";
            foreach (DataRow row in Table.Select("Sync = true"))
            {
                string table = (string)row["TableName"];
                string select = "SELECT * FROM " + table;
                DataSet source = new DataSet();
                DataSet copy = new DataSet();
                // A failed source read is reported, and the target table is left untouched.
                if (DBConnect.GetTableRecords(table, select, ref source) == false)
                {
                    report += table + ": " + DBConnect.ErrMsg + "\n";
                    continue;
                }
                // The && skips the target read if DELETE fails with -1; the read loads the emptied
                // table so that its adapter and schema can insert the rows.
                bool copied = target.ExecuteCommand("DELETE FROM " + table) >= 0 && target.GetTableRecords(table, select, ref copy);
                if (copied)
                {
                    // ItemArray copies values by position, so both tables need the same column
                    // order; the new rows are Added, so SaveTable inserts them.
                    foreach (DataRow sourceRow in source.Tables[table].Rows) copy.Tables[table].Rows.Add(sourceRow.ItemArray);
                    copied = target.SaveTable(copy.Tables[table]);
                }
                report += table + ": " + (copied ? source.Tables[table].Rows.Count + " rows copied" : target.ErrMsg) + "\n";
            }
            MessageBox.Show(report, Text);
        }
    }
}
