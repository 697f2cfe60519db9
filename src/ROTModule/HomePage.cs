using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The current branch's ROTs counted by type and status.
    /// </summary>
    public class HomePage : GridForm
    {
        public HomePage(ref bool lTrue)
        {
            lTrue = LoadTable("ROT", "SELECT ROTType, StatusCode, COUNT(*) AS ROTs FROM ROT WHERE BranchID = @p0 GROUP BY ROTType, StatusCode ORDER BY ROTType, StatusCode",
                GlobalParameter.BranchID);
        }
    }
}
