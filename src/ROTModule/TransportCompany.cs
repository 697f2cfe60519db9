/*
 * Lists every TRANSPORT_COMPANY row, ordered by CompanyID, through LoadMasterTable with the
 * look-up flag fixed at false.
 */
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The transport companies.
    /// </summary>
    public class TransportCompany : GridForm
    {
        public TransportCompany(ref bool lTrue)
        {
            lTrue = LoadMasterTable("TRANSPORT_COMPANY", false, "SELECT * FROM TRANSPORT_COMPANY ORDER BY CompanyID");
        }
    }
}
