using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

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
            ChangeSelectedRows("Delete the selected ROT?", row => row.Delete());
        }
    }
}
