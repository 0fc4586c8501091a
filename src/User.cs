using System;

namespace FT
{
    /// <summary>
    /// The signed-in user, kept in the session by SessionManager.
    /// </summary>
    [Serializable]
    public class User
    {
        #region Properties
        public string UserCode { get; set; }
        public string ManagerVersion { get; set; }
        public UserInfo UserInfo { get; set; }
        #endregion
    }

    /// <summary>
    /// The user's database connection strings.
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        #region Properties
        public string OCProfileDBConString { get; set; }
        public string OCTransactionDBConString { get; set; }
        #endregion
    }
}
