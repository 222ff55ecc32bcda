/*
 * Builds the controls for a spreadsheet export and import popup, an alert popup, and the page's
 * main content region, all as parts of one page class. Each builder creates its control, stores it
 * in the page field of the same name, sets ID, skin, style and event handlers, and returns it.
 * Container builders pass literal HTML and child controls to IParserAccessor.AddParsedSubObject
 * one after another, so the order of the calls is the order of the rendered markup. divPopSpread
 * wraps divPopSpreadContent and divPopAlert wraps divPopAlertContent. __BuildControlContent2
 * places both overlays near the end of the container it fills, and both start hidden.
 */
#pragma warning disable 1591

namespace ASP
{
    
    public partial class markmod_internal_aspx : Internal, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Builds the keystroke filter attached to the spreadsheet name box. The filter runs in the
        /// browser while the user types, so characters outside the allowed set never reach the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The page field is assigned before any property is set, so the field and the returned
            // object are the same instance from the start.
            FilteredTextBoxExtender56 = @__ctrl;
            // The theme skin is applied before the explicit property assignments below, so those
            // assignments override any value the skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender56";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtexcelname";
            // The flags combine: upper and lower case letters and digits are always allowed, and
            // Custom adds the characters in ValidChars. Without the Custom flag, ValidChars would
            // have no effect.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Typing "Marks_2.xls" passes, because letters, digits, the underscore and the dot are
            // all listed. A space or a hyphen is blocked, because neither appears in this string.
            @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the export button in the spreadsheet popup. Clicking it posts the page back and
        /// raises btnExcel_Click on this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExcel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Export To Excel";
            // The button has a fixed width of 131 pixels, so its text does not resize it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(131, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs on the postback that this button's submit causes, after the page's
            // controls have reloaded their posted values.
            @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Close button of the spreadsheet popup, sized at 70 by 26 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnclosepopup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnclosepopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnclosepopup";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Close";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            // Closing goes through a server round trip and btnclosepopup_Click, not through client
            // script.
            @__ctrl.Click += new System.EventHandler(this.btnclosepopup_Click);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the file picker for importing marks from a spreadsheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfpmarkexcel() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            fpmarkexcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fpmarkexcel";
            // An invisible server control renders no HTML. No file input exists in the browser,
            // and no file can be posted, until Visible is set to true.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Import button that goes with fpmarkexcel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_import() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btn_import = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_import";
            @__ctrl.Text = "Import";
            // The button starts hidden like fpmarkexcel, so the picker and the button appear
            // together only when both are made visible.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The Click event is bound to btn_importex. The handler name does not follow the
            // btnX_Click pattern used by the other buttons here.
            @__ctrl.Click += new System.EventHandler(this.btn_importex);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the inner panel of the spreadsheet popup: a table of labels, a scrolling grid,
        /// Save and Delete buttons, the file name box with its filter, and the export, close and
        /// import controls. Each child builder is called at the point where its markup belongs, so
        /// moving a call moves that control in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopSpreadContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divPopSpreadContent = @__ctrl;
            @__ctrl.ID = "divPopSpreadContent";
            @__ctrl.Attributes["class"] = "table";
            // Absolute positioning with left 20% and top 5% is measured against the nearest
            // positioned ancestor. That ancestor is the divPopSpread overlay, which is itself
            // absolutely positioned.
            @__ctrl.Attributes["style"] = @"background-color: White;
                    height: auto; width: 66%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                    left: 20%; right: 39%; top: 5%; padding: 5px; position: absolute; border-radius: 10px;";
            // Children are added through IParserAccessor, the same path the page parser uses for
            // markup, so they join the Controls collection in the order added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the centered table and its first row. The next three labels share this single
            // centered cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""width: 100%;"">
                            <tr>
                                <td align=""center"" colspan=""2"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            // Label2, lblnote2 and lblNote3 are separated only by whitespace literals, so they
            // render inline in one cell.
            __ctrl1 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblnote2();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblNote3();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</tr>
                            <tr>
                             
