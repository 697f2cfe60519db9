// Stand-in for the DevExpress tabbed MDI manager (DevExpress.XtraTabbedMdi), which no package registry
// serves. Written from MainForm's callers alone: a tab for each open MDI child of MdiParent.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>
    /// Shows the MdiParent's open MDI children as tabs: clicking a tab activates its form, closing a
    /// form removes its tab.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Top, Height = 22 };
        Form mdiParent;

        public XtraTabbedMdiManager(IContainer container)
        {
            container.Add(this);
            tabs.SelectedIndexChanged += delegate
            {
                if (tabs.SelectedTab != null) ((Form)tabs.SelectedTab.Tag).Activate();
            };
        }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                mdiParent = value;
                mdiParent.Controls.Add(tabs);
                mdiParent.MdiChildActivate += delegate { ShowTab(mdiParent.ActiveMdiChild); };
            }
        }

        void ShowTab(Form child)
        {
            if (child == null) return;
            TabPage tab = tabs.TabPages.Cast<TabPage>().FirstOrDefault(page => page.Tag == child);
            if (tab == null)
            {
                tab = new TabPage(child.Text) { Tag = child };
                tabs.TabPages.Add(tab);
                child.FormClosed += delegate { tabs.TabPages.Remove(tab); };
            }
            tabs.SelectedTab = tab;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
