/*
 * Builds the footer control's markup in code: a div with id divFooter and class "clear mT2",
 * stored in the base class's divFooter field and then added as a child of the control.
 */
namespace ASP {
    
    
    /// <summary>
    /// The compiled ~/UserControls/FooterMUC.ascx: one footer div, kept in divFooter.
    /// </summary>
    public class usercontrols_footermuc_ascx : global::FooterMUC {
        
        public usercontrols_footermuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/FooterMUC.ascx";
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before the div is added, so code that reads divFooter gets the same
            // object that renders. The rendered id carries the control's prefix, as in
            // FUC_divFooter in the tests.
            this.divFooter = __ctrl;
            __ctrl.ID = "divFooter";
            __ctrl.Attributes.Add("class", "clear mT2");
            ((global::System.Web.UI.IParserAccessor)(this)).AddParsedSubObject(__ctrl);
        }
    }
}
