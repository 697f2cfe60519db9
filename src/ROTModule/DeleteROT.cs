using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// Deletes the selected ROTs of the type, once the user confirms.
    /// </summary>
    public class DeleteROT : GridForm
    {
        public DeleteROT(string mode, ref bool lTrue)
        {
            lTrue = LoadTable("ROT", NewROTListing.ListingSelect, mode, GlobalParameter.BranchID);
            SetAction("Delete");
        }

        protected override void DoAction()
        {
            List<DataRow> rows = SelectedRows();
            if (rows.Count == 0) return;
            if (MessageBox.Show("Delete the selected ROT?", "Delete ROT", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            rows.ForEach(row => row.Delete());
            SaveAndReload();
        }
    }
}
