using System;
using System.Windows.Forms;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT
{
    static class Program
    {
        /// <summary>
        /// DORVARIX.exe UserID BranchID UserType: the command line stands in for the suite's sign-in.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            GlobalParameter.ApplID = "ROT";
            GlobalParameter.UserID = args[0];
            GlobalParameter.BranchID = args[1];
            Application.Run(new MainForm(args[2]));
        }
    }
}
