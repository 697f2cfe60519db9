namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    /// <summary>
    /// The type's ROTs whose containers are collected on the day chosen (today at first).
    /// </summary>
    public class JobListing : DailyReportListing
    {
        public JobListing(string mode, ref bool lTrue)
            : base(mode, "SELECT ROTNo, ContainerNo, ContSize, PickupCode, DeliveryCode, CollectionDate FROM ROT"
                + " WHERE ROTType = @p0 AND BranchID = @p1 AND CollectionDate = @p2 ORDER BY ROTNo", ref lTrue)
        {
        }
    }
}
