using Microsoft.AspNetCore.Components;

namespace Frontend1.Pages
{
    /// <summary>
    /// Dashboard panel with the referral link. A click on the panel calls the site script's
    /// copyUrl(), which copies the value of #copy-url, as on the Referrals page.
    /// </summary>
    public class IndexRefferalLink : ComponentBase
    {
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, @"<div onclick=""copyUrl()"" class=""panel"">
                    <div class=""panel-heading"">
                        <h3 class=""panel-title"">Your Refferal link</h3>
                    </div>
                    <div class=""panel-body"">
                        <tag style=""font-size: 12px;"" class=""reff-url"">
                            <tag id=""copy-url"" value=""referrals.example/22020103949"">
                                referrals.example/<span style=""color: black;font-weight: 800;"">22020103949</span>
                            </tag>
                        </tag>
                    </div>
                </div>");
        }
    }
}
