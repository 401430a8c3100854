/*
 * Registers two bundles: the main stylesheet under one virtual path and the jQuery script file
 * under another.
 */
using System.Web;
using System.Web.Optimization;

namespace PartialView.App_Start
{
    public class BundleConfig
    {
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new StyleBundle("~/Main/Css").Include("~/Content/Css/main.css"));
            bundles.Add(new ScriptBundle("~/jQuery").Include("~/Content/JS/jquery-2.2.4.js"));
        }
    }
}
