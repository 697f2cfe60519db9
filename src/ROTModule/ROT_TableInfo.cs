namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    public static class ROT_TableInfo
    {
        /// <summary>The container status listings: by ROT, or grouped by status (_NYG).</summary>
        public enum Rpt_Type { IMPORT_C, EXPORT_C, IMPORT_C_NYG, EXPORT_C_NYG }

        /// <summary>The field a status update edits; IMP_ types are import ROTs, EXP_ types export.</summary>
        public enum Stat_Update_Type { IMP_STAGING, IMP_TARGET, IMP_INF_READY, EXP_INF_READY, EXP_COLL_DATE, EXP_CLOSE_DATE, EXP_CONTAINER }
    }
}
