using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.Transport.TableCenter
{
    /// <summary>
    /// The haulage rate of each area and container size.
    /// </summary>
    public class HaulageRate : GridForm
    {
        public HaulageRate(ref bool lTrue)
        {
            lTrue = LoadMasterTable("HAULAGE_RATE", false, "SELECT * FROM HAULAGE_RATE ORDER BY AreaCode, ContSize");
        }
    }
}
