using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    /// <summary>
    /// The type's ROTs of the day chosen (today at first), shown by the Show button.
    /// </summary>
    public partial class DailyReportListing : GridForm
    {
        readonly string Mode;
        readonly string DaySelect;

        public DailyReportListing(string mode, ref bool lTrue)
            : this(mode, "SELECT * FROM ROT WHERE ROTType = @p0 AND BranchID = @p1 AND ROTDate = @p2 ORDER BY ROTNo", ref lTrue)
        {
        }

        /// <summary>select takes the type, the branch and the day as @p0, @p1 and @p2.</summary>
        protected DailyReportListing(string mode, string select, ref bool lTrue)
        {
            InitializeComponent();
            Mode = mode;
            DaySelect = select;
            SetAction("Show");
            lTrue = ShowDay();
        }

        bool ShowDay()
        {
            return LoadTable("ROT", DaySelect, Mode, GlobalParameter.BranchID, datePicker.Value.Date);
        }

        protected override void DoAction()
        {
            ShowDay();
        }
    }
}
