/*
 * Renders the /Login route as a fixed login form. One markup constant holds the whole page, and
 * BuildRenderTree emits it as a single raw-markup frame. No fields, bindings or event handlers
 * exist, so the component never reads the email, password and remember-me inputs or the submit
 * button.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Frontend1.Pages
{
    /// <summary>
    /// Login page class
    /// </summary>
    [Route("/Login")]
    public class Login : ComponentBase
    {
        /// <summary>
        /// The whole page as one HTML string, including the inputs with ids demo-inline-inputmail,
        /// demo-inline-inputpass and demo-remember-me. Because it goes out as raw markup, the
        /// renderer does not track its elements one by one. Any element that later needs a binding
        /// or handler has to move out of this string into builder calls.
        /// </summary>
        private const string LoginMarkup =
            "<div class=\"row\">\r\n" +
            "    <div class=\"panel\">\r\n" +
            "        <div style=\"margin-left: 15px;\" class=\"container-login\">\r\n" +
            "            <div class=\"panel-heading\">\r\n" +
            "                <h3 class=\"panel-title form-security\">Log in</h3>\r\n" +
            "            </div>\r\n" +
            "            <div style=\"margin-left: 30px;\" class=\"panel-body\">\r\n" +
            "                \r\n" +
            "                \r\n" +
            "                <form class=\"form-inline\">\r\n" +
            "                    <div style=\"margin-top:30px;\" class=\"row\">\r\n" +
            "                    <div class=\"form-group\">\r\n" +
            "                        <label class=\"control-label form-security\">Email adress</label>\r\n" +
            "                        <input style=\" height:50px; font-size: medium; font-weight: 600; width: 70%;\" type=\"email\" placeholder=\"Enter email\" id=\"demo-inline-inputmail\" class=\"form-control\">\r\n" +
            "                    </div>\r\n" +
            "                    </div>\r\n" +
            "                    <div class=\"row\">\r\n" +
            "                    <div style=\"margin-top:30px;\" class=\"form-group\">\r\n" +
            "                        <label class=\"control-label form-security\">Password</label>\r\n" +
            "                        <input style=\" height:50px; font-size: medium; font-weight: 600; width: 70%;\" type=\"password\" placeholder=\"Password\" id=\"demo-inline-inputpass\" class=\"form-control\">\r\n" +
            "                    </div>\r\n" +
            "                    </div>\r\n" +
            "                    <div style=\"position: relative; top:-49px; left:230px;\" class=\"container-log\">\r\n" +
            "                    <div class=\"checkbox\">\r\n" +
            "                        <input id=\"demo-remember-me\" class=\"magic-checkbox\" type=\"checkbox\">\r\n" +
            "                        <label for=\"demo-remember-me\">Remember me</label>\r\n" +
            "                    </div>\r\n" +
            "                    <button style=\"width: 20%;height:45px ;background-color: rgb(152, 53, 92); color: white; font-size: medium; margin-right: 2.5%;\" class=\"btn\" type=\"submit\">Log in</button>\r\n" +
            "                    </div>\r\n" +
            "                </form>\r\n" +
            "                <p>\r\n" +
            "                    Register as a new user\r\n" +
            "                </p>\r\n" +
            "                <p style=\"margin-bottom: 100px;\">\r\n" +
            "                    Forgot your password?\r\n" +
            "                </p>\r\n" +
            "                \r\n" +
            "                \r\n" +
            "            </div>\r\n" +
            "        </div>\r\n" +
            "    </div>\r\n" +
            "</div>";

        /// <summary>
        /// Overrides the ComponentBase render method. With no state, every render yields the same
        /// single frame.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence 0 is the only frame. Markup content is inserted as HTML without encoding,
            // so the string must stay well-formed on its own.
            builder.AddMarkupContent(0, LoginMarkup);
        }
    }
}
