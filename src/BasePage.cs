using System.Web.SessionState;

namespace FT
{
    /// <summary>
    /// Base class of the site's pages. SessionManager reads the signed-in user from the session, so
    /// every page on this base asks for session state.
    /// </summary>
    public class BasePage : System.Web.UI.Page, IRequiresSessionState
    {
    }
}
