/*
 * Renders the page footer and a scroll-to-top button as fixed markup, with no parameters, state or
 * event handlers, so every render produces the same output.
 */
using Microsoft.AspNetCore.Components;

namespace Frontend1.Shared
{
    public class Footer : ComponentBase
    {
        /// <summary>
        /// Emits two markup frames whose sequence numbers 0 and 1 identify them to the diffing
        /// renderer, so they must stay constant between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, @"<footer id=""footer"">
            
            
            <div class=""show-fixed pad-rgt pull-right"">
               You have <a href=""#"" class=""text-main""><span class=""badge badge-danger"">3</span> pending action.</a>
            </div>
            
            
            <div class=""hide-fixed pull-right pad-rgt"">
               14GB of <strong>512GB</strong> Free.
            </div>
            
            
            
            <p class=""pad-lft"">&#0169; 2018 Your Company</p>
         </footer>

         ");
            __builder.AddMarkupContent(1, @"<button class=""scroll-top btn"">
         <i class=""pci-chevron chevron-up""></i>
         </button>");
        }
    }
}
