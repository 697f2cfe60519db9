/*
 * Opens the LOCATION table as an editable master grid ordered by LocationID, reporting load
 * success through lTrue.
 */
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.LibraryResource.TableForm
{
    /// <summary>
    /// The location IDs.
    /// </summary>
    public class LocationID : GridForm
    {
        public LocationID(ref bool lTrue)
        {
            lTrue = LoadMasterTable("LOCATION", false, "SELECT * FROM LOCATION ORDER BY LocationID");
        }
    }
}
