// Stands in for Microsoft.AspNet.Web.Optimization, which is not served: the namespace alone.
namespace System.Web.Optimization {
}
