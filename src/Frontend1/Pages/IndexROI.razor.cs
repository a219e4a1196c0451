using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Web;

namespace Frontend1.Pages
{
    /// <summary>
    /// Dashboard panel showing return on investment over 24 hours, a week, a month and a year, in
    /// percent, dollars and BTC. Like the portfolio change panel, it takes no parameters and holds
    /// no state.
    /// </summary>
    public class IndexROI : ComponentBase
    {
        /// <summary>
        /// Emits the panel as a single static markup frame, so the rendered output is identical on
        /// every render.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Sequence 0 is the only frame emitted. The markup is inserted as raw HTML without
            // encoding. The grid is two rows of two cells, both inside the table head, and the
            // percent-roi-1 through percent-roi-4 classes tie each cell to its period in order:
            // 24H, weekly, monthly, yearly. Only the percentage differs between cells. The dollar
            // value of 344 and the BTC value of 0.110293 are the same literal in all four, so
            // editing one period's amounts means editing that cell alone. The fixed 227px height
            // on the responsive wrapper holds these two rows, so extra rows or longer text may
            // overflow or scroll inside it.
            __builder.AddMarkupContent(0, "<div id=\"table-24-ROI\" class=\"col-sm-6\">\r\n                <div class=\"panel\">\r\n                    \r\n                    \r\n                    <div class=\"panel-body\">\r\n                        <div style=\"height:227px ;\" class=\"table-responsive\">\r\n                            <table class=\"table table-bordered \">\r\n                                <thead>\r\n                                    <tr>\r\n                                        <td>\r\n                                            <div class=\"Name-table2\">\r\n                                                &nbsp;&nbsp;&nbsp;&nbsp;24H ROI:\r\n                                                <div class=\"percent-roi-1\">\r\n                                                    <div class=\"percent-roi-inside\">-0.19%</div>\r\n                                                    <div class=\"ranks-number-tb3\">344<span class=\"ranks-number-tb3-sp\">$</span></div>\r\n                                                    <div class=\"btc-number\"><span class=\"brc-number-sp\">BTC</span>0.110293</div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <p class=\"probel\"></p>\r\n                                        </td>\r\n                                        <td>\r\n                                            <div class=\"Name-table2\">\r\n                                                &nbsp;&nbsp;&nbsp;&nbsp;Weekly ROI:\r\n                                                <div class=\"percent-roi-2\">\r\n                                                    <div class=\"percent-roi-inside\">7.3%</div>\r\n                                                    <div class=\"ranks-number-tb3\">344<span class=\"ranks-number-tb3-sp\">$</span></div>\r\n                                                    <div class=\"btc-number\"><span class=\"brc-number-sp\">BTC</span>0.110293</div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <p class=\"probel\"></p>\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            <div class=\"Name-table2\">\r\n                                                &nbsp;&nbsp;&nbsp;&nbsp;Monthly ROI:\r\n                                                <div class=\"percent-roi-3\">\r\n                                                    <div class=\"percent-roi-inside\">31.28%</div>\r\n                                                    <div class=\"ranks-number-tb3\">344<span class=\"ranks-number-tb3-sp\">$</span></div>\r\n                                                    <div class=\"btc-number\"><span class=\"brc-number-sp\">BTC</span>0.110293</div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <p class=\"probel\"></p>\r\n                                        </td>\r\n                                        <td>\r\n                                            <div class=\"Name-table2\">\r\n                                                &nbsp;&nbsp;&nbsp;&nbsp;Yearly ROI:\r\n                                                <div class=\"percent-roi-4\">\r\n                                                    <div class=\"percent-roi-inside\">380.57%</div>\r\n                                                    <div class=\"ranks-number-tb3\">344<span class=\"ranks-number-tb3-sp\">$</span></div>\r\n                                                    <div class=\"btc-number\"><span class=\"brc-number-sp\">BTC</span>0.110293</div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <p class=\"probel\"></p>\r\n                                        </td>\r\n                                    </tr>\r\n                                </thead>\r\n                            </table>\r\n                        </div>\r\n                    </div>\r\n                    \r\n                    \r\n                </div>\r\n            </div>");
        }
    }
}
