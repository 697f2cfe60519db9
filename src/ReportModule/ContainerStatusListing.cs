/*
 * Lists one direction's ROTs by status: the report type picks IMPORT or EXPORT, and also whether
 * the rows are listed one per ROT or counted per status.
 */
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    /// <summary>
    /// The type's ROTs with their status; the _NYG types count the containers in each status instead.
    /// </summary>
    public class ContainerStatusListing : GridForm
    {
        public ContainerStatusListing(ROT_TableInfo.Rpt_Type type, ref bool lTrue)
        {
            // Only IMPORT_C and IMPORT_C_NYG give IMPORT; every other type gives EXPORT.
            string mode = type == ROT_TableInfo.Rpt_Type.IMPORT_C || type == ROT_TableInfo.Rpt_Type.IMPORT_C_NYG ? "IMPORT" : "EXPORT";
            bool grouped = type == ROT_TableInfo.Rpt_Type.IMPORT_C_NYG || type == ROT_TableInfo.Rpt_Type.EXPORT_C_NYG;
            lTrue = LoadTable("ROT", grouped ? GroupedSelect : ListingSelect, mode, GlobalParameter.BranchID);
        }

        const string ListingSelect = "SELECT r.ROTNo, r.ContainerNo, r.StatusCode, s.Description, r.InformReadyDate, r.CollectionDate, r.ClosingDate"
            + " FROM ROT r LEFT JOIN CONT_STATUS_CODE s ON s.StatusCode = r.StatusCode WHERE r.ROTType = @p0 AND r.BranchID = @p1 ORDER BY r.ROTNo";
        /// <summary>
        /// COUNT(r.ContainerNo) skips null containers, so a status whose ROTs have none shows 0;
        /// the LEFT JOIN keeps codes missing from CONT_STATUS_CODE, with a null Description.
        /// </summary>
        const string GroupedSelect = "SELECT r.StatusCode, s.Description, COUNT(r.ContainerNo) AS Containers"
            + " FROM ROT r LEFT JOIN CONT_STATUS_CODE s ON s.StatusCode = r.StatusCode WHERE r.ROTType = @p0 AND r.BranchID = @p1 GROUP BY r.StatusCode, s.Description ORDER BY r.StatusCode";
    }
}
