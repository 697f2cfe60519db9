/*
 * Searches the branch's ROTs of one type: the constructor runs the first search, and the Search
 * button reruns it with the text now in the box.
 */
using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The type's ROTs whose ROTNo or ContainerNo contains the search text; an empty text shows all.
    /// </summary>
    public partial class Inquiry : GridForm
    {
        readonly string Mode;

        public Inquiry(string mode, ref bool lTrue)
        {
            // Creates textSearch, which Search reads, so this call must come before Search.
            InitializeComponent();
            Mode = mode;
            SetAction("Search");
            lTrue = Search();
        }

        bool Search()
        {
            // strpos gives the 1-based position or 0, so > 0 means "contains", case-sensitively;
            // an empty text gives 1, so every row matches.
            return LoadTable("ROT", "SELECT ROTNo, ROTDate, CompanyID, ContainerNo, ContSize, StatusCode, PickupCode, DeliveryCode, CollectionDate FROM ROT"
                + " WHERE ROTType = @p0 AND BranchID = @p1 AND (strpos(ROTNo, @p2) > 0 OR strpos(ContainerNo, @p2) > 0) ORDER BY ROTNo",
                Mode, GlobalParameter.BranchID, textSearch.Text);
        }

        protected override void DoAction()
        {
            Search();
        }
    }
}
