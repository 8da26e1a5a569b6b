/*
 * Wraps a view's body in a minimal HTML document: the opening markup, then RenderBody's output,
 * then the closing markup.
 */
namespace ASP {
    
    
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        public _Page_Views_Shared__Layout_cshtml() {
        }
        
        public override void Execute() {
WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<body>\r\n");

            Write(RenderBody());

WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
    }
}
