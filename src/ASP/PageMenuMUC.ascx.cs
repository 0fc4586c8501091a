/*
 * Builds the page menu control's markup in code: a div with id divPageMenu and class "clear mT2",
 * stored in divPageMenu and then added as a child.
 */
namespace ASP {
    
    
    /// <summary>
    /// The compiled ~/UserControls/PageMenuMUC.ascx: one div, kept in divPageMenu, that
    /// CreatePageMenu fills.
    /// </summary>
    public class usercontrols_pagemenumuc_ascx : global::PageMenuMUC {
        
        public usercontrols_pagemenumuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/PageMenuMUC.ascx";
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // This assignment lets CreatePageMenu later set the div's InnerHtml. When the page
            // never calls CreatePageMenu, the div renders empty, as the signed-out test expects.
            this.divPageMenu = __ctrl;
            __ctrl.ID = "divPageMenu";
            __ctrl.Attributes.Add("class", "clear mT2");
            ((global::System.Web.UI.IParserAccessor)(this)).AddParsedSubObject(__ctrl);
        }
    }
}
