/*
 * Emits one fixed block of HTML, a set of four coin information panels followed by a four-row coin
 * table, as the whole output of a Blazor component. The class has no parameters, fields or state.
 * BuildRenderTree writes the two string constants as raw markup frames, panels first and table
 * second. Because both strings are compile-time constants, every render produces the same output,
 * so Blazor's diff has nothing to update after the first render. Clicks inside the markup act only
 * through plain HTML onclick attributes, because raw markup carries no Blazor event bindings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Frontend1.Shared
{
    /// <summary>
    /// Derives from ComponentBase only to override BuildRenderTree. It declares no [Parameter]
    /// properties and overrides no lifecycle methods, so a parent cannot pass data in and the
    /// rendered result never varies. Changing any shown price, percentage, count or row means
    /// editing the constant strings below and rebuilding.
    /// </summary>
    public class OutOfContentContainer : ComponentBase
    {
        /// <summary>
        /// This is a verbatim string, so each doubled quote becomes one double quote in the emitted
        /// HTML, and line breaks and indentation are kept as written. It holds four identical
        /// panels. Each panel is a position-layout-inside2 wrapper with a coin-about text block, a
        /// coin-wallet block in two columns (status, last block and block time, then read time and
        /// version), and a Close div whose onclick calls infoClose(). There are four panels and
        /// four rows in CoinTable, but nothing in this C# ties a given panel to a given row by
        /// index or id.
        /// </summary>
        private const string InfoPanels = @"<div class=""table-layout-table-page2 index-change-table"">
         <div class=""small-page-layout-table"">
            <div class=""table-body"">
               <div class=""position-layout-inside2"">
                  <div class=""more-information-coin-2"">
                     <div class=""coin-about"">
                        <br>
                        <div class=""information-coin-about"">In a centralized economy, currency is 
                           issued by a central bank at a rate that is supposed 
                           to match the growth of the amount of goods that are exchanged 
                           so that these goods can be traded with stable prices.
                           The monetary base is controlled by a central bank. In the United States.
                        </div>
                     </div>
                     <div class=""coin-wallet"">
                        <div class=""wallet-table-header"">Main wallet</div>
                        <div class=""column-wallet-table-1"">
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Status:</span><span class=""green-wallet""> Active</span></div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Last Block:</span> 7778833</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Block Time:</span> 12.04.2020.14:23</div>
                        </div>
                        <div class=""column-wallet-table-2"">
                           <br>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Read time:</span> 12.04.2020.14:23</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Versione</span>: v2.0.5.0</div>
                        </div>
                     </div>
                     <div onclick=""infoClose()"" class=""coin-inform-close"">Close</div>
                  </div>
               </div>
               <div class=""position-layout-inside2"">
                  <div class=""more-information-coin-2"">
                     <div class=""coin-about"">
                        <br>
                        <div class=""information-coin-about"">In a centralized economy, currency is 
                           issued by a central bank at a rate that is supposed 
                           to match the growth of the amount of goods that are exchanged 
                           so that these goods can be traded with stable prices.
                           The monetary base is controlled by a central bank. In the United States.
                        </div>
                     </div>
                     <div class=""coin-wallet"">
                        <div class=""wallet-table-header"">Main wallet</div>
                        <div class=""column-wallet-table-1"">
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Status:</span><span class=""green-wallet""> Active</span></div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Last Block:</span> 7778833</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Block Time:</span> 12.04.2020.14:23</div>
                        </div>
                        <div class=""column-wallet-table-2"">
                           <br>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Read time:</span> 12.04.2020.14:23</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Versione</span>: v2.0.5.0</div>
                        </div>
                     </div>
                     <div onclick=""infoClose()"" class=""coin-inform-close"">Close</div>
                  </div>
               </div>
               <div class=""position-layout-inside2"">
                  <div class=""more-information-coin-2"">
                     <div class=""coin-about"">
                        <br>
                        <div class=""information-coin-about"">In a centralized economy, currency is 
                           issued by a central bank at a rate that is supposed 
                           to match the growth of the amount of goods that are exchanged 
                           so that these goods can be traded with stable prices.
                           The monetary base is controlled by a central bank. In the United States.
                        </div>
                     </div>
                     <div class=""coin-wallet"">
                        <div class=""wallet-table-header"">Main wallet</div>
                        <div class=""column-wallet-table-1"">
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Status:</span><span class=""green-wallet""> Active</span></div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Last Block:</span> 7778833</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Block Time:</span> 12.04.2020.14:23</div>
                        </div>
                        <div class=""column-wallet-table-2"">
                           <br>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Read time:</span> 12.04.2020.14:23</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Versione</span>: v2.0.5.0</div>
                        </div>
                     </div>
                     <div onclick=""infoClose()"" class=""coin-inform-close"">Close</div>
                  </div>
               </div>
               <div class=""position-layout-inside2"">
                  <div class=""more-information-coin-2"">
                     <div class=""coin-about"">
                        <br>
                        <div class=""information-coin-about"">In a centralized economy, currency is 
                           issued by a central bank at a rate that is supposed 
                           to match the growth of the amount of goods that are exchanged 
                           so that these goods can be traded with stable prices.
                           The monetary base is controlled by a central bank. In the United States.
                        </div>
                     </div>
                     <div class=""coin-wallet"">
                        <div class=""wallet-table-header"">Main wallet</div>
                        <div class=""column-wallet-table-1"">
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Status:</span><span class=""green-wallet""> Active</span></div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Last Block:</span> 7778833</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Block Time:</span> 12.04.2020.14:23</div>
                        </div>
                        <div class=""column-wallet-table-2"">
                           <br>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Read time:</span> 12.04.2020.14:23</div>
                           <div class=""wallet-text-inside""><span class=""line-wallet-text"">Wallet Versione</span>: v2.0.5.0</div>
                        </div>
                     </div>
                     <div onclick=""infoClose()"" class=""coin-inform-close"">Close</div>
                  </div>
               </div>
            </div>
         </div>
      </div>
      ";

        /// <summary>
        /// This verbatim string holds four rows. Each row has cells layout-line-pos-1 to 5 and 7 to
        /// 11, with no pos-6. In order, the cells are: name and price with a trend span (down ▼, or
        /// up ▲ in row three), two-line percentages, a 45/45 pair, three tier slots, Invest and
        /// Withdraw buttons with a data-link attribute, and six icons. Each tier slot (pos-7, 8, 9)
        /// is either a locked round div holding a lock SVG with an N, H or P letter path, or an
        /// open round letter with a count of 450. Row one shows a ring chart in pos-7. Rows two to
        /// four open N, H and P in turn.
        /// </summary>
        private const string CoinTable = @"<div class=""table-layout-table-page index-change-table"">
         <div class=""small-page-layout-table"">
            <div class=""table-body"">
               <div class=""position-layout-inside"">
                  <div class=""layout-content-line-table"">
                     <div class="" position-el layout-line-pos-all layout-line-pos-1 "">
                        <div class=""coin-img-wrapper"">
                           <div class=""heart-image""></div>
                           <span onclick=""showInform()"" class=""rectangle-inform"">
                           <img class=""inform-image"" src=""img/images/inform.png"" alt=""more infomation"">
                           </span>
                           <div class=""coin-name-price coin-kyd-info"">
                              BitcoinGreen(BITG)
                              <div class=""bottom-cell-text"">
                                 $0.00024 / <span class=""coin-price down"">3.49 ▼ </span>
                              </div>
                              <div class=""kid-verif""> &nbsp; <span style=""color: yellowgreen;"">KYD</span> ID Verified&nbsp; </div>
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-2 "">
                        <div class=""coin-name-price"">
                           5%
                           <div class=""bottom-cell-text"">
                              100%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-3 "">
                        <div class=""coin-name-price "">
                           456%
                           <div class=""bottom-cell-text"">
                              100% | 980%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-4"">
                        <div class=""coin-name-price "">
                           722%
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-5"">
                        <div class=""coin-name-price"">
                           45
                           <div class=""bottom-cell-text"">
                              45
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-7"">
                        <div class=""percentage-circle-wrap"">
                           <svg viewBox=""0 0 36 36"" class=""circular-chart purple"">
                              <path class=""circle-bg"" d=""M18 2.0845
                                 a 15.9155 15.9155 0 0 1 0 31.831
                                 a 15.9155 15.9155 0 0 1 0 -31.831""></path>
                              <path class=""circle"" stroke-dasharray=""75, 100"" d=""M18 2.0845
                                 a 15.9155 15.9155 0 0 1 0 31.831
                                 a 15.9155 15.9155 0 0 1 0 -31.831""></path>
                              <path class=""circle-2"" stroke-dasharray=""15, 100"" d=""M18 2.0845
                                 a 15.9155 15.9155 0 0 1 0 31.831
                                 a 15.9155 15.9155 0 0 1 0 -31.831""></path>
                              <text x=""18.8"" y=""21.8"" style=""font-weight: lighter;"" class=""percentage"">
                                 75
                                 <tspan>%</tspan>
                              </text>
                           </svg>
                        </div>
                        <div class=""number-queue-chart-table"">450</div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-8"">
                        <div style=""position: relative; right: -10px;"" class=""round round-lg hollow locked"">
                           <svg id=""Lock-h"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""H"" class=""cls-2"" d=""M23.155,18.984H18.866v5.763H13.63V18.984H9.341V34.6H13.63V28.487h5.235V34.6h4.289V18.984Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-9"">
                        <div class=""round round-lg hollow locked"">
                           <svg id=""Lock-p"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""P"" class=""cls-2"" d=""M11.341,34.6H15.63v-4.8h2.552A5.265,5.265,0,0,0,23.329,24.4a5.445,5.445,0,0,0-5.257-5.411H11.341V34.6Zm4.289-8.535V22.724h2.156c0.528,0,1.188.374,1.188,1.672,0,1.254-.55,1.672-1.078,1.672H15.63Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-10"">
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""invest-table"">
                           <span class=""invest-table-text"">Invest
                           <span class=""circle-invest"">
                           <img class=""invest-table-image"" src=""img/images/bird.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""withdraw-table"">
                           <span class=""withdraw-table-text"">Withdraw
                           <span class=""circle-invest-2"">
                           <img class=""invest-table-image-2"" src=""img/images/birdup.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-11"">
                        <div class=""social-media-icons-layout down-social"">
                           <div class=""icons-position-layout"">
                              <img class=""icon-media-1"" src=""img/images/webcoin-2.png"" alt=""investing"">
                              <img class=""icon-media-2"" src=""img/images/inspecticon-2.png"" alt=""investing"">
                              <img class=""icon-media-3"" src=""img/images/githubicon-2.png"" alt=""investing"">
                              <img class=""icon-media-4"" src=""img/images/bitcointalkicon-2.png"" alt=""investing"">
                              <img class=""icon-media-5"" src=""img/images/discopard-2.png"" alt=""investing"">
                              <img class=""icon-media-6"" src=""img/images/telegramicon-2.png"" alt=""investing"">
                           </div>
                        </div>
                     </div>
                     <div class=""float-stop-content""></div>
                  </div>
               </div>
               <div class=""position-layout-inside"">
                  <div class=""layout-content-line-table"">
                     <div class="" position-el layout-line-pos-all layout-line-pos-1 "">
                        <div class=""coin-img-wrapper"">
                           <div class=""heart-image""></div>
                           <span onclick=""showInform()"" class=""rectangle-inform"">
                           <img class=""inform-image"" src=""img/images/inform.png"" alt=""more infomation"">
                           </span>
                           <div class=""coin-name-price coin-kyd-info"">
                              BitcoinGreen(BITG)
                              <div class=""bottom-cell-text"">
                                 $0.00024 / <span class=""coin-price down"">3.49 ▼ </span>
                              </div>
                              
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-2 "">
                        <div class=""coin-name-price"">
                           5%
                           <div class=""bottom-cell-text"">
                              100%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-3 "">
                        <div class=""coin-name-price "">
                           456%
                           <div class=""bottom-cell-text"">
                              100% | 980%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-4"">
                        <div class=""coin-name-price "">
                           722%
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-5"">
                        <div class=""coin-name-price"">
                           45
                           <div class=""bottom-cell-text"">
                              45
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-7"">
                        <div class=""round round-lg hollow purple main-coins-first"">
                           <span> N </span>
                        </div>
                        <div class=""number-queue-chart-second-table"">450</div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-8"">
                        <div style=""position: relative; right: -10px;"" class=""round round-lg hollow locked"">
                           <svg id=""Lock-h"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""H"" class=""cls-2"" d=""M23.155,18.984H18.866v5.763H13.63V18.984H9.341V34.6H13.63V28.487h5.235V34.6h4.289V18.984Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-9"">
                        <div class=""round round-lg hollow locked"">
                           <svg id=""Lock-p"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""P"" class=""cls-2"" d=""M11.341,34.6H15.63v-4.8h2.552A5.265,5.265,0,0,0,23.329,24.4a5.445,5.445,0,0,0-5.257-5.411H11.341V34.6Zm4.289-8.535V22.724h2.156c0.528,0,1.188.374,1.188,1.672,0,1.254-.55,1.672-1.078,1.672H15.63Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-10"">
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""invest-table"">
                           <span class=""invest-table-text"">Invest
                           <span class=""circle-invest"">
                           <img class=""invest-table-image"" src=""img/images/bird.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""withdraw-table"">
                           <span class=""withdraw-table-text"">Withdraw
                           <span class=""circle-invest-2"">
                           <img class=""invest-table-image-2"" src=""img/images/birdup.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-11"">
                        <div class=""social-media-icons-layout down-social"">
                           <div class=""icons-position-layout"">
                              <img class=""icon-media-1"" src=""img/images/webcoin-2.png"" alt=""investing"">
                              <img class=""icon-media-2"" src=""img/images/inspecticon-2.png"" alt=""investing"">
                              <img class=""icon-media-3"" src=""img/images/githubicon-2.png"" alt=""investing"">
                              <img class=""icon-media-4"" src=""img/images/bitcointalkicon-2.png"" alt=""investing"">
                              <img class=""icon-media-5"" src=""img/images/discopard-2.png"" alt=""investing"">
                              <img class=""icon-media-6"" src=""img/images/telegramicon-2.png"" alt=""investing"">
                           </div>
                        </div>
                     </div>
                     <div class=""float-stop-content""></div>
                  </div>
               </div>
               <div class=""position-layout-inside"">
                  <div class=""layout-content-line-table"">
                     <div class="" position-el layout-line-pos-all layout-line-pos-1 "">
                        <div class=""coin-img-wrapper"">
                           <div class=""heart-image""></div>
                           <span onclick=""showInform()"" class=""rectangle-inform"">
                           <img class=""inform-image"" src=""img/images/inform.png"" alt=""more infomation"">
                           </span>
                           <div class=""coin-name-price coin-kyd-info"">
                              BitcoinGreen(BITG)
                              <div class=""bottom-cell-text"">
                                 $0.00024 / <span class=""coin-price up"">3.49 ▲</span>
                              </div>
                              
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-2 "">
                        <div class=""coin-name-price"">
                           5%
                           <div class=""bottom-cell-text"">
                              100%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-3 "">
                        <div class=""coin-name-price "">
                           456%
                           <div class=""bottom-cell-text"">
                              100% | 980%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-4"">
                        <div class=""coin-name-price "">
                           722%
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-5"">
                        <div class=""coin-name-price"">
                           45
                           <div class=""bottom-cell-text"">
                              45
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-7"">
                        <div class=""round round-lg hollow locked"">
                           <svg id=""Lock-n"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""N"" class=""cls-2"" d=""M13.63,26.925l6.2,7.677h3.409V18.984H18.954v7.941l-6.269-7.941H9.341V34.6H13.63V26.925Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-8"">
                        <div class=""round round-lg hollow blue main-coins-second-layout"">
                           <span> H </span>
                        </div>
                        <div class=""number-queue-chart-second-table main-coins-second-text-layout"">450</div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-9"">
                        <div class=""round round-lg hollow locked"">
                           <svg id=""Lock-p"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""P"" class=""cls-2"" d=""M11.341,34.6H15.63v-4.8h2.552A5.265,5.265,0,0,0,23.329,24.4a5.445,5.445,0,0,0-5.257-5.411H11.341V34.6Zm4.289-8.535V22.724h2.156c0.528,0,1.188.374,1.188,1.672,0,1.254-.55,1.672-1.078,1.672H15.63Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-10"">
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""invest-table"">
                           <span class=""invest-table-text"">Invest
                           <span class=""circle-invest"">
                           <img class=""invest-table-image"" src=""img/images/bird.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""withdraw-table"">
                           <span class=""withdraw-table-text"">Withdraw
                           <span class=""circle-invest-2"">
                           <img class=""invest-table-image-2"" src=""img/images/birdup.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-11"">
                        <div class=""social-media-icons-layout down-social"">
                           <div class=""icons-position-layout"">
                              <img class=""icon-media-1"" src=""img/images/webcoin-2.png"" alt=""investing"">
                              <img class=""icon-media-2"" src=""img/images/inspecticon-2.png"" alt=""investing"">
                              <img class=""icon-media-3"" src=""img/images/githubicon-2.png"" alt=""investing"">
                              <img class=""icon-media-4"" src=""img/images/bitcointalkicon-2.png"" alt=""investing"">
                              <img class=""icon-media-5"" src=""img/images/discopard-2.png"" alt=""investing"">
                              <img class=""icon-media-6"" src=""img/images/telegramicon-2.png"" alt=""investing"">
                           </div>
                        </div>
                     </div>
                     <div class=""float-stop-content""></div>
                  </div>
               </div>
               <div class=""position-layout-inside"">
                  <div class=""layout-content-line-table"">
                     <div class="" position-el layout-line-pos-all layout-line-pos-1 "">
                        <div class=""coin-img-wrapper"">
                           <div class=""heart-image""></div>
                           <span onclick=""showInform()"" class=""rectangle-inform"">
                           <img class=""inform-image"" src=""img/images/inform.png"" alt=""more infomation"">
                           </span>
                           <div class=""coin-name-price coin-kyd-info"">
                              BitcoinGreen(BITG)
                              <div class=""bottom-cell-text"">
                                 $0.00024 / <span class=""coin-price down"">3.49 ▼ </span>
                              </div>
                              <div class=""kid-verif""> &nbsp; <span style=""color: yellowgreen;"">KYD</span> ID Verified&nbsp; </div>
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-2 "">
                        <div class=""coin-name-price"">
                           5%
                           <div class=""bottom-cell-text"">
                              100%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-3 "">
                        <div class=""coin-name-price "">
                           456%
                           <div class=""bottom-cell-text"">
                              100% | 980%
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-4"">
                        <div class=""coin-name-price "">
                           722%
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-5"">
                        <div class=""coin-name-price"">
                           45
                           <div class=""bottom-cell-text"">
                              45
                           </div>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-7"">
                        <div class=""round round-lg hollow locked"">
                           <svg id=""Lock-n"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""N"" class=""cls-2"" d=""M13.63,26.925l6.2,7.677h3.409V18.984H18.954v7.941l-6.269-7.941H9.341V34.6H13.63V26.925Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-8"">
                        <div style=""position: relative; right: -10px;"" class=""round round-lg hollow locked"">
                           <svg id=""Lock-h"" xmlns=""http://www.w3.org/2000/svg"" width=""30.25"" height=""42.125"" viewBox=""0 0 30.25 42.125"">
                              <defs>
                                 <style>
                                    .cls-1 {
                                    fill: #e4e5e7;
                                    }
                                    .cls-1, .cls-2 {
                                    fill-rule: evenodd;
                                    }
                                    .cls-2 {
                                    fill: #f7f8fa;
                                    }
                                 </style>
                              </defs>
                              <path id=""Shape_10_copy_2"" data-name=""Shape 10 copy 2"" class=""cls-1"" d=""M17.125,42.125h-2.25a14,14,0,0,1-14-14v-2.25A13.983,13.983,0,0,1,7,14.3V10S6.083,0,16.079,0,25,10,25,10v4.3a13.983,13.983,0,0,1,6.125,11.574v2.25A14,14,0,0,1,17.125,42.125ZM16.052,3c-6.641,0-6.032,6.923-6.032,6.923v2.834a13.938,13.938,0,0,1,4.854-.882h2.25a13.939,13.939,0,0,1,4.854.882V9.923S22.694,3,16.052,3Z"" transform=""translate(-0.875)""></path>
                              <path id=""H"" class=""cls-2"" d=""M23.155,18.984H18.866v5.763H13.63V18.984H9.341V34.6H13.63V28.487h5.235V34.6h4.289V18.984Z"" transform=""translate(-0.875)""></path>
                           </svg>
                        </div>
                        
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-9"">
                        <div class=""round round-lg hollow green "">
                           <span> P </span>
                        </div>
                        <div class=""number-queue-chart-thirsd-table main-coins-third-text"">450</div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-10"">
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""invest-table"">
                           <span class=""invest-table-text"">Invest
                           <span class=""circle-invest"">
                           <img class=""invest-table-image"" src=""img/images/bird.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                        <div data-link=""https://www.youtube.com/watch?v=5qap5aO4i9A"" class=""withdraw-table"">
                           <span class=""withdraw-table-text"">Withdraw
                           <span class=""circle-invest-2"">
                           <img class=""invest-table-image-2"" src=""img/images/birdup.png"" alt=""investing"">
                           </span>
                           </span>
                        </div>
                     </div>
                     <div class=""position-el layout-line-pos-all layout-line-pos-11"">
                        <div class=""social-media-icons-layout down-social"">
                           <div class=""icons-position-layout"">
                              <img class=""icon-media-1"" src=""img/images/webcoin-2.png"" alt=""investing"">
                              <img class=""icon-media-2"" src=""img/images/inspecticon-2.png"" alt=""investing"">
                              <img class=""icon-media-3"" src=""img/images/githubicon-2.png"" alt=""investing"">
                              <img class=""icon-media-4"" src=""img/images/bitcointalkicon-2.png"" alt=""investing"">
                              <img class=""icon-media-5"" src=""img/images/discopard-2.png"" alt=""investing"">
                              <img class=""icon-media-6"" src=""img/images/telegramicon-2.png"" alt=""investing"">
                           </div>
                        </div>
                     </div>
                     <div class=""float-stop-content""></div>
                  </div>
               </div>
            </div>
         </div>
      </div>";

        /// <summary>
        /// The framework calls this method whenever the component renders. It reads no state and
        /// emits the same two frames every time. The sequence numbers 0 and 1 are literals in
        /// source order. Blazor relies on each source position keeping a fixed, distinct sequence
        /// number, and that is what lets the diff match each frame with its previous render and
        /// find no change.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // AddMarkupContent inserts the string as a single raw HTML frame. The browser parses
            // it, but Blazor neither encodes it nor diffs inside it. As a result, the infoClose()
            // and showInform() onclick attributes run as ordinary browser script, not as Blazor
            // event handlers. Emitting InfoPanels first puts the panels ahead of the table in
            // document order.
            builder.AddMarkupContent(0, InfoPanels);
            // CoinTable is added as the second frame, after the panels. Its ring chart paths start
            // at (18, 2.0845), the top of a circle centred at (18, 18) with radius 15.9155, and
            // two arcs of diameter 31.831 close the circle. The circumference is 2 × π × 15.9155 ≈
            // 100, so stroke-dasharray "75, 100" fills 75% of the ring, matching the 75% label,
            // and "15, 100" on circle-2 fills 15%. Changing a percentage therefore means editing
            // both the dasharray value and the label text.
            builder.AddMarkupContent(1, CoinTable);
        }
    }
}
