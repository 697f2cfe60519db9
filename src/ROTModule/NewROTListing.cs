using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// New ROTs of one type ("IMPORT" or "EXPORT"): saved rows are read-only, new rows take the type
    /// and the current branch.
    /// </summary>
    public class NewROTListing : GridForm
    {
        public NewROTListing(string mode, ref bool lTrue)
        {
            lTrue = LoadTable("ROT", ListingSelect, mode, GlobalParameter.BranchID);
            if (lTrue == false) return;
            Table.Columns["ROTType"].DefaultValue = mode;
            Table.Columns["BranchID"].DefaultValue = GlobalParameter.BranchID;
            SetEditable(ListingColumns);
            NewRowsOnly = true;
            buttonAdd.Visible = true;
        }

        /// <summary>The type's ROTs of the current branch, as New, Edit and Delete list them.</summary>
        internal const string ListingSelect = "SELECT ROTNo, ROTDate, CompanyID, OperatorID, SCNNo, PickupCode, DeliveryCode, ContainerNo, ContSize, CollectionDate, Charges, ROTType, BranchID"
            + " FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 ORDER BY ROTNo";
        internal static readonly string[] ListingColumns = { "ROTNo", "ROTDate", "CompanyID", "OperatorID", "SCNNo", "PickupCode", "DeliveryCode", "ContainerNo", "ContSize", "CollectionDate", "Charges" };
    }
}
