using System.Windows.Forms;

namespace SolvoRio.Library.Utility
{
    public static class FormControl
    {
        /// <summary>
        /// Shows form as a maximised MDI child of parent under caption. Each call opens its own form,
        /// even where another stands under the same caption.
        /// </summary>
        public static void OpenWinForm(Form parent, string caption, ref Form form)
        {
            form.MdiParent = parent;
            form.Text = caption;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
        }
    }
}
