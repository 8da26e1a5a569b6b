namespace __ASP {
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    /// <summary>
    /// Creates the site's pages without reflection; the private constructor means no instance of
    /// this holder is ever made.
    /// </summary>
    internal class FastObjectFactory_app_web_ksusbrpt
    {
        
        private FastObjectFactory_app_web_ksusbrpt()
        {
        }
        
        /// <summary>
        /// Each call returns a new page object, so no state is shared between requests.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml()
        {
            return (new ASP._Page_Views__ViewStart_cshtml());
        }
        
        private static object Create_ASP__Page_Views_Shared__Layout_cshtml()
        {
            return (new ASP._Page_Views_Shared__Layout_cshtml());
        }
    }
}
