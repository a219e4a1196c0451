/*
 * Renders a fixed history page: a panel holding a transactions table, three dropdown filters, a
 * search box and a CSV button. Fixed HTML fragments are kept as string constants and inserted as
 * raw markup, while the filter controls are built element by element through the render tree
 * builder, with AddOption writing each option. The table body is built once by BuildTableBody into
 * a static field and reused on every render, so every instance shows the same twelve sample rows.
 * The component holds no instance state and registers no event handlers, so nothing here reacts to
 * user input.
 */
namespace Frontend1.Pages
{
    using System.Text;
    using global::Microsoft.AspNetCore.Components;
    using global::Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// Maps the component to the /History path; Blazor route matching ignores case, so /history
    /// reaches it too.
    /// </summary>
    [Route("/History")]
    public class History : ComponentBase
    {
        /// <summary>
        /// Column headings: eight cells whose order matches the eight cells BuildTableBody writes
        /// per row. The data-toggle and data-hide attributes are only passed through to the
        /// browser; nothing in this component reads them.
        /// </summary>
        private const string TableHead =
            "<thead>\r\n" +
            "                    <tr>\r\n" +
            "                        <th>Coin</th>\r\n" +
            "                        <th data-toggle=\"true\">To Adress</th>\r\n" +
            "                        <th data-hide=\"phone, tablet\">Amount</th>\r\n" +
            "                        <th data-hide=\"phone, tablet\">Confirmations</th>\r\n" +
            "                        <th data-hide=\"phone, tablet\">Date</th>\r\n" +
            "                        <th data-hide=\"phone, tablet\">Block#</th>\r\n" +
            "                        <th data-hide=\"phone, tablet\">Something</th>\r\n" +
            "                        <th data-hide=\"phone, tablet\">Rewad source</th>\r\n" +
            "                    </tr>\r\n" +
            "                </thead>\r\n" +
            "                ";

        /// <summary>
        /// Half-width column holding the search input, inserted next to the filter column inside
        /// the same row div. The input has no binding or handler here.
        /// </summary>
        private const string SearchBox =
            "<div class=\"col-sm-6 text-xs-center text-right\">\r\n" +
            "                            <div class=\"form-group\">\r\n" +
            "                                <input style=\"margin-right: 15px;\" id=\"demo-foo-search\" type=\"text\" placeholder=\"Search\" class=\"form-control\" autocomplete=\"off\">\r\n" +
            "                            </div>\r\n" +
            "                        </div>\r\n" +
            "                    ";

        /// <summary>
        /// Footer row whose cell spans eight columns, the same count as the header, around an empty
        /// pagination list that this component never fills.
        /// </summary>
        private const string TableFoot =
            "<tfoot>\r\n" +
            "                    <tr>\r\n" +
            "                        <td colspan=\"8\">\r\n" +
            "                            <div class=\"text-right\">\r\n" +
            "                                <ul class=\"pagination\"></ul>\r\n" +
            "                            </div>\r\n" +
            "                        </td>\r\n" +
            "                    </tr>\r\n" +
            "                </tfoot>\r\n" +
            "            ";

        /// <summary>
        /// One table cell with fixed placeholder text and two icon images; the markup is identical
        /// in every copy, and BuildTableBody writes it twice per row.
        /// </summary>
        private const string AddressCell =
            "                        <td>\r\n" +
            "                            <tag>\r\n" +
            "                                <tag id=\"copy-url\">\r\n" +
            "                                    dadadadad\r\n" +
            "                                </tag>\r\n" +
            "                                <img class=\"copy-url-button\" style=\"margin-right: 10px;\" src=\"img/images/reflink.png\">\r\n" +
            "                                <img class=\"icon-media-2\" src=\"img/images/inspecticon.png\" alt=\"investing\">\r\n" +
            "                            </tag>\r\n" +
            "                        </td>\r\n";

        /// <summary>
        /// Computed once, when the type is first initialized, and shared by all instances, so
        /// rendering never rebuilds the string; a change to BuildTableBody only shows up after the
        /// process restarts.
        /// </summary>
        private static readonly string TableBody = BuildTableBody();

