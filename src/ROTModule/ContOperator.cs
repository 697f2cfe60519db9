using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The container operators. A look-up opens them read-only.
    /// </summary>
    public class ContOperator : GridForm
    {
        public ContOperator(bool lookup, ref bool lTrue)
        {
            lTrue = LoadMasterTable("CONT_OPERATOR", lookup, "SELECT * FROM CONT_OPERATOR ORDER BY OperatorID");
        }
    }
}
