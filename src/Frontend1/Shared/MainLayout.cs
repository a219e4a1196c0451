/*
 * Renders one #container div. Inside it come the Header component, then #content-container holding
 * #page-content with the routed page, then OutOfContentContainer and Footer as siblings after the
 * content container.
 */
using Microsoft.AspNetCore.Components;

namespace Frontend1.Shared
{
    /// <summary>
    /// The site layout: Header, the page in the content container, then OutOfContentContainer
    /// outside that container, then Footer.
    /// </summary>
    public class MainLayout : LayoutComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            __builder.AddAttribute(1, "id", "container");
            __builder.OpenComponent<Header>(2);
            __builder.CloseComponent();
            __builder.OpenElement(3, "div");
            __builder.AddAttribute(4, "id", "content-container");
            __builder.OpenElement(5, "div");
            __builder.AddAttribute(6, "id", "page-content");
            // Body is the page that RouteView passes in. Only Body sits inside #page-content, and
            // PagesTests relies on this to cut out each page's markup.
            __builder.AddContent(7, Body);
            __builder.CloseElement();
            __builder.CloseElement();
            __builder.OpenComponent<OutOfContentContainer>(8);
            __builder.CloseComponent();
            __builder.OpenComponent<Footer>(9);
            __builder.CloseComponent();
            __builder.CloseElement();
        }
    }
}
