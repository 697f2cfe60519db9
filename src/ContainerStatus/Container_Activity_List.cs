/*
 * Logs container activities: the grid takes only new rows, and saving turns each one into a
 * CONT_HISTORY row plus a new status on its ROT.
 */
using System.Data;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ContainerStatus
{
    /// <summary>
    /// The activities of the type's ROTs. Each new one is stored with its ROT's container, the time and
    /// the user, and becomes that ROT's status.
    /// </summary>
    public class Container_Activity_List : HistoryChangeInfoInquiry
    {
        public Container_Activity_List(string mode, ref bool lTrue) : base(mode, ref lTrue)
        {
            Mode = mode;
            SetEditable("ROTNo", "StatusCode", "Remark");
            NewRowsOnly = true;
            buttonAdd.Visible = true;
        }

        readonly string Mode;

        protected override bool SaveChanges()
        {
            foreach (DataRow row in Table.Select("", "", DataViewRowState.Added))
            {
                // INSERT ... SELECT copies ContainerNo from the ROT itself and inserts nothing
                // when ROTNo is not of this type and branch, which gives 0; a database error gives
                // -1.
                int added = DBConnect.ExecuteCommand("INSERT INTO CONT_HISTORY (ROTNo, ContainerNo, StatusCode, ChangeDate, UserID, Remark)"
                    + " SELECT ROTNo, ContainerNo, @p1, now(), @p2, @p3 FROM ROT WHERE ROTNo = @p0 AND ROTType = @p4 AND BranchID = @p5",
                    row["ROTNo"], row["StatusCode"], GlobalParameter.UserID, row["Remark"], Mode, GlobalParameter.BranchID);
                if (added == 0) DBConnect.ErrMsg = string.Format("{0} is not an {1} ROT of this branch.", row["ROTNo"], Mode);
                // Either result stops the save: earlier rows stay written, while this row and
                // later rows stay Added.
                if (added != 1) return false;
                DBConnect.ExecuteCommand("UPDATE ROT SET StatusCode = @p1 WHERE ROTNo = @p0", row["ROTNo"], row["StatusCode"]);
                // Marks the row Unchanged so that a later save does not insert it again.
                row.AcceptChanges();
            }
            return true;
        }
    }
}
