// Stand-in for the update manager's notification panel (SolvoRio.UpdateManager), another product that
// can't be had here: a small non-modal window that names the application it was opened for.
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.UpdateManager.Update_Notification
{
    public class Update_Panel : Form
    {
        public Update_Panel(string applId)
        {
            Text = "Update Notification";
            ClientSize = new Size(300, 60);
            StartPosition = FormStartPosition.Manual;
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width, Screen.PrimaryScreen.WorkingArea.Bottom - Height);
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = "Update notification for application " + applId });
        }
    }
}