        /// <summary>
        /// Builds the tbody markup as twelve rows of literal sample values that differ only in the
        /// label in the last cell.
        /// </summary>
        private static string BuildTableBody()
        {
            // Parallel arrays read at the same index: 0 pairs share-hist with Shared, 1 pairs
            // hos-hist with Hosted, 2 pairs pos-hist with POS. Both must keep the same length and
            // order, or a row's class and text would disagree.
            string[] labelClasses = { "share-hist", "hos-hist", "pos-hist" };
            string[] labelTexts = { "Shared", "Hosted", "POS" };

            var body = new StringBuilder();
            body.Append("<tbody>\r\n");
            // Twelve rows, so each of the three labels appears exactly four times.
            for (int row = 0; row < 12; row++)
            {
                // Cycles through the labels: row 4 gives 4 % 3 = 1, so hos-hist and Hosted, and
                // rows 0, 3, 6 and 9 all get Shared.
                int kind = row % 3;
                body.Append("                    <tr>\r\n");
                body.Append("                        <td><img style=\"height: 20px; margin: 0 5px 0 0;\" src=\"img/images/b_bitcoin.png\">Bitcoin Green  </td>\r\n");
                // Second cell, under the To Adress heading.
                body.Append(AddressCell);
                // Cells three to six line up with Amount, Confirmations, Date and Block# in
                // TableHead; they are literal text, the same in every row.
                body.Append("                        <td>232343435</td>\r\n");
                body.Append("                        <td>100/100</td>\r\n");
                body.Append("                        <td>22 Jun 1972</td>\r\n");
                body.Append("                        <td>1000000000</td>\r\n");
                // Seventh cell, under the Something heading, reuses the same address markup.
                body.Append(AddressCell);
                // Eighth cell, under Rewad source: kind picks both the CSS class and the visible
                // text, so kind 2 yields label label-table pos-hist showing POS.
                body.Append("                        <td><span class=\"label label-table ")
                    .Append(labelClasses[kind])
                    .Append("\">")
                    .Append(labelTexts[kind])
                    .Append("</span></td>\r\n");
                body.Append("                    </tr>\r\n");
            }
            body.Append("                </tbody>\r\n");
            body.Append("                ");
            return body.ToString();
        }

        /// <summary>
        /// Writes one option element and uses three consecutive sequence numbers: the element at
        /// sequence, its value attribute at sequence + 1 and its text at sequence + 2. Callers
        /// therefore advance by three, so a call at 32 leaves 35 for the next frame. The text goes
        /// in as content, so it is HTML-encoded rather than parsed as markup.
        /// </summary>
        private static void AddOption(RenderTreeBuilder builder, int sequence, string value, string text)
        {
            builder.OpenElement(sequence, "option");
            builder.AddAttribute(sequence + 1, "value", value);
            builder.AddContent(sequence + 2, text);
            builder.CloseElement();
        }