                                <td align=""right"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl4;
            // lbltab sits in a right-aligned cell of its own row.
            __ctrl4 = this.__BuildControllbltab();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
<tr><td align=""center"">
            
                "));
            System.Web.UI.WebControls.Label __ctrl5;
            // lblsubtstdet gets its own centered row.
            __ctrl5 = this.__BuildControllblsubtstdet();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
              
                             
      </td>  </tr>


                          <tr>
                          <td align=""center"">
                           "));
            System.Web.UI.WebControls.Label __ctrl6;
            // Five blocks follow, and each has the same shape: a heading label in one row, then
            // four labels in the next row. Each heading suffix is one higher than the suffix of
            // its row, so lbltsthead3 pairs with lblmi2, textboxmin2, lblmk2 and txttestbox2.
            __ctrl6 = this.__BuildControllbltsthead1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          </td></tr><tr>
                          <td align=""center"">
                          "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllblmi();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl8;
            // Despite its name, textboxmin is built and typed as a Label, as are the other
            // textboxmin and txttestbox slots, so each of them shows text and accepts no input.
            __ctrl8 = this.__BuildControltextboxmin();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          
                             "));
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllblmk();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                              "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControltxttestbox();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                          <tr>
                          <td align=""center"">
                           "));
            System.Web.UI.WebControls.Label __ctrl11;
            // Second block: its heading is lbltsthead2, and its row uses the suffix 1.
            __ctrl11 = this.__BuildControllbltsthead2();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          </td></tr><tr>
                          <td align=""center"">
                          "));
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblmi1();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControltextboxmin1();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@" 
                            
                             "));
            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllblmk1();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControltxttestbox1();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                  
                            </td>
                           
                          </tr>
                           <tr>
                          <td align=""center"">
                           "));
            System.Web.UI.WebControls.Label __ctrl16;
            // Third block: its heading is lbltsthead3, and its row uses the suffix 2.
            __ctrl16 = this.__BuildControllbltsthead3();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          </td></tr><tr>
                          <td align=""center"">
                          "));
            System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControllblmi2();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControltextboxmin2();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          
                             "));
            System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControllblmk2();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControltxttestbox2();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                          <tr>
                          <td align=""center"">
                           "));
            System.Web.UI.WebControls.Label __ctrl21;
            // Fourth block: its heading is lbltsthead4, and its row uses the suffix 3.
            __ctrl21 = this.__BuildControllbltsthead4();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          </td></tr><tr>
                          <td align=""center"">
                          "));
            System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControllblmi3();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl23;
            __ctrl23 = this.__BuildControltextboxmin3();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          
                             "));
            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControllblmk3();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl25;
            __ctrl25 = this.__BuildControltxttestbox3();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                          <tr>
                          <td align=""center"">
                           "));
            System.Web.UI.WebControls.Label __ctrl26;
            // Fifth block: its heading is lbltsthead5, and its row uses the suffix 4.
            __ctrl26 = this.__BuildControllbltsthead5();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          </td></tr><tr>
                          <td align=""center"">
                          "));
            System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControllblmi4();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControltextboxmin4();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                          
                             "));
            System.Web.UI.WebControls.Label __ctrl29;
            __ctrl29 = this.__BuildControllblmk4();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                           "));
            System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControltxttestbox4();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            System.Web.UI.WebControls.Label __ctrl31;
            // lblsubexl, lblsubcout, lbltxtbxnam and tstnameget follow txttestbox4 in the same
            // cell, before the cell closes.
            __ctrl31 = this.__BuildControllblsubexl();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     "));
            System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControllblsubcout();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     "));
            System.Web.UI.WebControls.Label __ctrl33;
            __ctrl33 = this.__BuildControllbltxtbxnam();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     "));
            System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControltstnameget();
            __parser.AddParsedSubObject(__ctrl34);
            // The next cell holds a 310 by 150 pixel div with overflow set to auto. A long
            // GridView3 therefore scrolls inside that box instead of stretching the popup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                 <td>
                                <div style=""width: 310px; height: 150px; overflow: auto;"">
                           
