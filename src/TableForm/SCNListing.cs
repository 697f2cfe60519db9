using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.Online_Service.SCNInfo
{
    /// <summary>
    /// The SCN schedule. It takes no flag and always opens: a failed load leaves the grid empty
    /// after its message.
    /// </summary>
    public class SCNListing : GridForm
    {
        public SCNListing()
        {
            LoadMasterTable("SCN", false, "SELECT * FROM SCN ORDER BY SCNNo");
        }
    }
}
