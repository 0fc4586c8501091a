using System.Web;

namespace FT.GenericBL
{
    /// <summary>
    /// Markup helpers for the site's pages.
    /// </summary>
    public static class Utility
    {
        #region Function
        /// <summary>
        /// The stylesheet link for CSS/{strName}.css, resolved from the site root, for the page's head.
        /// </summary>
        public static string IncludeCSS(string strName)
        {
            return "<link href=\"" + VirtualPathUtility.ToAbsolute("~/CSS/" + strName + ".css") + "\" rel=\"stylesheet\" type=\"text/css\" />";
        }
        #endregion
    }
}
