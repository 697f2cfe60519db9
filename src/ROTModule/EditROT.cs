using System.Linq;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// Edits the type's ROTs, all but their ROTNo.
    /// </summary>
    public class EditROT : GridForm
    {
        public EditROT(string mode, ref bool lTrue)
        {
            lTrue = LoadTable("ROT", NewROTListing.ListingSelect, mode, GlobalParameter.BranchID);
            SetEditable(NewROTListing.ListingColumns.Skip(1).ToArray());
        }
    }
}
