/*
 * Shows the newest CONT_HISTORY entry for every container in one read-only query.
 */
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ContainerStatus
{
    /// <summary>
    /// Each container's newest CONT_HISTORY row, with its status's description.
    /// </summary>
    public class Cont_Status_Preview_NYG : GridForm
    {
        public Cont_Status_Preview_NYG(ref bool lTrue)
        {
            Text = "Latest Container Status";
            // DISTINCT ON keeps the first row per ContainerNo in ORDER BY order, so ChangeDate
            // DESC picks the newest entry and HistoryID DESC breaks ties between equal dates.
            lTrue = LoadTable("CONT_HISTORY", "SELECT DISTINCT ON (h.ContainerNo) h.ContainerNo, h.ROTNo, h.StatusCode, s.Description, h.ChangeDate"
                + " FROM CONT_HISTORY h LEFT JOIN CONT_STATUS_CODE s ON s.StatusCode = h.StatusCode ORDER BY h.ContainerNo, h.ChangeDate DESC, h.HistoryID DESC");
        }
    }
}
