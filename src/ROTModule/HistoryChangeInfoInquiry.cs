/*
 * Shows, through GridForm, the history rows joined to the current branch's ROTs of one type; no
 * column is named editable, so every cell stays read-only.
 */
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The CONT_HISTORY rows of the type's ROTs, newest first.
    /// </summary>
    public class HistoryChangeInfoInquiry : GridForm
    {
        public HistoryChangeInfoInquiry(string mode, ref bool lTrue)
        {
            // HistoryID orders the rows that share a ChangeDate.
            lTrue = LoadTable("CONT_HISTORY", "SELECT h.* FROM CONT_HISTORY h JOIN ROT r ON r.ROTNo = h.ROTNo WHERE r.ROTType = @p0 AND r.BranchID = @p1 ORDER BY h.ChangeDate DESC, h.HistoryID DESC",
                mode, GlobalParameter.BranchID);
        }
    }
}