        /// <summary>
        /// Writes the page as a flat run of builder calls. Each sequence number is a fixed literal
        /// that grows through the method, and the renderer's diffing uses these numbers to match
        /// frames between renders. Reusing or reordering them would pair the wrong frames. Every
        /// OpenElement needs a later CloseElement, which always closes the element opened most
        /// recently.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row");
            // Whitespace-only markup reproduces the line breaks and indentation between elements;
            // it has no effect on structure.
            builder.AddMarkupContent(2, "\r\n    ");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "panel");
            builder.AddMarkupContent(5, "\r\n        ");
            // The panel heading has no dynamic parts, so it goes in as a single raw markup block.
            builder.AddMarkupContent(6, "<div class=\"panel-heading\">\r\n            <h3 class=\"panel-title\">History</h3>\r\n        </div>\r\n        \r\n        \r\n        ");
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "panel-body");
            builder.AddMarkupContent(9, "\r\n            ");

            // The id and the page size of seven are only attributes passed to the browser; nothing
            // in this component reads them.
            builder.OpenElement(10, "table");
            builder.AddAttribute(11, "id", "demo-foo-pagination");
            builder.AddAttribute(12, "class", "table table-bordered table-hover toggle-circle");
            builder.AddAttribute(13, "data-page-size", "7");
            builder.AddMarkupContent(14, "\r\n                ");
            builder.AddMarkupContent(15, TableHead);

            // The filter bar is opened inside the table element, between thead and tbody, and is
            // closed before TableBody is added.
            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "pad-btm form-inline");
            builder.AddMarkupContent(18, "\r\n                    ");
            builder.OpenElement(19, "div");
            builder.AddAttribute(20, "class", "row");
            builder.AddMarkupContent(21, "\r\n                        ");
            builder.OpenElement(22, "div");
            builder.AddAttribute(23, "class", "col-sm-6 text-xs-center");
            builder.AddMarkupContent(24, "\r\n                            ");

            // Type filter
            builder.OpenElement(25, "div");
            builder.AddAttribute(26, "class", "form-group");
            builder.AddMarkupContent(27, "\r\n                                <label class=\"control-label\"></label>\r\n                                ");
            // Every option in this select has the value all, so the entries differ only in their
            // text. The first entry, with leading spaces, serves as the visible title.
            builder.OpenElement(28, "select");
            builder.AddAttribute(29, "style", "margin-left: 15px;");
            builder.AddAttribute(30, "class", "form-control-d-2");
            builder.AddMarkupContent(31, "\r\n                                    ");
            AddOption(builder, 32, "all", " \u00A0\u00A0\u00A0Type");
            builder.AddMarkupContent(35, "\r\n                                    ");
            AddOption(builder, 36, "all", "All");
            builder.AddMarkupContent(39, "\r\n                                    ");
            AddOption(builder, 40, "all", "Hosted");
            builder.AddMarkupContent(43, "\r\n                                    ");
            AddOption(builder, 44, "all", "Shared");
            builder.AddMarkupContent(47, "\r\n                                    ");
            AddOption(builder, 48, "all", "POS");
            builder.AddMarkupContent(51, "\r\n                                    ");
            AddOption(builder, 52, "all", "Pending");
            builder.AddMarkupContent(55, "\r\n                                ");
            // Closes the select first, then the form-group div that wraps it.
            builder.CloseElement();
            builder.AddMarkupContent(56, "\r\n                            ");
            builder.CloseElement();
            builder.AddMarkupContent(57, "\r\n                            ");

            // Action filter
            builder.OpenElement(58, "div");
            builder.AddAttribute(59, "class", "form-group");
            builder.AddMarkupContent(60, "\r\n                                <label class=\"control-label\"></label>\r\n                                ");
            // Same pattern as the type filter, using sequence numbers 61 through 88.
            builder.OpenElement(61, "select");
            builder.AddAttribute(62, "style", "margin-left: 15px;");
            builder.AddAttribute(63, "class", "form-control-d-2");
            builder.AddMarkupContent(64, "\r\n                                    ");
            AddOption(builder, 65, "all", " \u00A0\u00A0\u00A0Action");
            builder.AddMarkupContent(68, "\r\n                                    ");
            AddOption(builder, 69, "all", "All");
            builder.AddMarkupContent(72, "\r\n                                    ");
            AddOption(builder, 73, "all", "Deposit");
            builder.AddMarkupContent(76, "\r\n                                    ");
            AddOption(builder, 77, "all", "Withdraw");
            builder.AddMarkupContent(80, "\r\n                                    ");
            AddOption(builder, 81, "all", "MN rewards");
            builder.AddMarkupContent(84, "\r\n                                    ");
            AddOption(builder, 85, "all", "Refferals rewards");
            builder.AddMarkupContent(88, "\r\n                                ");
            builder.CloseElement();
            builder.AddMarkupContent(89, "\r\n                            ");
            builder.CloseElement();
            builder.AddMarkupContent(90, "\r\n                            ");

            // Page size
            builder.OpenElement(91, "div");
            builder.AddAttribute(92, "class", "form-group");
            builder.AddMarkupContent(93, "\r\n                                ");
            // Unlike the two filters, which place an empty label before their select, this select
            // is nested inside a label element.
            builder.OpenElement(94, "label");
            builder.AddAttribute(95, "class", "form-inline control-label");
            builder.AddMarkupContent(96, "\r\n                                    ");
            builder.OpenElement(97, "select");
            builder.AddAttribute(98, "id", "demo-show-entries");
            builder.AddAttribute(99, "style", "margin-left: 15px;");
            builder.AddAttribute(100, "class", "form-control-d-2");
            builder.AddMarkupContent(101, "\r\n                                        ");
            AddOption(builder, 102, "all", "Show entries");
            builder.AddMarkupContent(105, "\r\n                                        ");
            // Values 5 to 20 are page sizes written as strings; the component never reads the
            // selection, and the table's data-page-size stays 7.
            AddOption(builder, 106, "5", "5");
            builder.AddMarkupContent(109, "\r\n                                        ");
            AddOption(builder, 110, "10", "10");
            builder.AddMarkupContent(113, "\r\n                                        ");
            AddOption(builder, 114, "15", "15");
            builder.AddMarkupContent(117, "\r\n                                        ");
            AddOption(builder, 118, "20", "20");
            builder.AddMarkupContent(121, "\r\n                                    ");
            builder.CloseElement();
            builder.AddMarkupContent(122, "\r\n                                ");
            builder.CloseElement();
            builder.AddMarkupContent(123, "\r\n                            ");
            // These two closes end the third form-group and then the column holding all three
            // filters.
            builder.CloseElement();
            builder.AddMarkupContent(124, "\r\n                        ");
            builder.CloseElement();
            builder.AddMarkupContent(125, "\r\n                        ");
            // The search column is added as raw markup beside the filter column, inside the row
            // div that is closed right after.
            builder.AddMarkupContent(126, SearchBox);
            builder.CloseElement();
            builder.AddMarkupContent(127, "\r\n                ");
            // Closes the filter bar div, while the table element stays open for the body and
            // footer.
            builder.CloseElement();
            builder.AddMarkupContent(128, "\r\n                ");

            // The prebuilt body and the footer go in as raw markup, so their HTML is not encoded
            // and each is diffed as one block rather than element by element.
            builder.AddMarkupContent(129, TableBody);
            builder.AddMarkupContent(130, TableFoot);
            // Closes the table, so the button below sits after it inside the panel body.
            builder.CloseElement();
            builder.AddMarkupContent(131, "\r\n            ");
            // The button has no click handler in this component and no enclosing form element
            // here.
            builder.AddMarkupContent(132, "<button class=\"btn csv-button\" type=\"submit\">Export to CSV</button>\r\n        ");
            builder.CloseElement();
            builder.AddMarkupContent(133, "\r\n        \r\n        \r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(134, "\r\n");
            // Closes the outer row div, the last of the elements still open.
            builder.CloseElement();
        }
    }
}
