using Microsoft.AspNetCore.Components;

namespace Frontend1.Pages
{
    /// <summary>
    /// Dashboard panel listing the account's achievements as a few fixed counts. Static markup,
    /// like the other Index panels.
    /// </summary>
    public class IndexAchievements : ComponentBase
    {
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, @"<div id=""panel-achievements"" class=""panel"">
                    <div class=""panel-heading"">
                        <h3 class=""panel-title"">Achievements</h3>
                    </div>
                    <div class=""panel-body"">
                        <table class=""table table-bordered"">
                            <tr><td>Masternodes owned</td><td>3</td></tr>
                            <tr><td>Days invested</td><td>214</td></tr>
                            <tr><td>Partners invited</td><td>33</td></tr>
                        </table>
                    </div>
                </div>");
        }
    }
}
