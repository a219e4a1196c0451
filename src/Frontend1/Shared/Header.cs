/*
 * Renders the page header as one block of fixed markup. It holds a logo linking to the site root,
 * a logout link, a notification area with a count badge and a list of three numbered to-do
 * entries, and a profile link to /Account showing a name and an email address. Nothing is bound to
 * parameters or data, so every user and every render sees the same values.
 */
using Microsoft.AspNetCore.Components;

namespace Frontend1.Shared
{
    public class Header : ComponentBase
    {
        /// <summary>
        /// Passing the whole header to AddMarkupContent under one sequence number makes it a single
        /// opaque frame, so the renderer replaces it as a unit instead of diffing its elements.
        /// Showing any live value would mean splitting the string into separate frames.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The badge count of 3 and the three numbered to-do entries are separate literals, so
            // changing the number of entries means editing both.
            __builder.AddMarkupContent(0, @"<header>
         <div class=""nav-header-menu"">
            <div class=""profile-container"">
               <a href=""/"" class=""profile-wrap text-center"">

                   <img style=""margin:20px 0 20px 30px;"" src=""img/images/logo.png"" alt=""coinvault.example"">

               </a>
            </div>
            <div class=""main-container-user"">
               <a href=""login.html"">
                  <div class=""rectangle-bell"">
                     <img class=""image-rec-2"" src=""img/images/out-out.png"" alt=""logout"">
                  </div>
               </a>
               <div class=""rectangle-out"">
                  <img class=""image-rec-1"" src=""img/images/bell.png"" alt=""bell"">
                  <img style=""position: relative;left:22px;top:-21px;height: 20px;"" src=""img/images/sharedinstant-2.png"" alt=""logout"">
                  <span class=""cart-summ"">3</span>
                  <div class=""cart-inform"">
                     <div class=""cart-inform-container""></div>
                     <div class=""to-do-cart"">
                        <span class=""to-do-data-text"">
                           <div class=""circle-to-do"">1</div>
                           <p>To do to do to do</p>
                        </span>
                     </div>
                     <div class=""to-do-cart"">
                        <span class=""to-do-data-text"">
                           <div class=""circle-to-do"">2</div>
                           <p>To do to do to do</p>
                        </span>
                     </div>
                     <div class=""to-do-cart"">
                        <span class=""to-do-data-text"">
                           <div class=""circle-to-do"">3</div>
                           <p>To do to do to do</p>
                        </span>
                     </div>
                  </div>
               </div>
               <a class=""layout-settings"" href=""/Account"">
                  <div class=""user-layout-container"">
                     <div class=""layout-float-left"">
                        <img class=""layout-float-left"" src=""img/images/user.png"" alt=""Profile Picture"">
                     </div>
                     <div class=""user-name-layout-container"">
                        <div class=""user-layout-name"">Alex Sample</div>
                        <div class=""user-layout-surname"">alex.sample@mail.example</div>
                     </div>
                  </div>
               </a>
            </div>
         </div>
         
         
      </header>");
        }
    }
}
