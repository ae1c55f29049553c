// Stand-in: Mono's System.Data.Entity.dll lacks the schema files it validates CSDL, SSDL and MSL
// against (its embedded resources System.Data.Resources.*.xsd). The EntityFramework 6.4.4 package's
// assembly embeds the same files under the same names; this module hands every such look-up on to
// it. The site installs it from Web.config; it must be in place before the first context or
// EntityConnection is created.
using System;
using System.Reflection;
using System.Web;

namespace GettingStarted.Stubs
{
    /// <summary>
    /// Resolves System.Data.Entity's schema resources from the EntityFramework assembly.
    /// </summary>
    public class EntitySchemaResources : IHttpModule
    {
        private static readonly object SyncRoot = new object();
        private static bool _installed;

        /// <summary>
        /// Hooks the application domain's resource look-up once; later calls do nothing.
        /// </summary>
        public static void Install()
        {
            lock (SyncRoot)
            {
                if (_installed)
                {
                    return;
                }
                Assembly schemas = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
                AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                    args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ? schemas : null;
                _installed = true;
            }
        }

        public void Init(HttpApplication context)
        {
            Install();
        }

        public void Dispose()
        {
        }
    }
}
