using Microsoft.AspNetCore.Components;

namespace Frontend1.Pages
{
    /// <summary>
    /// Dashboard panel for the total invested, in dollars and BTC, and how it is split between the
    /// investment types. Static markup, like the other Index panels.
    /// </summary>
    public class IndexInvest : ComponentBase
    {
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, @"<div id=""panel-invest"" class=""panel"">
                    <div class=""panel-heading"">
                        <h3 class=""panel-title"">Invest</h3>
                    </div>
                    <div class=""panel-body"">
                        <div class=""ranks-number-tb3"">12 480<span class=""ranks-number-tb3-sp"">$</span></div>
                        <div class=""btc-number""><span class=""brc-number-sp"">BTC</span>1.843215</div>
                        <table class=""table table-bordered"">
                            <tr><td>Shared</td><td>5 200 $</td></tr>
                            <tr><td>Hosted</td><td>4 780 $</td></tr>
                            <tr><td>POS</td><td>2 500 $</td></tr>
                        </table>
                    </div>
                </div>");
        }
    }
}
