/*
 * Renders the /Pools route as a mostly static dashboard: a pool picker, five summary panels, an
 * earnings chart panel, and two reward tables with a calculator. Large fixed HTML blocks go out as
 * raw markup frames. The earnings panel's nested containers, date selects and coin select are
 * built element by element through RenderTreeBuilder, with AddOption and LegendMarkup supplying
 * repeated pieces. BuildRenderTree emits the raw blocks and builder calls in page order and adds
 * the reward tables last. BuildRewardTablesMarkup, AppendDataColumn and AppendReturnRow assemble
 * those tables once into a static string that every render reuses. No field holds per-instance
 * state, so each render produces the same tree.
 */
using System.Text;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Frontend1.Pages
{
    /// <summary>
    /// Pools Razor Class
    /// </summary>
    [Route("/Pools")]
    public class Pools : ComponentBase
    {
        /// <summary>
        /// Number of placeholder rows under each table column header. Each of the six columns built
        /// by BuildRewardTablesMarkup gets this many rows, so 6 × 17 = 102 cells in all. Changing
        /// the value alters every column at once.
        /// </summary>
        private const int DataRowCount = 17;

        /// <summary>
        /// Dropdown listing four pools with data-value 1 to 4, plus a hidden input named namesubmit
        /// whose value starts empty. This component neither fills that value nor reacts to a pick.
        /// </summary>
        private const string PoolSelectorMarkup =
            "<div class=\"mm-dropdown row\">\r\n" +
            "    <div class=\"textfirst\">Select pool</div>\r\n" +
            "    <ul>\r\n" +
            "    <li class=\"input-option\" data-value=\"1\">\r\n" +
            "        <img src=\"img/images/b_bitcoin.png\" alt width=\"20\" height=\"20\"> BITCoin pool 1\r\n" +
            "    </li>\r\n" +
            "    <li class=\"input-option\" data-value=\"2\">\r\n" +
            "        <img src=\"img/images/b_bitcoin.png\" alt width=\"20\" height=\"20\"> BITCoin pool 2\r\n" +
            "    </li>\r\n" +
            "    <li class=\"input-option\" data-value=\"3\">\r\n" +
            "        <img src=\"img/images/b_bitcoin.png\" alt width=\"20\" height=\"20\"> BITCoin pool 3\r\n" +
            "    </li>\r\n" +
            "    <li class=\"input-option\" data-value=\"4\">\r\n" +
            "        <img src=\"img/images/b_bitcoin.png\" alt width=\"20\" height=\"20\"> BITCoin pool 4\r\n" +
            "    </li>\r\n" +
            "    </ul>\r\n" +
            "    <input type=\"hidden\" class=\"option\" name=\"namesubmit\" value>\r\n" +
            "</div>\r\n";

        /// <summary>
        /// Five col-sm-4 summary panels holding fixed figures. In the Active Masternodes ring the
        /// path has radius 15.9155, so its circumference is 2 × π × 15.9155 ≈ 100. stroke-dasharray
        /// "75, 100" therefore draws 75% of the ring, matching the 75 in the label. The path starts
        /// at M18 2.0845, the top of a circle centred at 18,18 in the 36 × 36 viewBox (18 − 15.9155
        /// = 2.0845). Its two arcs of 31.831, the diameter, run down and back up.
        /// </summary>
        private const string PoolSummaryMarkup =
            "<div class=\"row\">\r\n" +
            "    <div class=\"eq-height\">\r\n" +
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool text-center-pool\">\r\n" +
            "                <div class=\"ref-header-3\">Coin price</div>\r\n" +
            "                <br>\r\n" +
            "                <div class=\"big-pol usd-pol\">usd +/-%</div>\r\n" +
            "                <div class=\"big-pol\">btc +/-%</div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool\">\r\n" +
            "                <div class=\"ref-header\">\r\n" +
            "                <span>EST. ROI</span>\r\n" +
            "                <div class=\"bottom-cell-text gray\">Month|Year</div>\r\n" +
            "                </div>\r\n" +
            "                <div class=\"coin-name-price big-pol \">\r\n" +
            "                456%\r\n" +
            "                <div class=\"bottom-cell-text big-pol\">\r\n" +
            "                    100% | 980%\r\n" +
            "                </div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool\">\r\n" +
            "                <div class=\"ref-header-3\">\r\n" +
            "                <span>EST Yield</span>\r\n" +
            "                </div>\r\n" +
            "                <br>\r\n" +
            "                <div class=\"coin-name-price big-pol \">\r\n" +
            "                BIT\r\n" +
            "                <div class=\"bottom-cell-text big-pol\">\r\n" +
            "                    100% | 980%\r\n" +
            "                </div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool\">\r\n" +
            "                <div class=\"ref-header\">Active Masternodes</div>\r\n" +
            "                <div style=\"position: relative; top: -13px;\" class=\"percentage-circle-wrap\">\r\n" +
            "                <svg viewBox=\"0 0 36 36\" class=\"circular-chart purple\">\r\n" +
            "                    <path class=\"circle-bg\" d=\"M18 2.0845\r\n" +
            "                        a 15.9155 15.9155 0 0 1 0 31.831\r\n" +
            "                        a 15.9155 15.9155 0 0 1 0 -31.831\"></path>\r\n" +
            "                    <path class=\"circle\" stroke-dasharray=\"75, 100\" d=\"M18 2.0845\r\n" +
            "                        a 15.9155 15.9155 0 0 1 0 31.831\r\n" +
            "                        a 15.9155 15.9155 0 0 1 0 -31.831\"></path>\r\n" +
            "                    <text x=\"18.8\" y=\"21.8\" style=\"font-weight: lighter;\" class=\"percentage\">\r\n" +
            "                        75\r\n" +
            "                        <tspan>%</tspan>\r\n" +
            "                    </text>\r\n" +
            "                </svg>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "            <div class=\"active-desc big-pol\">Some text about text about</div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool\">\r\n" +
            "                <div class=\"ref-header-3\">Pool Status </div>\r\n" +
            "                <br>\r\n" +
            "                <div class=\"pool-status\">Min deposit:<span style=\"float: right; margin-right: 10px;\">0.01 ASCM</span> </div>\r\n" +
            "                <div class=\"pool-status\">Fee:<span style=\"float: right; margin-right: 10px;\">9.44%</span></div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    </div>\r\n" +
            "</div>\r\n";

        /// <summary>
        /// Earnings header with a title, dollar and BTC totals, and four period tabs, where 1W
        /// carries the active class. The string closes its own panel-heading. Its trailing spaces
        /// set the indentation before the next element BuildRenderTree opens in the same container.
        /// </summary>
        private const string EarningsHeaderMarkup =
            "<div style=\"margin-left: 45px;\" class=\"panel-heading\">\r\n" +
            "        <div class=\"diagram-pos\">\r\n" +
            "            <h3 class=\"diagram-strong\">Portfolio Earnings:</h3>\r\n" +
            "        </div>\r\n" +
            "        <div class=\"diagram-pos\">\r\n" +
            "            <div class=\"diagram-strong-2\">\r\n" +
            "                <div class=\"dollar-diagram\">\r\n" +
            "                $\r\n" +
            "                <tag class=\"sum-diagram\">259 0519</tag>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "            <div class=\"btc-number\">BTC0.110293 </div>\r\n" +
            "        </div>\r\n" +
            "        <div class=\"container-terms\">\r\n" +
            "            <div class=\"diagram-pos\">\r\n" +
            "                <div class=\"percent-roi-diagram\">\r\n" +
            "                <div class=\"percent-roi-inside-diagram\">24H</div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "            <div class=\"diagram-pos\">\r\n" +
            "                <div class=\" active percent-roi-diagram\">\r\n" +
            "                <div class=\"percent-roi-inside-diagram\">1W</div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "            <div class=\"diagram-pos\">\r\n" +
            "                <div class=\" percent-roi-diagram\">\r\n" +
            "                <div class=\"percent-roi-inside-diagram\">1M</div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "            <div class=\"diagram-pos\">\r\n" +
            "                <div class=\"percent-roi-diagram\">\r\n" +
            "                <div class=\"percent-roi-inside-diagram\">1M</div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "    </div>\r\n" +
            "    ";

        /// <summary>
        /// Chart area with two empty containers, demo-morris-line-legend and demo-morris-line. This
        /// component writes nothing into them; the inline height of 268px reserves the space.
        /// </summary>
        private const string ChartMarkup =
            "<div class=\"pad-all\">\r\n" +
            "    <div id=\"demo-morris-line-legend\" class=\"text-center\"></div>\r\n" +
            "    <div id=\"demo-morris-line\" style=\"height:268px\"></div>\r\n" +
            "    </div>\r\n" +
            "    ";

        /// <summary>
        /// Footer title label, balanced on its own and ending with indentation for the
        /// container-terms element that follows.
        /// </summary>
        private const string FooterTitleMarkup =
            "<div class=\"diagram-pos\">\r\n" +
            "            <div class=\"form-group\">\r\n" +
            "                <div class=\"percent-roi-diagram-second\">\r\n" +
            "                <div class=\"percent-roi-inside-diagram-second\">Portfolio Earnings</div>\r\n" +
            "                </div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        ";

        /// <summary>
        /// Opening half of the reward calculator panel. It leaves the col-sm-4, panel and
        /// text-center-pool divs open, so it is only valid inside BuildRewardTablesMarkup, which
        /// appends the return rows and then the three closing tags. As a markup frame by itself it
        /// would leave those divs unclosed.
        /// </summary>
        private const string RewardCalculatorMarkup =
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool\">\r\n" +
            "                <div class=\"ref-header-inv\">\r\n" +
            "                <span>Reward Calculator</span>\r\n" +
            "                </div>\r\n" +
            "                <div class=\"invest-cont\"> <label class=\"bold-inv\" for=\"invest\">Investment:</label><br>\r\n" +
            "                <input style=\"border-radius: 4px;\" type=\"text\" id=\"invest\" name=\"invest\">\r\n" +
            "                </div>\r\n" +
            "                <br>\r\n";

        /// <summary>
        /// Built once when the type is initialized and shared by all instances, since its content
        /// never varies. BuildRenderTree emits it as the last frame.
        /// </summary>
        private static readonly string RewardTablesMarkup = BuildRewardTablesMarkup();

        /// <summary>
        /// Frames 0 and 1 are raw markup; from frame 2 on, the earnings panel is built with
        /// explicit Open/Close pairs. The fifteen OpenElement calls match fifteen CloseElement
        /// calls, each closing the most recently opened element. Adding an element means keeping
        /// that pairing and giving each new frame an unused literal sequence number. The
        /// whitespace-only markup frames only reproduce indentation.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, PoolSelectorMarkup);
            builder.AddMarkupContent(1, PoolSummaryMarkup);
            // Outer panel holding the date filters, the chart and the footer. It stays open until
            // the final CloseElement before the reward tables.
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "style", "margin-bottom: 10px;");
            builder.AddAttribute(4, "class", "panel");
            builder.AddMarkupContent(5, "\r\n    ");
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "style", "background-color:white; border-radius: 4px;height: 100px; margin-top:5px;");
            builder.AddAttribute(8, "class", "container-diagram-description");
            builder.AddMarkupContent(9, "\r\n    ");
            builder.AddMarkupContent(10, EarningsHeaderMarkup);
            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "diagram-pos");
            builder.AddMarkupContent(13, "\r\n        ");
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "form-group");
            builder.AddMarkupContent(16, "\r\n            ");
            builder.OpenElement(17, "div");
            builder.AddAttribute(18, "class", "diagram-pos-2");
            builder.AddMarkupContent(19, "\r\n                ");
            builder.AddMarkupContent(20, "<label class=\"control-label-from\">From</label>\r\n                ");
            builder.OpenElement(21, "select");
            builder.AddAttribute(22, "class", "form-control");
            builder.AddMarkupContent(23, "\r\n                ");
            // AddOption uses three sequence numbers (24, 25, 26), so the next frame resumes at 27.
            // The same gap of three follows every AddOption call below.
            AddOption(builder, 24, "Apr. 20. 2008");
            builder.AddMarkupContent(27, "\r\n                ");
            // Closes the From select; the next CloseElement closes its diagram-pos-2 wrapper.
            builder.CloseElement();
            builder.AddMarkupContent(28, "\r\n            ");
            builder.CloseElement();
            builder.AddMarkupContent(29, "\r\n            ");
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "diagram-pos-2");
            builder.AddMarkupContent(32, "\r\n                ");
            builder.AddMarkupContent(33, "<label class=\"control-label-to\">To</label>\r\n                ");
            builder.OpenElement(34, "select");
            builder.AddAttribute(35, "class", "form-control");
            builder.AddMarkupContent(36, "\r\n                ");
            AddOption(builder, 37, "Feb. 08. 2018");
            builder.AddMarkupContent(40, "\r\n                ");
            builder.CloseElement();
            builder.AddMarkupContent(41, "\r\n            ");
            builder.CloseElement();
            builder.AddMarkupContent(42, "\r\n        ");
            // These three closes end, in order, the form-group, the diagram-pos opened at 11 and
            // the container-diagram-description opened at 6, leaving only the outer panel open.
            builder.CloseElement();
            builder.AddMarkupContent(43, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(44, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(45, "\r\n    ");
            // The chart sits directly inside the outer panel, after the description container and
            // before the footer.
            builder.AddMarkupContent(46, ChartMarkup);
            builder.OpenElement(47, "div");
            builder.AddAttribute(48, "style", "background-color: white; height: 100px;margin-bottom: 5px; ");
            builder.AddAttribute(49, "class", "container-panel-diagram-footer");
            builder.AddMarkupContent(50, "\r\n    ");
            builder.OpenElement(51, "div");
            builder.AddAttribute(52, "class", "panel-heading");
            builder.AddMarkupContent(53, "\r\n        ");
            builder.AddMarkupContent(54, FooterTitleMarkup);
            builder.OpenElement(55, "div");
            builder.AddAttribute(56, "class", "container-terms");
            builder.AddMarkupContent(57, "\r\n            ");
            // Each legend is inserted as raw markup built from a fixed color and label.
            builder.AddMarkupContent(58, LegendMarkup("red", "Option 01"));
            builder.AddMarkupContent(59, LegendMarkup("green", "Option 02"));
            builder.AddMarkupContent(60, LegendMarkup("blue", "Option 03"));
            builder.OpenElement(61, "div");
            builder.AddAttribute(62, "class", "diagram-pos");
            builder.AddMarkupContent(63, "\r\n                ");
            builder.OpenElement(64, "div");
            builder.AddAttribute(65, "class", "form-group");
            builder.AddMarkupContent(66, "\r\n                ");
            builder.OpenElement(67, "div");
            builder.AddAttribute(68, "style", "left: 70%;");
            builder.AddAttribute(69, "class", "diagram-pos-2");
            builder.AddMarkupContent(70, "\r\n                    <label class=\"control-label-to\"></label>\r\n                    ");
            builder.OpenElement(71, "select");
            builder.AddAttribute(72, "class", "form-control-d-2");
            builder.AddMarkupContent(73, "\r\n                        ");
            // This option's text starts with a space and three non-breaking spaces, padding it
            // before "All Coins". Because AddContent writes text, these characters are encoded
            // rather than parsed. All four options share the value all.
            AddOption(builder, 74, " \u00A0\u00A0\u00A0All Coins");
            builder.AddMarkupContent(77, "\r\n                        ");
            AddOption(builder, 78, "All Coins");
            builder.AddMarkupContent(81, "\r\n                        ");
            AddOption(builder, 82, "All Coins");
            builder.AddMarkupContent(85, "\r\n                        ");
            AddOption(builder, 86, "All Coins");
            builder.AddMarkupContent(89, "\r\n                    ");
            // Closes, in order, the select and then the diagram-pos-2, form-group, diagram-pos,
            // container-terms, panel-heading and footer wrappers opened at 67, 64, 61, 55, 51 and
            // 47.
            builder.CloseElement();
            builder.AddMarkupContent(90, "\r\n                ");
            builder.CloseElement();
            builder.AddMarkupContent(91, "\r\n                ");
            builder.CloseElement();
            builder.AddMarkupContent(92, "\r\n            ");
            builder.CloseElement();
            builder.AddMarkupContent(93, "\r\n        ");
            builder.CloseElement();
            builder.AddMarkupContent(94, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(95, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(96, "\r\n");
            // Closes the outer panel from frame 2, so the reward tables follow as a sibling rather
            // than inside it.
            builder.CloseElement();
            builder.AddMarkupContent(97, "\r\n");
            builder.AddMarkupContent(98, RewardTablesMarkup);
        }

        /// <summary>
        /// Writes one option element and consumes sequence numbers sequence, sequence + 1 and
        /// sequence + 2, so callers must leave those three free. Every option gets value all, and
        /// the text goes through AddContent, so it is HTML-encoded.
        /// </summary>
        private static void AddOption(RenderTreeBuilder builder, int sequence, string text)
        {
            builder.OpenElement(sequence, "option");
            builder.AddAttribute(sequence + 1, "value", "all");
            builder.AddContent(sequence + 2, text);
            builder.CloseElement();
        }

        /// <summary>
        /// Builds one legend entry as a markup string, concatenating both arguments without
        /// encoding; the callers pass only fixed literals. For color red and label Option 01, the
        /// image path is img/images/red.png and the entry text is Option 01.
        /// </summary>
        private static string LegendMarkup(string color, string label)
        {
            return "<div class=\"diagram-pos\">\r\n" +
                "                <div class=\"diagram-pos-pos\">\r\n" +
                "                <div class=\"number-rank-d\"><img style=\"width:10px;height:10px; margin-right: 5px;\" src=\"img/images/" + color + ".png\">" + label + "</div>\r\n" +
                "                </div>\r\n" +
                "            </div>\r\n" +
                "            ";
        }

        /// <summary>
        /// Assembles the two table panels and the calculator panel inside one row and eq-height
        /// wrapper. Each table panel closes the divs it opens. The calculator panel relies on the
        /// appends after its return rows to close the three divs RewardCalculatorMarkup leaves
        /// open.
        /// </summary>
        private static string BuildRewardTablesMarkup()
        {
            var markup = new StringBuilder();
            markup.Append("<div style=\"margin-bottom: 50px;\" class=\"row\">\r\n");
            markup.Append("    <div class=\"eq-height\">\r\n");

            markup.Append("    <div class=\"col-sm-4 eq-box-sm\">\r\n");
            markup.Append("        <div class=\"panel\">\r\n");
            markup.Append("            <div class=\"container-pool-rew\">\r\n");
            // First panel: three columns, each a header plus DataRowCount placeholder rows.
            AppendDataColumn(markup, "MN adress");
            AppendDataColumn(markup, "Date");
            AppendDataColumn(markup, "Reward");
            markup.Append("            </div>\r\n");
            markup.Append("        </div>\r\n");
            markup.Append("    </div>\r\n");

            markup.Append("    <div class=\"col-sm-4 eq-box-sm\">\r\n");
            markup.Append("        \r\n");
            markup.Append("        \r\n");
            markup.Append("        <div class=\"panel\">\r\n");
            markup.Append("            <div class=\"container-pool-rew\">\r\n");
            AppendDataColumn(markup, "Date");
            AppendDataColumn(markup, "Paid");
            AppendDataColumn(markup, "Fee");
            markup.Append("            </div>\r\n");
            markup.Append("        </div>\r\n");
            markup.Append("        \r\n");
            markup.Append("        \r\n");
            markup.Append("    </div>\r\n");

            // Opens the calculator panel; the four return rows land inside its still-open
            // text-center-pool div.
            markup.Append(RewardCalculatorMarkup);
            AppendReturnRow(markup, "Daily Return:");
            AppendReturnRow(markup, "Weekly Return:");
            AppendReturnRow(markup, "Monthly Return:");
            AppendReturnRow(markup, "Yearly Return:");
            // Close the text-center-pool, panel and col-sm-4 divs left open by
            // RewardCalculatorMarkup; the lines between are whitespace only.
            markup.Append("            </div>\r\n");
            markup.Append("        </div>\r\n");
            markup.Append("        \r\n");
            markup.Append("        \r\n");
            markup.Append("    </div>\r\n");

            // Closes eq-height and then the outer row, after which the whole string is balanced.
            markup.Append("    </div>\r\n");
            markup.Append("</div>");
            return markup.ToString();
        }

        /// <summary>
        /// Appends one content-rew-pool column: the header text, then DataRowCount identical cells,
        /// then the column's closing tag. The header is appended as-is, without encoding.
        /// </summary>
        private static void AppendDataColumn(StringBuilder markup, string header)
        {
            markup.Append("                <div class=\"content-rew-pool\">\r\n");
            markup.Append("                <div class=\"ref-header-3\">").Append(header).Append("</div>\r\n");
            // With DataRowCount of 17 the loop runs for rows 0 through 16; a value of zero would
            // leave only the header.
            for (int row = 0; row < DataRowCount; row++)
            {
                markup.Append("                <div class=\"coin-name-price big-pol \">\r\n");
                markup.Append("                    Some data\r\n");
                markup.Append("                </div>\r\n");
            }
            markup.Append("                </div>\r\n");
        }

        /// <summary>
        /// Appends one return-container with the period label and two right-floated spans holding
        /// fixed amounts. The period text is appended without encoding, and the block closes both
        /// divs it opens.
        /// </summary>
        private static void AppendReturnRow(StringBuilder markup, string period)
        {
            markup.Append("                <div class=\"return-container\">\r\n");
            markup.Append("                <div class=\"pool-status\">").Append(period).Append("\r\n");
            markup.Append("                    <span style=\"float: right; margin-right: 10px;\">0.01456786869 ESBC</span> \r\n");
            markup.Append("                </div>\r\n");
            markup.Append("                <span style=\"float: right; margin-right: 10px; font-weight: 600;\">$0.345</span> \r\n");
            markup.Append("                </div>\r\n");
        }
    }
}
