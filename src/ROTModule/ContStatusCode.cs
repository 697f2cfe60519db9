/*
 * Lists every CONT_STATUS_CODE row, ordered by StatusCode, through LoadMasterTable with the
 * look-up flag fixed at false.
 */
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The container status codes.
    /// </summary>
    public class ContStatusCode : GridForm
    {
        public ContStatusCode(ref bool lTrue)
        {
            lTrue = LoadMasterTable("CONT_STATUS_CODE", false, "SELECT * FROM CONT_STATUS_CODE ORDER BY StatusCode");
        }
    }
}
