/*
 * Starts the MVC site by mapping its single route and registering the bundles its pages render.
 */
using PartialView.App_Start;
using System.Web;
using System.Web.Mvc;
using System.Web.Optimization;
using System.Web.Routing;

namespace PartialView
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // With both defaults, a request for "/" reaches the Index action of PartialView.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "PartialView", action = "Index" });
            BundleConfig.RegisterBundles(BundleTable.Bundles);
        }
    }
}
