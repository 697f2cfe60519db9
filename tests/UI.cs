using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Npgsql;
using SolvoRio.IXNEDEX.ROT;
using SolvoRio.Library_Resources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORVARIX.Tests
{
    /// <summary>
    /// Drives the program as a user does: the main window as Program.Main starts it, ribbon clicks, grid
    /// edits, and modal forms and message boxes answered by the test itself.
    /// </summary>
    public static class UI
    {
        public const string TestDB = "Host=localhost;Database=haulage_test;Username=haulage;Password=haulage";
        static readonly Queue<Action<Form>> Handlers = new Queue<Action<Form>>();
        static readonly HashSet<Form> Handled = new HashSet<Form>();
        /// <summary>The text of every modal form and message box shown since Start.</summary>
        public static readonly List<string> Messages = new List<string>();
        static Timer ModalTimer;

        /// <summary>Empty tables but branch BR1, then the main window as Program.Main builds it.</summary>
        public static MainForm Start(string userType = "3", params string[] seed)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Exec("TRUNCATE BRANCH, USER_ACCOUNT, AREA_CODE, LOCATION, TRANSPORT_COMPANY, OTHER_COMPANY, HAULAGE_RATE, CONT_OPERATOR,"
                + " PICK_DELIVERY, CONT_STATUS_CODE, SCN, ROT, CONT_HISTORY RESTART IDENTITY;"
                + " INSERT INTO BRANCH VALUES ('ROT', 'BR1', 'Main Office'), ('ROT', 'BR2', 'North'), ('OTHER', 'BR9', 'Not ours')");
            foreach (string sql in seed) Exec(sql);
            NpgsqlConnection.ClearAllPools();
            Messages.Clear();
            Handlers.Clear();
            if (ModalTimer != null) ModalTimer.Dispose();
            ModalTimer = new Timer { Interval = 100 };
            ModalTimer.Tick += AnswerModal;
            ModalTimer.Start();
            GlobalParameter.ApplID = "ROT";
            GlobalParameter.UserID = "U01";
            GlobalParameter.BranchID = "BR1";
            MainForm main = new MainForm(userType);
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>The next modal form or message box is answered with result.</summary>
        public static void Answer(DialogResult result)
        {
            Handlers.Enqueue(form => form.DialogResult = result);
        }

        /// <summary>The next modal form is handed to handler, which closes it.</summary>
        public static void OnModal(Action<Form> handler)
        {
            Handlers.Enqueue(handler);
        }

        /// <summary>Four ROTs: I1, I2 and E1 of branch BR1, and X1 of BR2; only I1 and X1 have charges.</summary>
        public const string ROTs = "INSERT INTO ROT (ROTNo, ROTType, BranchID, ROTDate, ContainerNo, StatusCode, Charges, CollectionDate)"
            + " VALUES ('I1', 'IMPORT', 'BR1', current_date, 'CI1', 'ST1', 100, current_date), ('I2', 'IMPORT', 'BR1', current_date - 1, 'CI2', 'ST1', NULL, NULL),"
            + " ('E1', 'EXPORT', 'BR1', current_date, 'CE1', 'ST1', NULL, current_date), ('X1', 'IMPORT', 'BR2', current_date, 'CX1', 'ST1', 50, NULL)";

        static void AnswerModal(object sender, EventArgs e)
        {
            Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && !Handled.Contains(form));
            if (modal == null) return;
            Handled.Add(modal);
            FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Messages.Add(text == null ? modal.Text : (string)text.GetValue(modal));
            // A modal form that no test expected is closed, so that no test waits for a click.
            // The handler runs from the modal form's own loop, so that a message box it opens is answered too.
            modal.BeginInvoke(Handlers.Count > 0 ? Handlers.Dequeue() : form => form.DialogResult = DialogResult.Cancel, modal);
        }

        /// <summary>The link reached by captions in the group of that page of the ribbon.</summary>
        public static ToolStripItem Link(MainForm main, string page, string group, params string[] captions)
        {
            TabControl pages = main.Controls.OfType<RibbonControl>().Single().Controls.OfType<TabControl>().Single();
            pages.SelectedTab = pages.TabPages.Cast<TabPage>().Single(tab => tab.Text == page);
            ToolStrip strip = pages.SelectedTab.Controls.OfType<ToolStrip>().Single();
            IEnumerable<ToolStripItem> items = strip.Items.Cast<ToolStripItem>().SkipWhile(item => !(item is ToolStripLabel && item.Text == group)).Skip(1);
            ToolStripItem link = items.First(item => item.Text == captions[0]);
            foreach (string caption in captions.Skip(1)) link = ((ToolStripDropDownItem)link).DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == caption);
            return link;
        }

        public static void Click(MainForm main, string page, string group, params string[] captions)
        {
            Link(main, page, group, captions).PerformClick();
            Application.DoEvents();
        }

        public static DataGridView Grid(Form form)
        {
            return form.Controls.OfType<DataGridView>().Single();
        }

        public static void ClickButton(Form form, string text)
        {
            form.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The grid's column of that name, as its rows show it.</summary>
        public static List<string> Column(Form form, string column)
        {
            return Grid(form).Rows.Cast<DataGridViewRow>().Select(row => string.Format("{0}", row.Cells[column].Value)).ToList();
        }

        /// <summary>Types text into a cell as a user does; row -1 is the last row.</summary>
        public static bool Type(Form form, int row, string column, string text)
        {
            DataGridView grid = Grid(form);
            grid.CurrentCell = grid.Rows[row < 0 ? grid.RowCount - 1 : row].Cells[column];
            if (grid.BeginEdit(true) == false) return false;
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
            grid.EndEdit();
            return true;
        }

        /// <summary>Clicks the header of the grid's column, as a user does to sort by it.</summary>
        public static void ClickHeader(Form form, string column)
        {
            DataGridView grid = Grid(form);
            Rectangle header = grid.GetCellDisplayRectangle(grid.Rows[0].Cells[column].ColumnIndex, -1, false);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, header.X + 5, header.Y + 5, 0) });
        }

        /// <summary>Selects the grid rows whose column holds value.</summary>
        public static void Select(Form form, string column, string value)
        {
            foreach (DataGridViewRow row in Grid(form).Rows) row.Selected = string.Format("{0}", row.Cells[column].Value) == value;
        }

        public static void Exec(string sql, params object[] values)
        {
            Scalar(sql, values);
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(TestDB))
            {
                connection.Open();
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i]);
                return command.ExecuteScalar();
            }
        }
    }
}
