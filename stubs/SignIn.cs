// Stand-in for the sign-in service, which is no part of this site and is not rebuilt. Registered in
// web.config at /SignIn.ashx: GET /SignIn.ashx?UserCode=U1 signs in user U1 with no password, keeping
// a User (its connection strings and manager version from web.config) where SessionManager finds it.
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using FT;

public class SignIn : IHttpHandler, IRequiresSessionState
{
    #region Function
    public bool IsReusable
    {
        get { return true; }
    }

    /// <summary>
    /// Signs in the user named by UserCode and answers with a line naming it; an empty or missing
    /// UserCode signs nobody in and answers 400.
    /// </summary>
    public void ProcessRequest(HttpContext context)
    {
        string strUserCode = context.Request.QueryString["UserCode"];
        context.Response.ContentType = "text/plain";
        if (string.IsNullOrEmpty(strUserCode))
        {
            context.Response.StatusCode = 400;
            context.Response.Write("No user code given: nobody signed in.\n");
            return;
        }
        User objUser = new User();
        objUser.UserCode = strUserCode;
        objUser.ManagerVersion = ConfigurationManager.AppSettings["MANAGER_VERSION"];
        objUser.UserInfo = new UserInfo();
        objUser.UserInfo.OCProfileDBConString = ConfigurationManager.ConnectionStrings["OCProfileDBConString"].ConnectionString;
        objUser.UserInfo.OCTransactionDBConString = ConfigurationManager.ConnectionStrings["OCTransactionDBConString"].ConnectionString;
        SessionManager.GetLoggedinUser = objUser;
        context.Response.Write("Signed in as " + strUserCode + ".\n");
    }
    #endregion
}
