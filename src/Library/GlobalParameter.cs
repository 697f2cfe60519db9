namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// The signed-in user, the current branch and the application, shared by every form.
    /// </summary>
    public static class GlobalParameter
    {
        public static string UserID;
        public static string BranchID;
        public static string ApplID;
    }
}
