using Microsoft.AspNetCore.Components;

namespace Frontend1.Pages
{
    /// <summary>
    /// Dashboard panel for the Portfolio Earnings chart. As on the Pools page, the chart and legend
    /// containers stay empty; whatever draws the chart finds them by their ids.
    /// </summary>
    public class IndexDiagram : ComponentBase
    {
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, @"<div class=""panel"">
    <div class=""panel-heading"">
        <h3 class=""panel-title"">Portfolio Earnings</h3>
    </div>
    <div class=""pad-all"">
        <div id=""demo-morris-line-legend"" class=""text-center""></div>
        <div id=""demo-morris-line"" style=""height:268px""></div>
    </div>
</div>");
        }
    }
}
