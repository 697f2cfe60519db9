/*
 * Edits ROT status codes and, once the ROT rows are saved, adds one CONT_HISTORY row for each
 * status that actually changed.
 */
using System.Data;
using System.Linq;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ContainerStatus
{
    /// <summary>
    /// The status of each of the type's ROTs; each changed status is written to CONT_HISTORY.
    /// </summary>
    public class Container_Status_List : GridForm
    {
        public Container_Status_List(string mode, ref bool lTrue)
        {
            lTrue = LoadTable("ROT", "SELECT ROTNo, ContainerNo, StatusCode FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 ORDER BY ROTNo", mode, GlobalParameter.BranchID);
            SetEditable("StatusCode");
        }

        protected override bool SaveChanges()
        {
            // The Original and current values are compared before the base save; a row set from A
            // to B and back to A is Modified but equal, so it gets no history row.
            DataRow[] changed = Table.Select("", "", DataViewRowState.ModifiedCurrent)
                .Where(row => !Equals(row["StatusCode", DataRowVersion.Original], row["StatusCode"])).ToArray();
            // History is written only after the ROT rows save successfully.
            if (base.SaveChanges() == false) return false;
            foreach (DataRow row in changed)
            {
                DBConnect.ExecuteCommand("INSERT INTO CONT_HISTORY (ROTNo, ContainerNo, StatusCode, ChangeDate, UserID) VALUES (@p0, @p1, @p2, now(), @p3)",
                    row["ROTNo"], row["ContainerNo"], row["StatusCode"], GlobalParameter.UserID);
            }
            return true;
        }
    }
}
