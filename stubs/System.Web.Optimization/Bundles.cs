// Stand-in for System.Web.Optimization, which no registry here serves: the members this site
// calls. Render writes a tag for each file of the named bundles, neither joined nor minified.
using System.Collections.Generic;
using System.Linq;

namespace System.Web.Optimization
{
    public class Bundle
    {
        public string Path;
        public List<string> Files = new List<string>();
        public Bundle(string virtualPath) { Path = virtualPath; }
        public Bundle Include(params string[] virtualPaths) { Files.AddRange(virtualPaths); return this; }

        internal static IHtmlString Render(string tag, string[] paths)
        {
            // A path that names no bundle gives no tag in this stub, while the library renders
            // such a path as a tag of its own.
            var files = paths.SelectMany(p => BundleTable.Bundles.Where(b => b.Path == p)).SelectMany(b => b.Files);
            return new HtmlString(string.Concat(files.Select(f => string.Format(tag, VirtualPathUtility.ToAbsolute(f)) + "\n")));
        }
    }
    public class StyleBundle : Bundle { public StyleBundle(string virtualPath) : base(virtualPath) { } }
    public class ScriptBundle : Bundle { public ScriptBundle(string virtualPath) : base(virtualPath) { } }
    public class BundleCollection : List<Bundle> { }
    public static class BundleTable { public static readonly BundleCollection Bundles = new BundleCollection(); }
    public static class Styles
    {
        public static IHtmlString Render(params string[] paths) { return Bundle.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths); }
    }
    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths) { return Bundle.Render("<script src=\"{0}\"></script>", paths); }
    }
}
