/*
 * Opens USER_ACCOUNT as an editable master grid sorted by UserID; lTrue tells the caller whether
 * loading succeeded.
 */
using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.Transport.TableCenter
{
    /// <summary>
    /// The user accounts.
    /// </summary>
    public class UserAccount : GridForm
    {
        public UserAccount(ref bool lTrue)
        {
            lTrue = LoadMasterTable("USER_ACCOUNT", false, "SELECT * FROM USER_ACCOUNT ORDER BY UserID");
        }
    }
}