                       "));
            System.Web.UI.WebControls.GridView __ctrl35;
            // GridView3 is the only child of the scrolling div.
            __ctrl35 = this.__BuildControlGridView3();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                          </div>
                                   
                            </td>
                              </tr>
                             <tr><td align=""center"" colspan=""3"">
                                  
                                </td></tr>
                           <tr>
                               
                                <td align=""left"" style=""width: 30px;"">
                                    "));
            System.Web.UI.WebControls.Button __ctrl36;
            // The Save and Delete buttons occupy the first two cells of the action row.
            __ctrl36 = this.__BuildControlSave();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td align=""left"">
                                    "));
            System.Web.UI.WebControls.Button __ctrl37;
            __ctrl37 = this.__BuildControlDelete();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td align=""right"" style=""width: 50px;"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl38;
            // lblrptname labels the file name box in the next cell.
            __ctrl38 = this.__BuildControllblrptname();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td align=""left"" style=""width: 10px;"">
                                    "));
            System.Web.UI.WebControls.TextBox __ctrl39;
            // txtexcelname is the box that FilteredTextBoxExtender56 targets. It must be added
            // before its extender in this container.
            __ctrl39 = this.__BuildControltxtexcelname();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl40;
            // The extender is placed right after its target, in the same cell and naming
            // container.
            __ctrl40 = this.__BuildControlFilteredTextBoxExtender56();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td align=""left"">
                                    "));
            System.Web.UI.WebControls.Button __ctrl41;
            // The export and close buttons finish the action row.
            __ctrl41 = this.__BuildControlbtnExcel();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                 <td>
                                    "));
            System.Web.UI.WebControls.Button __ctrl42;
            __ctrl42 = this.__BuildControlbtnclosepopup();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                           
                            <tr>
                            <td align=""center"" colspan=""3"">
                                    "));
            System.Web.UI.WebControls.FileUpload __ctrl43;
            // The hidden file picker and import button take the last row. While both are
            // invisible, the row renders with empty cells.
            __ctrl43 = this.__BuildControlfpmarkexcel();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            System.Web.UI.WebControls.Button __ctrl44;
            __ctrl44 = this.__BuildControlbtn_import();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                               
                               
                            </tr>
                        </table>
                    </center>
                "));
            // The returned panel is added by __BuildControldivPopSpread. The page fields set
            // inside the child builders already point at the live controls.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the translucent overlay that holds the spreadsheet popup. It spans the full width
        /// and 220em of height at z-index 1000, so it covers the page and catches clicks meant for
        /// the content below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopSpread() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divPopSpread = @__ctrl;
            // Sets this page as the template that contains the overlay.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopSpread";
            // While hidden, neither the overlay nor any child renders. The children are still
            // built, however, so fields such as txtexcelname and GridView3 are never null on the
            // server.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = @"height: 220em; z-index: 1000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
            left: 0px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
          
