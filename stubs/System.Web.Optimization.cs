// Stand-in for the bundling package (System.Web.Optimization), which is not served here:
// bundles keep their virtual path and the files included; nothing is minified or served.
using System.Collections.Generic;

namespace System.Web.Optimization
{
    public class Bundle
    {
        public string Path { get; }
        public List<string> Files { get; } = new List<string>();
        public Bundle(string virtualPath) { Path = virtualPath; }
        public Bundle Include(params string[] virtualPaths) { Files.AddRange(virtualPaths); return this; }
    }

    public class ScriptBundle : Bundle { public ScriptBundle(string virtualPath) : base(virtualPath) { } }

    public class StyleBundle : Bundle { public StyleBundle(string virtualPath) : base(virtualPath) { } }

    public class BundleCollection : List<Bundle> { }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();
    }
}
