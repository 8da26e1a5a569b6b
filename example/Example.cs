// Does the host's part: it makes the pages through the precompiled factory, and renders a view as MVC does.
using System;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.WebPages;

// Stands for one of the site's views.
class IndexView : WebViewPage {
    public string Words;
    public override void Execute() { Write(Words); }
}

/// <summary>
/// Serves pages by finding a static method per virtual path on a generated factory type in the
/// application's assembly.
/// </summary>
class Example : IVirtualPathFactory {
    /// <summary>
    /// For "~/Views/_ViewStart.cshtml" the method name becomes
    /// "Create_ASP__Page_Views__ViewStart_cshtml": drop the first character, then turn '/' and '.'
    /// into '_'.
    /// </summary>
    static MethodInfo Create(string virtualPath) {
        return typeof(ASP.global_asax).Assembly.GetType("__ASP.FastObjectFactory_app_web_ksusbrpt").GetMethod(
            "Create_ASP__Page" + virtualPath.Substring(1).Replace('/', '_').Replace('.', '_'),
            BindingFlags.NonPublic | BindingFlags.Static);
    }
    /// <summary>
    /// GetMethod returns null when no such method exists, so this is false for unknown paths.
    /// </summary>
    public bool Exists(string virtualPath) { return Create(virtualPath) != null; }
    public object CreateInstance(string virtualPath) { return Create(virtualPath).Invoke(null, null); }

    static void Main(string[] args) {
        var factory = new Example();
        // Registering lets WebPages build the start page and layouts by path through this factory.
        VirtualPathFactoryManager.RegisterVirtualPathFactory(factory);
        var http = new HttpContextWrapper(new HttpContext(new SimpleWorkerRequest("", "", Console.Out)) {
            ApplicationInstance = new ASP.global_asax() });
        var view = new IndexView { Words = string.Join(" ", args), VirtualPath = "~/Views/Home/Index.cshtml",
            ViewContext = new ViewContext { HttpContext = http } };
        var start = (StartPage)factory.CreateInstance("~/Views/_ViewStart.cshtml");
        start.VirtualPath = "~/Views/_ViewStart.cshtml";
        // With the view as its child, running the hierarchy runs the start page first and then the
        // view.
        start.ChildPage = view;
        // Output goes to the console.
        view.ExecutePageHierarchy(new WebPageContext(http, null, null), Console.Out, start);
    }
}
