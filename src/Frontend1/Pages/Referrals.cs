/*
 * Renders a fixed referral dashboard page at the /Referrals route by handing one compile-time HTML
 * string to the Blazor render tree. The large Markup constant is built from smaller constants
 * (TableHead, DataRow, TableFoot, LevelTableStart, LevelTableEnd), so each repeated table piece is
 * written once and spliced in wherever a table or row recurs. BuildRenderTree is the only method
 * that runs, and it emits that string as a single markup frame. As a result the page holds no
 * state, reads no parameters and shows the same counts, amounts and rows on every render. Click
 * behaviour inside the markup comes from plain HTML onclick attributes, not from Blazor event
 * bindings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Frontend1.Pages
{
    /// <summary>
    /// Blazor registers this component with the router for the /Referrals path, and the path has no
    /// parameters, so no values flow in from the URL. Deriving from ComponentBase and overriding
    /// only BuildRenderTree is enough for the page to render. No lifecycle methods or
    /// StateHasChanged calls are needed because nothing on the page changes.
    /// </summary>
    [Route("/Referrals")]
    public class Referrals : ComponentBase
    {
        /// <summary>
        /// Every operand here is a constant, so the compiler folds the whole concatenation into one
        /// string, including the named constants declared further down. C# allows a const to refer
        /// to consts that appear later in the class, provided there is no cycle. The layout is a
        /// row of five summary panels, then a referral link panel, then an affiliates panel holding
        /// one combined table (lev-all) and four per-level tables (lev-1 to lev-4). The combined
        /// tbody alternates a level heading row with one DataRow four times, giving eight rows
        /// against a page size of 9. Because the string is raw markup, Blazor never wires onclick
        /// values such as copyUrl() to C# handlers.
        /// </summary>
        private const string Markup =
            "<div class=\"row\">\r\n" +
            "    <div class=\"eq-height\">\r\n" +
            "    <div class=\"col-sm-4 eq-box-sm\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"panel\">\r\n" +
            "            <div class=\"text-center-pool all-ref\">\r\n" +
            "                <div class=\"ref-header\">Header</div>\r\n" +
            "                Lorem ipsum dolor sit amet, consectetuer adipiscing elit.\r\n" +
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
            "                <div class=\"ref-header\"> Active partners</div>\r\n" +
            "                <div class=\"round round-lg hollow purple\">\r\n" +
            "                <span> 1 </span>\r\n" +
            "                <div class=\"text-percent-rectangle-table-queue\">450</div>\r\n" +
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
            "                <div class=\"ref-header-3\">My affiliates</div>\r\n" +
            "                <div class=\"level-ref\">level 1: <span style=\"font-weight:500;\">33</span></div>\r\n" +
            "                <div class=\"level-ref\">level 2: <span style=\"font-weight:500;\">33</span></div>\r\n" +
            "                <div class=\"level-ref\">level 3: <span style=\"font-weight:500;\">33</span></div>\r\n" +
            "                <div class=\"level-ref\">level 4: <span style=\"font-weight:500;\">33</span></div>\r\n" +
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
            "                <div class=\"ref-header\">Total partner investments</div>\r\n" +
            "                <div class=\"box-ref\">$ 35.56</div>\r\n" +
            "                <div class=\"box-ref\">₿ 0.000000000</div>\r\n" +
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
            "                <div class=\"ref-header\">Total profit at partners activities</div>\r\n" +
            "                <div class=\"box-ref\">$ 35.56</div>\r\n" +
            "                <div class=\"box-ref\">₿ 0.000000000</div>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    </div>\r\n" +
            "    <div style=\"float: right;\" class=\"col-sm-12\">\r\n" +
            "    <div onclick=\"copyUrl()\" class=\"panel\">\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"text-center-pool\">\r\n" +
            "            <div class=\"table-responsive\">\r\n" +
            "                <table class=\"table table-bordered\">\r\n" +
            "                <thead>\r\n" +
            "                    <tr>\r\n" +
            "                        <th>\r\n" +
            "                            <div style=\"margin-left:20px;\">\r\n" +
            "                            Your Refferal link:\r\n" +
            "                            <tag style=\"font-size: 12px;\" class=\"reff-url\">\r\n" +
            "                                <tag id=\"copy-url\" value=\"referrals.example/22020103949\">\r\n" +
            "                                    referrals.example/<span style=\"color: black;font-weight: 800;\">22020103949</span>\r\n" +
            "                                </tag>\r\n" +
            "                                <img id=\"copy-url-button\" style=\"margin-right: 10px;\" src=\"img/images/reflink.png\">\r\n" +
            "                            </tag>\r\n" +
            "                            </div>\r\n" +
            "                        </th>\r\n" +
            "                    </tr>\r\n" +
            "                </thead>\r\n" +
            "                </table>\r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    </div>\r\n" +
            "    <div class=\"col-sm-12\">\r\n" +
            "    <div class=\"panel\">\r\n" +
            "        <div class=\"panel-heading\">\r\n" +
            "            <h3 class=\"panel-title\">My affiliates list</h3>\r\n" +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "        <div class=\"text-center-pool lev-all\">\r\n" +
            "            <table id=\"demo-foo-filtering\" class=\"table table-bordered table-hover toggle-circle\" data-page-size=\"9\">\r\n" +
            TableHead +
            "                <tbody>\r\n" +
            "                <tr>\r\n" +
            "                    <th colspan=\"6\">\r\n" +
            "                        <div class=\"level-1-table\">\r\n" +
            "                            <div class=\"level-header-table\">level 1</div>\r\n" +
            "                        </div>\r\n" +
            "                    </th>\r\n" +
            "                </tr>\r\n" +
            DataRow +
            "                <tr>\r\n" +
            "                    <th colspan=\"6\">\r\n" +
            "                        <div class=\"level-1-table\">\r\n" +
            "                            <div class=\"level-header-table\">level 2</div>\r\n" +
            "                        </div>\r\n" +
            "                    </th>\r\n" +
            "                </tr>\r\n" +
            DataRow +
            "                <tr>\r\n" +
            "                    <th colspan=\"6\">\r\n" +
            "                        <div class=\"level-1-table\">\r\n" +
            "                            <div class=\"level-header-table\">level 3</div>\r\n" +
            "                        </div>\r\n" +
            "                    </th>\r\n" +
            "                </tr>\r\n" +
            DataRow +
            "                <tr>\r\n" +
            "                    <th colspan=\"6\">\r\n" +
            "                        <div class=\"level-1-table\">\r\n" +
            "                            <div class=\"level-header-table\">level 4</div>\r\n" +
            "                        </div>\r\n" +
            "                    </th>\r\n" +
            "                </tr>\r\n" +
            DataRow +
            "                </tbody>\r\n" +
            TableFoot +
            "        </div>\r\n" +
            "        <div class=\"text-center-pool lev-1\">\r\n" +
            LevelTableStart +
            "                            <div class=\"level-header-table\">Level 1</div>\r\n" +
            LevelTableEnd +
            "        </div>\r\n" +
            "        <div class=\"text-center-pool lev-2\">\r\n" +
            LevelTableStart +
            "                            <div class=\"level-header-table\">Level 2</div>\r\n" +
            LevelTableEnd +
            "        </div>\r\n" +
            "        <div class=\"text-center-pool lev-3\">\r\n" +
            LevelTableStart +
            "                            <div class=\"level-header-table\">Level 3</div>\r\n" +
            LevelTableEnd +
            "        </div>\r\n" +
            "        <div class=\"text-center-pool lev-4\">\r\n" +
            LevelTableStart +
            "                            <div class=\"level-header-table\">Level 4</div>\r\n" +
            LevelTableEnd +
            "        </div>\r\n" +
            "        \r\n" +
            "        \r\n" +
            "    </div>\r\n" +
            "    </div>\r\n" +
            "</div>";

        /// <summary>
        /// Shared table header that is emitted before each of the five tables: once directly in
        /// Markup and once through each use of LevelTableStart. The six column headings, the All
        /// and Level 1–4 filter buttons and the search input therefore appear above every table.
        /// The six th cells set the column count that the colspan="6" cells in the level heading
        /// rows and TableFoot depend on, so adding or removing a column means changing those
        /// colspans as well. Nothing in this component reads the data-toggle and data-hide
        /// attributes; they are only passed through into the page.
        /// </summary>
        private const string TableHead =
            "                <thead>\r\n" +
            "                <tr>\r\n" +
            "                    <th data-toggle=\"true\">User</th>\r\n" +
            "                    <th>Affiliate rewards</th>\r\n" +
            "                    <th data-hide=\"phone, tablet\">Reffered by</th>\r\n" +
            "                    <th data-hide=\"phone, tablet\">Status/Register date</th>\r\n" +
            "                    <th data-hide=\"phone, tablet\">Invested</th>\r\n" +
            "                    <th data-hide=\"phone, tablet\">Earned</th>\r\n" +
            "                </tr>\r\n" +
            "                </thead>\r\n" +
            "                <div class=\"col-sm-6 text-xs-center\">\r\n" +
            "                <div style=\"float: left; margin: 15px 0 0 15px;\" class=\"form-group\">\r\n" +
            "                    <div onclick=\"levAll()\" class=\"level-1\">\r\n" +
            "                        <div class=\"level-header\">All</div>\r\n" +
            "                    </div>\r\n" +
            "                    <div onclick=\"levOne()\" class=\"level-1\">\r\n" +
            "                        <div class=\"level-header\">Level 1</div>\r\n" +
            "                    </div>\r\n" +
            "                    <div onclick=\"levTwo()\" class=\"level-1\">\r\n" +
            "                        <div class=\"level-header\">Level 2</div>\r\n" +
            "                    </div>\r\n" +
            "                    <div onclick=\"levThree()\" class=\"level-1\">\r\n" +
            "                        <div class=\"level-header\">Level 3</div>\r\n" +
            "                    </div>\r\n" +
            "                    <div onclick=\"levFour()\" class=\"level-1\">\r\n" +
            "                        <div class=\"level-header\">Level 4</div>\r\n" +
            "                    </div>\r\n" +
            "                </div>\r\n" +
            "                </div>\r\n" +
            "                <div class=\"pad-btm form-inline\">\r\n" +
            "                <div class=\"row\">\r\n" +
            "                    <div style=\"float: right;margin-right: 5px;\" class=\"col-sm-6 text-xs-center text-right\">\r\n" +
            "                        <div class=\"form-group\">\r\n" +
            "                            <input id=\"demo-foo-search\" type=\"text\" placeholder=\"Search\" class=\"form-control\" autocomplete=\"off\">\r\n" +
            "                        </div>\r\n" +
            "                    </div>\r\n" +
            "                </div>\r\n" +
            "                </div>\r\n";

        /// <summary>
        /// One body row with six cells, matching the six headings in TableHead. It is reused in two
        /// places. Markup places it once after each level heading in the combined table, which
        /// gives four data rows there. LevelTableEnd repeats it three times, so each per-level
        /// table body holds one heading row plus three data rows.
        /// </summary>
        private const string DataRow =
            "                <tr>\r\n" +
            "                    <td>Data</td>\r\n" +
            "                    <td>Data</td>\r\n" +
            "                    <td>Data</td>\r\n" +
            "                    <td>Data</td>\r\n" +
            "                    <td>Data</td>\r\n" +
            "                    <td>Data</td>\r\n" +
            "                </tr>\r\n";

        /// <summary>
        /// Closes the tfoot and then the table itself, so every table opened in Markup or
        /// LevelTableStart has to end with this constant for the HTML to stay balanced. The
        /// pagination list starts empty and sits in a single cell spanning all six columns.
        /// </summary>
        private const string TableFoot =
            "                <tfoot>\r\n" +
            "                <tr>\r\n" +
            "                    <td colspan=\"6\">\r\n" +
            "                        <div class=\"text-right\">\r\n" +
            "                            <ul class=\"pagination\"></ul>\r\n" +
            "                        </div>\r\n" +
            "                    </td>\r\n" +
            "                </tr>\r\n" +
            "                </tfoot>\r\n" +
            "            </table>\r\n";

        /// <summary>
        /// Opening half of a per-level table: the table tag with a page size of 7, the shared
        /// TableHead, the tbody, and the start of a full-width heading cell. It leaves the tr, th
        /// and level-1-table div open. Markup therefore has to place the level title div between
        /// this constant and LevelTableEnd, which closes those three elements in reverse order.
        /// </summary>
        private const string LevelTableStart =
            "            <table id=\"demo-foo-filtering\" class=\"table table-bordered table-hover toggle-circle\" data-page-size=\"7\">\r\n" +
            TableHead +
            "                <tbody>\r\n" +
            "                <tr>\r\n" +
            "                    <th colspan=\"6\">\r\n" +
            "                        <div class=\"level-1-table\">\r\n";

        /// <summary>
        /// Closing half that pairs with LevelTableStart: it closes the div, th and tr in that
        /// order. It then adds three DataRow rows, closes the tbody, and finishes with the tfoot
        /// and table closing from TableFoot. Counting the heading row, each per-level table body
        /// has four rows, which stays under the page size of 7 set in LevelTableStart.
        /// </summary>
        private const string LevelTableEnd =
            "                        </div>\r\n" +
            "                    </th>\r\n" +
            "                </tr>\r\n" +
            DataRow +
            DataRow +
            DataRow +
            "                </tbody>\r\n" +
            TableFoot;

        /// <summary>
        /// The Blazor renderer calls this whenever the component renders. It always adds the same
        /// single frame built from a constant, so the output is identical on every render.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence number 0 marks this as the first and only frame in the tree. The string is
            // inserted as raw HTML rather than encoded text. Nothing escapes it, so it must stay
            // well-formed markup.
            builder.AddMarkupContent(0, Markup);
        }
    }
}
