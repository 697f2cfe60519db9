using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The current branch's ROTs whose charges are not yet confirmed; a saved tick confirms them.
    /// </summary>
    public class ChargesConfirmation : GridForm
    {
        public ChargesConfirmation(ref bool lTrue)
        {
            lTrue = LoadTable("ROT", "SELECT ROTNo, ContainerNo, Charges, ChargesConfirmed FROM ROT WHERE BranchID = @p0 AND Charges IS NOT NULL AND ChargesConfirmed = false ORDER BY ROTNo",
                GlobalParameter.BranchID);
            SetEditable("ChargesConfirmed");
        }
    }
}
