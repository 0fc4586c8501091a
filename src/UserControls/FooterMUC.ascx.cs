/*
 * Code-behind of the footer control; divFooter holds its div.
 */
using System;
using System.Web;
using System.Web.UI;


public partial class FooterMUC : System.Web.UI.UserControl
{
    #region declarations
    protected System.Web.UI.HtmlControls.HtmlGenericControl divFooter;
    #endregion
}
