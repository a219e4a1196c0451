/*
 * Builds the whole HTML document as one render tree: doctype, an html element with lang set, the
 * fixed head markup, then a body holding a Router over this assembly followed by the script tags.
 * Each matched page arrives wrapped in MainLayout ahead of the scripts.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;

namespace Frontend1
{
    /// <summary>
    /// The root component: the HTML page, with the Router over this assembly in its body. Pages
    /// are rendered on the server as static HTML, and their onclick attributes call the site
    /// script that the page loads last.
    /// </summary>
    public class App : ComponentBase
    {
        /// <summary>
        /// Inserted as raw markup inside html, before body. The lib/ paths reach the npm dist files
        /// that Program serves from node_modules.
        /// </summary>
        private const string Head =
            "<head>\r\n" +
            "    <meta charset=\"utf-8\">\r\n" +
            "    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0\">\r\n" +
            "    <base href=\"/\">\r\n" +
            "    <title>Frontend1</title>\r\n" +
            "    <link rel=\"stylesheet\" href=\"lib/bootstrap/dist/css/bootstrap.min.css\">\r\n" +
            "    <link rel=\"stylesheet\" href=\"lib/footable/css/footable.core.css\">\r\n" +
            "    <link rel=\"stylesheet\" href=\"css/site.css\">\r\n" +
            "</head>\r\n";

        /// <summary>
        /// Scripts run in document order: jQuery first, then the FooTable core, then its paginate
        /// and filter add-ons, and site.js last.
        /// </summary>
        private const string Scripts =
            "<script src=\"lib/jquery/dist/jquery.min.js\"></script>\r\n" +
            "<script src=\"lib/footable/dist/footable.js\"></script>\r\n" +
            "<script src=\"lib/footable/dist/footable.paginate.js\"></script>\r\n" +
            "<script src=\"lib/footable/dist/footable.filter.js\"></script>\r\n" +
            "<script src=\"js/site.js\"></script>\r\n";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<!DOCTYPE html>\r\n");
            builder.OpenElement(1, "html");
            builder.AddAttribute(2, "lang", "en");
            builder.AddMarkupContent(3, Head);
            builder.OpenElement(4, "body");
            builder.OpenComponent<Router>(5);
            builder.AddAttribute(6, "AppAssembly", typeof(App).Assembly);
            // RouteView renders the matched page with MainLayout unless the page names its own
            // layout.
            builder.AddAttribute(7, "Found", (RenderFragment<RouteData>)(routeData => found =>
            {
                found.OpenComponent<RouteView>(8);
                found.AddAttribute(9, "RouteData", routeData);
                found.AddAttribute(10, "DefaultLayout", typeof(Shared.MainLayout));
                found.CloseComponent();
            }));
            builder.CloseComponent();
            // Added after the Router closes, so the scripts follow all page and layout markup.
            builder.AddMarkupContent(11, Scripts);
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
