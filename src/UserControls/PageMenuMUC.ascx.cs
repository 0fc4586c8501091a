using System;
using System.Web;
using System.Web.UI;


public partial class PageMenuMUC : System.Web.UI.UserControl
{
    #region Function
    /// <summary>
    /// Fills the page menu for the named section and shows that section as the current one.
    /// </summary>
    public void CreatePageMenu(string strSection)
    {
        divPageMenu.InnerHtml = "<strong>" + HttpUtility.HtmlEncode(strSection) + "</strong>";
    }
    #endregion

    #region declarations
    protected System.Web.UI.HtmlControls.HtmlGenericControl divPageMenu;
    #endregion
}
