using System.Web;

namespace FT
{
    /// <summary>
    /// Keeps the signed-in user in the session.
    /// </summary>
    public static class SessionManager
    {
        #region Properties
        private const string LOGGEDIN_USER = "LoggedinUser";

        /// <summary>
        /// The user kept in the session at sign-in, or null when nobody signed in.
        /// </summary>
        public static User GetLoggedinUser
        {
            get { return HttpContext.Current.Session[LOGGEDIN_USER] as User; }
            set { HttpContext.Current.Session[LOGGEDIN_USER] = value; }
        }
        #endregion
    }
}
