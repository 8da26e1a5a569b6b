/*
 * Sets the shared layout page as the default for views in its folder, then writes one line break.
 */
namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the running application object is not
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 4 "..\..\Views\_ViewStart.cshtml"
            // Views run after this page, so a view that sets its own Layout overrides this
            // default.
            this.Layout = "~/Views/Shared/_Layout.cshtml";
            
            #line default
            #line hidden
WriteLiteral("\r\n");

        }
    }
}
