/*
 * Lays out the home page at the site root by placing child components in a grid, adding only
 * wrapping divs and whitespace of its own. The first row wraps three components in half-width
 * columns, and the second row holds two components directly. The last two components follow
 * outside any row. Each child is opened and closed with no attributes, so it renders with its own
 * default parameter values.
 */
namespace Frontend1.Pages
{
    using global::Microsoft.AspNetCore.Components;
    using global::Microsoft.AspNetCore.Components.Rendering;

    [Route("/")]
    public class Index : ComponentBase
    {
        /// <summary>
        /// Sequence numbers run from 0 to 32 in source order, and each element, attribute, markup
        /// block and component gets a distinct literal so the renderer can match them between
        /// renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row");
            builder.AddMarkupContent(2, "\r\n    ");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "col-sm-6");
            builder.AddMarkupContent(5, "\r\n        ");
            builder.OpenComponent<IndexInvest>(6);
            builder.CloseComponent();
            builder.AddMarkupContent(7, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(8, "\r\n    ");
            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", "col-sm-6");
            builder.AddMarkupContent(11, "\r\n        ");
            builder.OpenComponent<IndexAchievements>(12);
            builder.CloseComponent();
            builder.AddMarkupContent(13, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(14, "\r\n    ");
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "class", "col-sm-6");
            builder.AddMarkupContent(17, "\r\n        ");
            builder.OpenComponent<IndexRefferalLink>(18);
            builder.CloseComponent();
            builder.AddMarkupContent(19, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(20, "\r\n");
            builder.CloseElement();
            builder.AddMarkupContent(21, "\r\n");

            builder.OpenElement(22, "div");
            builder.AddAttribute(23, "class", "row");
            builder.AddMarkupContent(24, "\r\n    ");
            // Unlike the first row, these two components get no column wrapper, so their width
            // depends on their own markup.
            builder.OpenComponent<IndexROI>(25);
            builder.CloseComponent();
            builder.AddMarkupContent(26, "\r\n    ");
            builder.OpenComponent<IndexPortfolioChange>(27);
            builder.CloseComponent();
            builder.AddMarkupContent(28, "\r\n");
            builder.CloseElement();
            builder.AddMarkupContent(29, "\r\n\r\n\r\n");

            builder.OpenComponent<IndexDiagram>(30);
            builder.CloseComponent();
            builder.AddMarkupContent(31, "\r\n");
            // CoinTable lives in the Shared namespace, so it is named with its full namespace
            // here.
            builder.OpenComponent<Frontend1.Shared.CoinTable>(32);
            builder.CloseComponent();
        }
    }
}
