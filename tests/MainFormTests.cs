/*
 * Checks the main window that UI.Start builds: its title, its first ribbon page, the update
 * notice, access by user type, the branch list and the answers to Update Manager. Each test resets
 * the tables and opens a fresh MainForm through UI.Start. Two tests change state outside the
 * window, namely connections to haulage_test and a copied updater file, and restore it in a
 * finally block. The tests run one at a time, because UI.cs turns off xUnit parallelization, and
 * the shared database and static GlobalParameter values need that.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.IXNEDEX.ROT;
using SolvoRio.Library_Resources;
using Xunit;

namespace DORVARIX.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartShowsTitlePageAndUpdatePanel()
        {
            var main = UI.Start();
            // U01 and BR1 in the expected title are the GlobalParameter values that UI.Start sets
            // before it builds the window.
            Assert.Equal("Haulage Request v1.0.0.0 - [User: U01, Branch: BR1]", main.Text);
            Assert.Equal("Request Of Transport", main.Controls.OfType<DevExpress.XtraBars.Ribbon.RibbonControl>().Single().Controls.OfType<TabControl>().Single().SelectedTab.Text);
            // The update notice is a form of its own, so it is looked for among the open forms and
            // not among main's controls.
            Assert.Contains(Application.OpenForms.Cast<Form>(), form => form.Text == "Update Notification" && form.Visible);
        }

        [Fact]
        public void StartWithTheDatabaseDownSaysSo()
        {
            try
            {
                // UI.Start runs first so that tables, messages and the modal timer are reset; only
                // then are connections refused, so just the MainForm built next meets the closed
                // database.
                UI.Start();
                AllowConnections(false);
                new MainForm("3");
                // The failed connection shows a message box, and the modal timer records its text
                // and closes it with Cancel, so the constructor returns and its one message can be
                // compared.
                Assert.Equal(new[] { "Fail to connect to database" }, UI.Messages);
            }
            finally
            {
                // Connections are allowed again even when the assertion fails, or every later test
                // could not seed the database.
                AllowConnections(true);
            }
        }

        /// <summary>
        /// Connects to the postgres database on the same server to switch haulage_test on or off
        /// from outside it; bool prints as True or False, which PostgreSQL reads as a boolean.
        /// Clearing the pools keeps later opens from reusing connections made before the change.
        /// </summary>
        static void AllowConnections(bool allow)
        {
            using (var connection = new NpgsqlConnection(UI.TestDB.Replace("haulage_test", "postgres")))
            {
                connection.Open();
                new NpgsqlCommand("ALTER DATABASE haulage_test ALLOW_CONNECTIONS " + allow, connection).ExecuteNonQuery();
            }
            NpgsqlConnection.ClearAllPools();
        }

        [Fact]
        public void AccessRightsFollowUserType()
        {
            var admin = UI.Start("3");
            Assert.True(UI.Link(admin, "Master", "Master", "User Account").Enabled);
            Assert.True(UI.Link(admin, "Request Of Transport", "General", "Charges Confirmation").Enabled);
            var clerk = UI.Start("1");
            Assert.False(UI.Link(clerk, "Master", "Master", "User Account").Enabled);
            Assert.False(UI.Link(clerk, "Request Of Transport", "General", "Charges Confirmation").Enabled);
        }

        [Fact]
        public void BranchListHoldsTheApplicationsBranchesAndWritesTheChoice()
        {
            var main = UI.Start();
            var combo = main.Controls.OfType<DevExpress.XtraBars.Ribbon.RibbonControl>().Single().Controls.OfType<ToolStrip>().Single()
                .Items.OfType<ToolStripComboBox>().Single();
            // The combo is hidden and disabled, yet it is still filled: only the ROT branches BR1
            // and BR2 appear, and BR9 of application OTHER does not.
            Assert.False(combo.Available);
            Assert.False(combo.Enabled);
            Assert.Equal(new[] { "BR1 - Main Office", "BR2 - North" }, combo.Items.Cast<object>().Select(item => item.ToString()));
            Assert.Equal("BR1 - Main Office", combo.SelectedItem.ToString());
            // Picking the second item writes only its code, BR2, into GlobalParameter.BranchID.
            combo.SelectedIndex = 1;
            Assert.Equal("BR2", GlobalParameter.BranchID);
        }

        [Fact]
        public void UpdateManagerYesStartsTheUpdaterAndClosesNoKeepsTheWindow()
        {
            // The updater is looked for beside the running program, here the test host.
            string updater = Path.Combine(Application.StartupPath, "RAUpdate_MainShell.exe");
            // StartupPath of the test host can differ from the output folder that holds the
            // updater; overwrite lets a leftover copy be replaced.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate_MainShell.exe"), updater, true);
            try
            {
                UpdateManagerAnswered();
            }
            finally
            {
                // The copy is removed even when the test fails.
                File.Delete(updater);
            }
        }

        /// <summary>
        /// Each answer is queued before its click, because the modal timer takes the next handler
        /// when the dialog appears. No runs first, since after Yes the window is disposed and can't
        /// be clicked again.
        /// </summary>
        static void UpdateManagerAnswered()
        {
            var main = UI.Start();
            UI.Answer(DialogResult.No);
            UI.Click(main, "Maintenance", "Online Service", "Update Manager");
            Assert.True(main.Visible);
            UI.Answer(DialogResult.Yes);
            UI.Click(main, "Maintenance", "Online Service", "Update Manager");
            Assert.True(main.IsDisposed);
        }
    }
}
