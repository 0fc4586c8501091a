// Stand-in for System.Web.HttpRuntime.WebObjectActivator, a .NET 4.7.2 member that Mono's System.Web
// lacks. The compiled page class (src/ASP/) reads it for each control it builds; compiled into the
// site's assembly, this class takes that name there (warning CS0436), so the page runs under Mono.
// Nothing registers an activator, so it stays null, as on .NET when none is registered, and the page
// creates its controls itself. Code of the site that wants the real HttpRuntime uses HostingEnvironment.
namespace System.Web
{
    internal static class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
