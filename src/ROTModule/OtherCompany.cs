/*
 * Lists every OTHER_COMPANY row, ordered by CompanyID, through LoadMasterTable with the look-up
 * flag fixed at false.
 */
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The other companies.
    /// </summary>
    public class OtherCompany : GridForm
    {
        public OtherCompany(ref bool lTrue)
        {
            lTrue = LoadMasterTable("OTHER_COMPANY", false, "SELECT * FROM OTHER_COMPANY ORDER BY CompanyID");
        }
    }
}