            <center>
                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The content panel is nested inside a center element within the overlay, and it
            // positions itself relative to the overlay.
            __ctrl1 = this.__BuildControldivPopSpreadContent();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center>
        "));
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds a label that starts hidden. It can hold text on the server without sending that
        /// text to the browser until it is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmin1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblmin1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmin1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the message label of the alert popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAlertMsg";
            // The key goes to Attributes as written, so it renders as a Style attribute that
            // colours the message red, alongside the bold medium font.
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Ok button that dismisses the alert popup through btnPopAlertClose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Attributes entries are written onto the rendered tag as given. The button remains a
            // submit button, and its postback is what raises Click.
            @__ctrl.Attributes["AutoPostBack"] = "False";
            // The textbox class refers to the rule in the style block of __BuildControlContent2,
            // which gives a grooved border and 5 pixel rounded corners.
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the alert box itself: a label above a centered Ok button in a 120 pixel high
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            @__ctrl.Attributes["class"] = "table";
            // Fixed positioning at left 39% and top 35% keeps the alert in the same place in the
            // viewport while the page scrolls. This differs from the absolutely positioned
            // spreadsheet panel, which scrolls with its overlay.
            @__ctrl.Attributes["style"] = @"background-color: White;
                    height: 120px; width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                    left: 39%; right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""height: 100px; width: 100%; padding: 5px;"">
                            <tr>
                                <td align=""center"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblAlertMsg();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <center>
                                        "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnPopAlertClose();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                </td>
                            </tr>
                        </table>
                    </center>
                "));
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the overlay for the alert popup, which also starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divPopAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            // With z-index 2000 against divPopSpread's 1000, the alert draws above the spreadsheet
            // popup when both are visible.
            @__ctrl.Attributes["style"] = @"height: 550em; z-index: 2000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;
            left: 0%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            <center>
                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The alert content is centered inside this overlay in the same way the spreadsheet
            // content sits in divPopSpread.
            __ctrl1 = this.__BuildControldivPopAlertContent();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </center>
        "));
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the supplied container with the page's styles and scripts, then with every main
        /// section in order. The section order runs from the script manager and headings, through
        /// the entry panels, grids, staff row, grouping panels, settings, hidden fields and delete
        /// panel, and ends with both popups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // blockspecialchar allows key codes 65 to 90, 97 to 122, 48 to 57, 32 and 46; code 45
            // triggers the alert and returns false. valid() reads the second set of four fields
            // only when ddlGrp is not on index 0, and returns false, showing lblerrmsg, only when
            // all eight values are empty. CheckBox_Change with 2 unchecks chkGrp when chkretest is
            // checked, and with 4 does the reverse. DeleteDeNo_OnLick adds a hidden confirm_value
            // input holding Yes or No to the first form.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
        .modalBackground
        {
            background-color: #444444;
            filter: alpha(opacity=70);
            opacity: 0.7;
        }
        .textbox
        {
            border-style: Groove;
            border-radius: 5px;
        }
        #ICA1 {
            background-color: rgb(53,79,82);
            cursor: pointer;
            color: white;
        }
    </style>
    <script type=""text/javascript"" language=""javascript"">
    function blockspecialchar(id) {
            var iKeyCode = id.keyCode
            //alert(iKeyCode);
            if ((iKeyCode >= 65 && iKeyCode <= 90) || (iKeyCode >= 97 && iKeyCode <= 122) || (iKeyCode >= 48 && iKeyCode <= 57) || (iKeyCode == 32) || (iKeyCode == 46))
                return true
            else {
                alert(""Special Characters Are Not Allowed..."");
                return false
            }
        }
        function crtestpopvvf() {
            document.getElementById('<%=txtexcelname.ClientID %>').value;
        }
        function SelectGridCheckBox(CellIndex) {
            document.getElementById('<%= SelectedGridCellIndex.ClientID %>').value = CellIndex.toString();
            return true;
        }
        function clear() {
            document.getElementById('<%= txt_RowIndex_Insert.ClientID %>').value = """";
            document.getElementById('<%= txt_ColumnIndex_Insert.ClientID %>').value = """";
            document.getElementById('<%=txt_Man.ClientID %>').value = """";
            document.getElementById('<%=txt_Min.ClientID %>').value = """";
            document.getElementById('<%=txt_Max.ClientID %>').value = """";
            document.getElementById('<%=txt_CLS_Min.ClientID %>').value = """";
        }
        function clear1() {
            document.getElementById('<%= txtexcelname.ClientID %>').value = """";
        }
       
        function SelectGridCheckBox(CellIndex, id) {
            document.getElementById('<%= SelectedGridCellIndex.ClientID %>').value = CellIndex.toString() + ',' + id.toString();
            return true;
        }
        function DeleteDeNo_OnLick() {
        var confirm_value = document.createElement(""INPUT"");
        confirm_value.type = ""hidden"";
          confirm_value.name = ""confirm_value"";
        if (confirm(""Are you sure want to Delete this Record""))
            {
            confirm_value.value = ""Yes"";
            }
             else {
                confirm_value.value = ""No"";
            }
            document.forms[0].appendChild(confirm_value);
        }
        function CheckBox_Change(id) {
            if (id == 2) {
                if (document.getElementById('<%= chkretest.ClientID %>').checked == true) {
                    document.getElementById('<%= chkGrp.ClientID %>').checked = false;
                }
            }
            else if (id == 4) {
                if (document.getElementById('<%= chkGrp.ClientID %>').checked == true) {
                    document.getElementById('<%= chkretest.ClientID %>').checked = false;
                }
            }
        }
        function valid() {
            var s = '';
            var r = '';
            var t = '';
            var u = '';
            var v = '';
            var w = '';
            var x = '';
            var y = '';
            s = document.getElementById('<%=txt_Man.ClientID %>').value;
            r = document.getElementById('<%=txt_Min.ClientID %>').value;
            t = document.getElementById('<%=txt_Max.ClientID %>').value;
            u = document.getElementById('<%=txt_CLS_Min.ClientID %>').value;
            if (document.getElementById('<%= ddlGrp.ClientID %>').selectedIndex != 0) {

                w = document.getElementById('<%=txt_Man1.ClientID %>').value;
                x = document.getElementById('<%=txt_Min2.ClientID %>').value;
                y = document.getElementById('<%=txt_Max2.ClientID %>').value;
                v = document.getElementById('<%=txt_CLS_Min1.ClientID %>').value;
            }
            if ((s == '') && (r == '') && (t == '') && (u == '') && (w == '') && (x == '') && (y == '') && (v == '')) {
                document.getElementById('<%=lblerrmsg.ClientID %>').innerHTML = ""Please Enter Mark Details..."";
                document.getElementById('<%=divpopsucess.ClientID %>').style.display = 'block';
                document.getElementById('<%=btnsucess.ClientID %>').style.display = 'block';
                return false;
            }
            else {
                return true;
            }
        }
    </script>

    <center>
        "));
            System.Web.UI.ScriptManager __ctrl1;
            // The script manager comes before every AJAX extender added below, including the
            // collapsible panel extenders and the modal popup extender, which need it to register
            // their scripts.
            __ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        <center>\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // The heading and the CAM heading panel are each wrapped in a center element inside
            // one div.
            __ctrl2 = this.__BuildControllblStripHead();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n        <center>\r\n            "));
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnlHeadingCAM();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n    </div>\r\n    "));
            System.Web.UI.WebControls.Label __ctrl4;
            // lblErrorMsg and lblSubNo sit outside the centered sections, between the heading div
            // and the entry panel.
            __ctrl4 = this.__BuildControllblErrorMsg();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblSubNo();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        "));
            System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.__BuildControlpnlEntry();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        <center>\r\n            "));
            System.Web.UI.WebControls.Panel __ctrl7;
            __ctrl7 = this.__BuildControlpHeaderEntry();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n        <br />\r\n        "));
            System.Web.UI.WebControls.HiddenField __ctrl8;
            // SelectedGridCellIndex is the hidden field that the SelectGridCheckBox script writes
            // the chosen cell index into. Its value reaches the server on the next postback.
            __ctrl8 = this.__BuildControlSelectedGridCellIndex();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.GridView __ctrl9;
            // GridView1 follows the entry header panel, and GridView2 follows the report header
            // panel.
            __ctrl9 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </br>\r\n        <center>\r\n            "));
            System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlpHeaderReport();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n        "));
            System.Web.UI.WebControls.GridView __ctrl11;
            __ctrl11 = this.__BuildControlGridView2();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table>\r\n            <tr>\r\n                <td style=\"width: 120px; text-align: right;\">\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl12;
            // The staff row places lblselectstaff, ddlstaffname, chkretest, lblRetestMin,
            // txt_RetestMin and btnok in cells of fixed widths, with btnok in a right-aligned
            // cell.
            __ctrl12 = this.__BuildControllblselectstaff();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td style=\"width: 165px;\">\r\n                    "));
            System.Web.UI.WebControls.DropDownList __ctrl13;
            __ctrl13 = this.__BuildControlddlstaffname();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td style=\"width: 150px;\">\r\n                    "));
            System.Web.UI.WebControls.CheckBox __ctrl14;
            // chkretest is one of the two boxes that the CheckBox_Change script keeps from both
            // being checked, and chkGrp is the other.
            __ctrl14 = this.__BuildControlchkretest();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td style=\"text-align: right; width: 130px;\">\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControllblRetestMin();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td style=\"width: 80px;\">\r\n                    "));
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxt_RetestMin();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td align=\"right\">\r\n                    "));
            System.Web.UI.WebControls.Button __ctrl17;
            __ctrl17 = this.__BuildControlbtnok();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    </center>\r\n    <center>\r\n        "));
            System.Web.UI.WebControls.Panel __ctrl18;
            __ctrl18 = this.__BuildControlpnlReport();
            __parser.AddParsedSubObject(__ctrl18);
            // The ICA1 div gets its dark background and pointer cursor from the #ICA1 rule in the
            // style block, and it carries the [+] marker span.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </center>
    <table>
        <tr>
            <td>
                <div id=""ICA1"" style=""width: 270px; margin-bottom: 2px; margin-left: 5px;"">
                    <span>Multiple Grouping</span>
                     <span id=""sppp"" style=""float:right;"">[+]</span></div>
                "));
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl19;
            // CollapsiblePanelExtender1 is added right after the ICA1 header markup.
            __ctrl19 = this.__BuildControlCollapsiblePanelExtender1();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.CheckBox __ctrl20;
            __ctrl20 = this.__BuildControlchkGrp();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.DropDownList __ctrl21;
            // ddlGrp's selected index decides whether valid() also checks the second set of mark
            // fields.
            __ctrl21 = this.__BuildControlddlGrp();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    <div>\r\n        "));
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl22;
            // CollapsiblePanelExtender2 is wrapped in a div of its own, between line breaks.
            __ctrl22 = this.__BuildControlCollapsiblePanelExtender2();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <br />\r\n    <center>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.__BuildControlposalign();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Panel __ctrl24;
            __ctrl24 = this.__BuildControlpnlSettings();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <br />\r\n    \r\n    "));
            System.Web.UI.WebControls.HiddenField __ctrl25;
            __ctrl25 = this.__BuildControlhfcon();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender __ctrl26;
            // ModalPopupExtender2 sits between the hfcon and hfphoto hidden fields.
            __ctrl26 = this.__BuildControlModalPopupExtender2();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.HiddenField __ctrl27;
            __ctrl27 = this.__BuildControlhfphoto();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Panel __ctrl28;
            __ctrl28 = this.__BuildControlpnldeleterecord();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table>\r\n        <tr>\r\n            <td>\r\n                "));
            System.Web.UI.WebControls.PlaceHolder __ctrl29;
            // A PlaceHolder renders no tag of its own. Any controls added to it appear inside this
            // table cell.
            __ctrl29 = this.__BuildControlplaceholder1();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    <center>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30;
            // The spreadsheet popup is added after the main content. It is absolutely positioned
            // from the top left, so where it falls in the markup does not change where it appears.
            __ctrl30 = this.__BuildControldivPopSpread();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </center>
   
    "));
            System.Web.UI.WebControls.Label __ctrl31;
            // lblmin1 sits between the two popups and renders nothing while hidden.
            __ctrl31 = this.__BuildControllblmin1();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <center>
        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;
            // The alert overlay is the last control added. Its markup comes after divPopSpread,
            // and its higher z-index keeps it on top.
            __ctrl32 = this.__BuildControldivPopAlert();
            __parser.AddParsedSubObject(__ctrl32);
            // Closes the center element that wraps the alert overlay.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
    }
}

#pragma warning restore 1591
