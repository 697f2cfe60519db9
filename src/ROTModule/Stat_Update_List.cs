using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// One date, or the container, of the ROTs of the update type's direction.
    /// </summary>
    public class Stat_Update_List : GridForm
    {
        public Stat_Update_List(ROT_TableInfo.Stat_Update_Type type, ref bool lTrue)
        {
            string mode = type.ToString().StartsWith("IMP") ? "IMPORT" : "EXPORT";
            string field = Fields[(int)type];
            lTrue = LoadTable("ROT", "SELECT ROTNo, ContainerNo, " + field + " FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 ORDER BY ROTNo", mode, GlobalParameter.BranchID);
            if (type == ROT_TableInfo.Stat_Update_Type.EXP_CONTAINER) SetEditable("ContainerNo", field);
            else SetEditable(field);
        }

        /// <summary>The field each Stat_Update_Type edits, in the enum's order.</summary>
        static readonly string[] Fields = { "StagingDate", "TargetDate", "InformReadyDate", "InformReadyDate", "CollectionDate", "ClosingDate", "ContSize" };
    }
}
