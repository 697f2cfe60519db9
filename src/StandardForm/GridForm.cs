using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.StandardForm
{
    /// <summary>
    /// The base of the child forms: one table, loaded from a parameterised SELECT into a grid, and a
    /// strip with Save and room for the child's one action. Read-only until the child names the
    /// columns that may be edited. Rows are added with the Add button, not the grid's own new row,
    /// which under Mono loses what is typed into it.
    /// </summary>
    public partial class GridForm : Form
    {
        protected DBMethods DBConnect = new DBMethods();
        protected DataSet TableDataset = new DataSet();
        protected DataTable Table;
        string TableName = "";
        string SelectCmd = "";
        object[] SelectValues;
        HashSet<string> EditableColumns = new HashSet<string>();
        /// <summary>When set, only rows not yet saved may be edited.</summary>
        protected bool NewRowsOnly;

        public GridForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads table from sql into the grid, opening "SystemDB" the first time. Returns false, after
        /// a message, when the connection or the query failed.
        /// </summary>
        protected bool LoadTable(string table, string sql, params object[] values)
        {
            TableName = table;
            SelectCmd = sql;
            SelectValues = values;
            if (Table == null && DBConnect.OpenDBConnection("SystemDB") == false)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return false;
            }
            return ReloadTable();
        }

        protected bool ReloadTable()
        {
            if (DBConnect.GetTableRecords(TableName, SelectCmd, ref TableDataset, SelectValues) == false)
            {
                MessageBox.Show(DBConnect.ErrMsg, TableName);
                return false;
            }
            Table = TableDataset.Tables[TableName];
            dataGridView1.DataSource = Table;
            return true;
        }

        /// <summary>
        /// A master table: every column may be edited, and rows added and deleted, unless it is opened
        /// as a look-up.
        /// </summary>
        protected bool LoadMasterTable(string table, bool lookup, string sql, params object[] values)
        {
            if (LoadTable(table, sql, values) == false) return false;
            if (lookup == false)
            {
                SetEditable(Table.Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToArray());
                buttonAdd.Visible = true;
                dataGridView1.AllowUserToDeleteRows = true;
            }
            return true;
        }

        /// <summary>Only these columns may be edited; Save writes the changes.</summary>
        protected void SetEditable(params string[] columns)
        {
            EditableColumns = new HashSet<string>(columns, StringComparer.OrdinalIgnoreCase);
            buttonSave.Visible = true;
            dataGridView1_DataBindingComplete(null, null);
        }

        protected void SetAction(string caption)
        {
            buttonAction.Text = caption;
            buttonAction.Visible = true;
        }

        /// <summary>The data rows of the grid's selected rows.</summary>
        protected List<DataRow> SelectedRows()
        {
            return dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(row => ((DataRowView)row.DataBoundItem).Row).ToList();
        }

        /// <summary>
        /// Once the user answers Yes to question, changes each selected row and saves; with nothing
        /// selected it does nothing.
        /// </summary>
        protected void ChangeSelectedRows(string question, Action<DataRow> change)
        {
            List<DataRow> rows = SelectedRows();
            if (rows.Count == 0 || MessageBox.Show(question, Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            rows.ForEach(change);
            SaveAndReload();
        }

        protected virtual bool SaveChanges()
        {
            return DBConnect.SaveTable(Table);
        }

        protected virtual void DoAction()
        {
        }

        /// <summary>
        /// Writes the grid's changes and reloads; a failed save keeps them, after a message. An edit the
        /// grid can't take stops it: the message is shown once, the edit is dropped and the cell shows its
        /// former value, to be typed again.
        /// </summary>
        protected void SaveAndReload()
        {
            if (dataGridView1.EndEdit() == false) return;
            BindingContext[Table].EndCurrentEdit();
            if (SaveChanges()) ReloadTable();
            else MessageBox.Show(DBConnect.ErrMsg, "Save");
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            DataRow row = Table.NewRow();
            Table.Rows.Add(row);
            dataGridView1.CurrentCell = dataGridView1.Rows.Cast<DataGridViewRow>().First(view => ((DataRowView)view.DataBoundItem).Row == row).Cells[0];
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            SaveAndReload();
        }

        private void buttonAction_Click(object sender, EventArgs e)
        {
            DoAction();
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // An editable column is not sorted by a header click: under Mono the grid fails when an edit
            // moves its row.
            foreach (DataGridViewColumn column in dataGridView1.Columns)
            {
                column.ReadOnly = EditableColumns.Contains(column.DataPropertyName) == false;
                if (column.ReadOnly == false) column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void dataGridView1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataRowView view = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            if (NewRowsOnly) e.Cancel = view.Row.RowState != DataRowState.Added;
        }

        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, Text);
            dataGridView1.CancelEdit();
        }
    }
}
