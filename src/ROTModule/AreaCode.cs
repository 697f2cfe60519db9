using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The area codes. A look-up opens them read-only.
    /// </summary>
    public class AreaCode : GridForm
    {
        public AreaCode(bool lookup, ref bool lTrue)
        {
            lTrue = LoadMasterTable("AREA_CODE", lookup, "SELECT * FROM AREA_CODE ORDER BY AreaCode");
        }
    }
}
