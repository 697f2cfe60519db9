using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ContainerStatus
{
    /// <summary>
    /// The container, its size and its pickup and delivery codes of each of the type's ROTs.
    /// </summary>
    public class Change_Container_Address : GridForm
    {
        public Change_Container_Address(string mode, ref bool lTrue)
        {
            lTrue = LoadTable("ROT", "SELECT ROTNo, ContainerNo, ContSize, PickupCode, DeliveryCode FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 ORDER BY ROTNo", mode, GlobalParameter.BranchID);
            SetEditable("ContainerNo", "ContSize", "PickupCode", "DeliveryCode");
        }
    }
}
