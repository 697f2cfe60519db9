using System;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ContainerStatus
{
    /// <summary>
    /// Clears the container of the selected ROT of the type, once the user confirms; the ROT stays.
    /// </summary>
    public class Unbind_Container : GridForm
    {
        public Unbind_Container(string mode, ref bool lTrue)
        {
            Text = "Unbind Container";
            lTrue = LoadTable("ROT", "SELECT ROTNo, ContainerNo, ContSize FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 AND ContainerNo IS NOT NULL ORDER BY ROTNo", mode, GlobalParameter.BranchID);
            SetAction("Unbind");
        }

        protected override void DoAction()
        {
            ChangeSelectedRows("Unbind the container of the selected ROT?", row => row["ContainerNo"] = DBNull.Value);
        }
    }
}
