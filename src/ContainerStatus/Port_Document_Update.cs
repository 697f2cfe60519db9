using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ContainerStatus
{
    /// <summary>
    /// The port document of each of the type's ROTs.
    /// </summary>
    public class Port_Document_Update : GridForm
    {
        public Port_Document_Update(string mode, ref bool lTrue)
        {
            lTrue = LoadTable("ROT", "SELECT ROTNo, ContainerNo, PortDocument FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 ORDER BY ROTNo", mode, GlobalParameter.BranchID);
            SetEditable("PortDocument");
        }
    }
}
