using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The SCN of each ROT of the current branch, of both types.
    /// </summary>
    public class SCN_Update : GridForm
    {
        public SCN_Update(ref bool lTrue)
        {
            Text = "Update SCN Info";
            lTrue = LoadTable("ROT", "SELECT ROTNo, ROTType, ContainerNo, SCNNo FROM ROT WHERE BranchID = @p0 ORDER BY ROTNo", GlobalParameter.BranchID);
            SetEditable("SCNNo");
        }
    }
}
