#pragma warning disable 1591

namespace ASP
{
    
    
    public partial class markmod_internal_aspx : Internal, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the Test6 text box with the row's test6 value when the text box data-binds, which
        /// happens when its grid row binds. Eval reads from the data item being bound at that
        /// moment, so calling this outside a data-binding pass throws instead of returning a value.
        /// </summary>
        public void __DataBinding__control184(object sender, System.EventArgs e) {
            // sender is the control raising DataBinding; if this handler were attached to anything
            // but a TextBox, this cast would throw InvalidCastException.
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            // BindingContainer is the template's data-item container, normally the GridViewRow;
            // the cast fails with InvalidCastException if the text box is placed outside such a
            // container.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns null and DBNull into an empty string and formats numbers with
            // the current culture. For example, 12.5 becomes "12,5" where the comma is the decimal
            // separator. Assigning Text on every bind replaces whatever the user had typed
            // whenever the row is bound again.
            target.Text = System.Convert.ToString(Eval("test6"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the FilteredTextBoxExtender for the Test6 cell, with ID
        /// FilteredTextBoxExtender167 and TargetControlID txttest6. Each call returns a new
        /// instance, and the template calls it once per row, so every row has its own extender
        /// under the same ID and the row's naming container keeps the client IDs apart. The
        /// DebuggerNonUserCode attribute makes a debugger using Just My Code step over this builder
        /// and the others like it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control185() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 169 "markmod.aspx"
            // TargetControlID is resolved within the same naming container, so the extender must
            // stay in the same template as a control whose ID is exactly txttest6; renaming the
            // text box without updating the target breaks the link.
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtender167";
            
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txttest6";
            
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            // The raw integer 7 is converted with Enum.ToObject, which accepts any integer without
            // checking it against the named members, so the extender receives this value
            // unchanged. Every extender in this page uses the same value.
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 7)));
            
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            // ValidChars passes the dot and the hyphen to the extender's client-side filter as
            // characters it may accept together with the filter type above.
            __ctrl.ValidChars = ".-";
            
            #line default
            #line hidden
            // The caller adds the returned extender to the cell after the text box, in the same
            // order as the markup.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Test6 cell. It is the BuildTemplateMethod behind the column's ItemTemplate,
        /// so the grid calls it with a new cell container for every data row. Seven children are
        /// added in order: literal, label, literal, text box, literal, extender, literal. In the
        /// container's Controls collection, index 1 is the label, index 3 is the text box and index
        /// 5 is the extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(System.Web.UI.Control __ctrl) {
            // The container is used through IParserAccessor so that children are added the same
            // way parsed markup is; for an ordinary control, AddParsedSubObject appends the child
            // to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 167 "markmod.aspx"
            // Literal controls carry the markup's line break and indentation into the output.
            // Dropping one changes only the whitespace that is rendered, but it shifts the index
            // of every later child in the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 168 "markmod.aspx"
            System.Web.UI.WebControls.Label lbltest6;
            
            #line default
            #line hidden
            
            #line 168 "markmod.aspx"
            // The label for this row comes from its own factory call, so labels are never shared
            // between rows.
            lbltest6 = this.__BuildControl__control183();
            
            #line default
            #line hidden
            
            #line 168 "markmod.aspx"
            // Adding the label first makes it render before the text box and puts it at child
            // index 1.
            __parser.AddParsedSubObject(lbltest6);
            
            #line default
            #line hidden
            
            #line 169 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 170 "markmod.aspx"
            System.Web.UI.WebControls.TextBox txttest6;
            
            #line default
            #line hidden
            
            #line 170 "markmod.aspx"
            // The text box is created after the label and before the extender, matching the
            // markup.
            txttest6 = this.__BuildControl__control184();
            
            #line default
            #line hidden
            
            #line 170 "markmod.aspx"
            // The text box becomes child index 3; it is the control the extender finds by the ID
            // txttest6.
            __parser.AddParsedSubObject(txttest6);
            
            #line default
            #line hidden
            
            #line 171 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 172 "markmod.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender fte6;
            
            #line default
            #line hidden
            
            #line 172 "markmod.aspx"
            // The extender comes from __BuildControl__control185, which is called once for each
            // cell that is built.
            fte6 = this.__BuildControl__control185();
            
            #line default
            #line hidden
            
            #line 172 "markmod.aspx"
            // Child index 5; the extender renders its client script setup rather than visible
            // content.
            __parser.AddParsedSubObject(fte6);
            
            #line default
            #line hidden
            
            #line 173 "markmod.aspx"
            // The closing literal holds two line breaks and ends the cell's content, giving the
            // cell seven children in all.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Styles the Test6 column's item cells: content is centred horizontally and vertically,
        /// and the cell is 80 pixels wide. The method receives the field's existing ItemStyle and
        /// changes it in place rather than returning a new style object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 174 "markmod.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 174 "markmod.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 174 "markmod.aspx"
            // Unit(80D, Pixel) renders as 80px, the same width as the text boxes in the Test7,
            // Test8, Test9 and Re-Test cells.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Test6 column. It sets the item template, the header text and the item style
        /// on a new TemplateField and returns it to __BuildControl__control113, which places it as
        /// column index 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control181() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 165 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            
            #line 165 "markmod.aspx"
            // CompiledBindableTemplateBuilder wraps __BuildControl__control182 so the grid can
            // create the cell contents on demand for each row. The null second argument gives the
            // template no method for extracting values, so values typed into these boxes are not
            // gathered back through the field's two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control182), null);
            
            #line default
            #line hidden
            
            #line 165 "markmod.aspx"
            // HeaderText is what the header row shows for this column, styled by the header style
            // from __BuildControl__control211.
            __ctrl.HeaderText = "Test6";
            
            #line default
            #line hidden
            
            #line 174 "markmod.aspx"
            // The ItemStyle object already exists on the field; the builder only sets its
            // alignment and width. These are independent of the template, so the order of the two
            // steps does not change the result.
            this.__BuildControl__control186(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Test7 label with ID lbltest7. Visible is false and nothing in this method
        /// turns it on, so the label is data-bound with the row's test7 value but is not rendered
        /// into the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control189() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 182 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 182 "markmod.aspx"
            // TemplateControl ties the label to this page, which serves as the template context
            // for resolving paths and resources.
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 182 "markmod.aspx"
            // The page's StyleSheetTheme skin, if one exists, is applied before the explicit
            // settings below, so those settings win over the theme.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 182 "markmod.aspx"
            // Every row reuses the ID lbltest7; the row's naming container gives each copy a
            // distinct client ID and keeps FindControl lookups per row.
            __ctrl.ID = "lbltest7";
            
            #line default
            #line hidden
            
            #line 182 "markmod.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 182 "markmod.aspx"
            // Without this subscription, binding the row would leave the label's Text empty,
            // because __DataBinding__control189 is what copies the value in.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control189);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's test7 value into the hidden label. If the data item has no field named
        /// test7, Eval throws when the row binds instead of leaving the label empty.
        /// </summary>
        public void __DataBinding__control189(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The label and the Test7 text box read the same field, so right after binding both
            // hold the same text.
            target.Text = System.Convert.ToString(Eval("test7"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the visible Test7 entry box: centred text, 80 pixels wide and an AliceBlue
        /// background. The inline style and onkeyup go in as raw HTML attributes through
        /// IAttributeAccessor. They render exactly as written and are not interpreted on the
        /// server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control190() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 183 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            // ID txttest7 must match the TargetControlID of the extender built by
            // __BuildControl__control191, or the extender cannot find its text box in the row.
            __ctrl.ID = "txttest7";
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: center");
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            // 80 pixels matches the width set on the column's ItemStyle by
            // __BuildControl__control192, so the box fills its cell.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return validate(this)");
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            // AliceBlue is the same colour as GridView3's background, so the box blends into the
            // grid.
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            // Attaching the DataBinding handler is what links this box to the test7 field; the
            // value arrives only when the row is bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Test7 text box from the row's test7 value, using the same null and culture
        /// handling as the Test6 handler. Text is replaced on each bind.
        /// </summary>
        public void __DataBinding__control190(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DataBinder evaluation looks the field up by name on the current data item each time,
            // so the string test7 must match the data source's column name exactly.
            target.Text = System.Convert.ToString(Eval("test7"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the Test7 extender, with ID FilteredTextBoxExtender178 and target txttest7. Its
        /// filter settings match the other cells, so all five entry boxes accept the same
        /// characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control191() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 191 "markmod.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtender178";
            
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txttest7";
            
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            // The same raw filter value 7 as the other extenders; changing it here affects only
            // the Test7 boxes.
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 7)));
            
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            // Same dot and hyphen extra characters as the other extenders.
            __ctrl.ValidChars = ".-";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Test7 cell in the same order as the Test6 cell: literal, lbltest7, literal,
        /// txttest7, literal, the extender and a closing literal. Each call produces new controls,
        /// so no control instance belongs to two rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 180 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 181 "markmod.aspx"
            System.Web.UI.WebControls.Label lbltest7;
            
            #line default
            #line hidden
            
            #line 181 "markmod.aspx"
            // __BuildControl__control189 returns a new hidden label that is already wired to its
            // DataBinding handler.
            lbltest7 = this.__BuildControl__control189();
            
            #line default
            #line hidden
            
            #line 181 "markmod.aspx"
            __parser.AddParsedSubObject(lbltest7);
            
            #line default
            #line hidden
            
            #line 182 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            System.Web.UI.WebControls.TextBox txttest7;
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            // __BuildControl__control190 returns the text box that is already wired to load test7
            // on bind.
            txttest7 = this.__BuildControl__control190();
            
            #line default
            #line hidden
            
            #line 183 "markmod.aspx"
            // Child index 3 of the cell, placed between the label's trailing literal and the
            // extender's leading literal.
            __parser.AddParsedSubObject(txttest7);
            
            #line default
            #line hidden
            
            #line 184 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 185 "markmod.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender fte7;
            
            #line default
            #line hidden
            
            #line 185 "markmod.aspx"
            // The extender is built after the text box is added, and its target is resolved by ID
            // within this cell's row.
            fte7 = this.__BuildControl__control191();
            
            #line default
            #line hidden
            
            #line 185 "markmod.aspx"
            __parser.AddParsedSubObject(fte7);
            
            #line default
            #line hidden
            
            #line 186 "markmod.aspx"
            // The trailing literal closes the cell with two line breaks, like the Test6 cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Styles the Test7 item cells the same way as Test6: centred horizontally and vertically,
        /// and 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 187 "markmod.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 187 "markmod.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 187 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Test7 column, placed as index 12 by __BuildControl__control113. It follows
        /// the same steps as the Test6 column: item template, header text, then item style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control187() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 178 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            
            #line 178 "markmod.aspx"
            // __BuildControl__control188 becomes the per-row builder; the null extraction method
            // again means no two-way value extraction for this column.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control188), null);
            
            #line default
            #line hidden
            
            #line 178 "markmod.aspx"
            // The header label shown above the Test7 cells.
            __ctrl.HeaderText = "Test7";
            
            #line default
            #line hidden
            
            #line 187 "markmod.aspx"
            // Passing the field's ItemStyle lets __BuildControl__control192 change the style
            // object the grid uses when it renders these cells.
            this.__BuildControl__control192(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden Test8 label with ID lbltest8. It holds the row's test8 value after
        /// binding but is not rendered, because Visible is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control195() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 195 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 195 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 195 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 195 "markmod.aspx"
            __ctrl.ID = "lbltest8";
            
            #line default
            #line hidden
            
            #line 195 "markmod.aspx"
            // A control with Visible false is left out of the HTML but stays in the control tree,
            // so a lookup by ID within the row still finds it.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 195 "markmod.aspx"
            // Subscribing here makes the row's DataBind call __DataBinding__control195 for this
            // label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control195);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's test8 value into the hidden label. Null or DBNull gives an empty
        /// string, and a missing field makes Eval throw when the row binds.
        /// </summary>
        public void __DataBinding__control195(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("test8"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the visible Test8 entry box with the same appearance and inline onkeyup script as
        /// the Test7 box; only the ID and the bound field differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control196() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 196 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            // ID txttest8 is the target named by FilteredTextBoxExtender817 in the same cell.
            __ctrl.ID = "txttest8";
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: center");
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return validate(this)");
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            // The background matches GridView3's AliceBlue.
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            // Data binding fills the box from test8; until the row binds, the box starts with
            // empty Text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control196);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Test8 text box from the row's test8 value and formats numbers with the current
        /// culture, as the other handlers do.
        /// </summary>
        public void __DataBinding__control196(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("test8"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the Test8 extender, with ID FilteredTextBoxExtender817 and target txttest8. The
        /// numeric parts of the extender IDs follow no order and only need to be unique within a
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control197() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 204 "markmod.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtender817";
            
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txttest8";
            
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            // The same raw filter value as the other columns.
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 7)));
            
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            // The same two extra characters as the other columns.
            __ctrl.ValidChars = ".-";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Test8 cell with seven children in the same order as the Test6 and Test7
        /// cells: label at index 1, text box at index 3 and extender at index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 193 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 194 "markmod.aspx"
            System.Web.UI.WebControls.Label lbltest8;
            
            #line default
            #line hidden
            
            #line 194 "markmod.aspx"
            // Each call gives this row its own hidden lbltest8.
            lbltest8 = this.__BuildControl__control195();
            
            #line default
            #line hidden
            
            #line 194 "markmod.aspx"
            __parser.AddParsedSubObject(lbltest8);
            
            #line default
            #line hidden
            
            #line 195 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            System.Web.UI.WebControls.TextBox txttest8;
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            // Each call gives this row its own txttest8, which binds from test8.
            txttest8 = this.__BuildControl__control196();
            
            #line default
            #line hidden
            
            #line 196 "markmod.aspx"
            __parser.AddParsedSubObject(txttest8);
            
            #line default
            #line hidden
            
            #line 197 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 198 "markmod.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender fte8;
            
            #line default
            #line hidden
            
            #line 198 "markmod.aspx"
            // __BuildControl__control197 returns a new extender for this row.
            fte8 = this.__BuildControl__control197();
            
            #line default
            #line hidden
            
            #line 198 "markmod.aspx"
            __parser.AddParsedSubObject(fte8);
            
            #line default
            #line hidden
            
            #line 199 "markmod.aspx"
            // The closing literal ends the cell with two line breaks.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Styles the Test8 item cells: centred both ways, 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control198(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 200 "markmod.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 200 "markmod.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 200 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Test8 column, placed as index 13, with __BuildControl__control194 as its
        /// per-row template and __BuildControl__control198 setting its item style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control193() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 191 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            // The null extraction argument means the template returns no bound values to the grid.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control194), null);
            
            #line default
            #line hidden
            
            #line 191 "markmod.aspx"
            // Header text for the Test8 column.
            __ctrl.HeaderText = "Test8";
            
            #line default
            #line hidden
            
            #line 200 "markmod.aspx"
            this.__BuildControl__control198(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden Test9 label with ID lbltest9, bound from test9 and not rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control201() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 208 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 208 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 208 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 208 "markmod.aspx"
            __ctrl.ID = "lbltest9";
            
            #line default
            #line hidden
            
            #line 208 "markmod.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 208 "markmod.aspx"
            // Without this handler, the label's Text would stay empty after the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control201);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's test9 value into the hidden label, with the same null handling and
        /// culture formatting as the other handlers.
        /// </summary>
        public void __DataBinding__control201(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("test9"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Test9 entry box. Unlike the Test6, Test7 and Test8 boxes, it sets Visible to
        /// false, so the Test9 column starts with neither its label nor its box rendered. The box
        /// is still created and bound from test9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control202() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 209 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            __ctrl.ID = "txttest9";
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            // Visible false here leaves both the box and its inline attributes out of the rendered
            // cell until something sets Visible to true.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: center");
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return validate(this)");
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            // The same AliceBlue background as the other entry boxes, so it looks the same if it
            // is made visible.
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            // The box is bound even while hidden, so its Text holds test9 whether or not it is
            // shown.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control202);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the hidden Test9 text box from the row's test9 value. A missing field makes Eval
        /// throw when the row binds.
        /// </summary>
        public void __DataBinding__control202(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("test9"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the Test9 extender, with ID FilteredTextBoxExtender971 and target txttest9, the
        /// text box that starts hidden in this same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control203() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 217 "markmod.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtender971";
            
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txttest9";
            
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            // The same raw filter value as the other extenders.
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 7)));
            
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            __ctrl.ValidChars = ".-";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Test9 cell in the usual seven-child order: label, text box and extender, each
        /// set off by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 206 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 207 "markmod.aspx"
            System.Web.UI.WebControls.Label lbltest9;
            
            #line default
            #line hidden
            
            #line 207 "markmod.aspx"
            lbltest9 = this.__BuildControl__control201();
            
            #line default
            #line hidden
            
            #line 207 "markmod.aspx"
            __parser.AddParsedSubObject(lbltest9);
            
            #line default
            #line hidden
            
            #line 208 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            System.Web.UI.WebControls.TextBox txttest9;
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            // __BuildControl__control202 returns the text box that starts hidden.
            txttest9 = this.__BuildControl__control202();
            
            #line default
            #line hidden
            
            #line 209 "markmod.aspx"
            __parser.AddParsedSubObject(txttest9);
            
            #line default
            #line hidden
            
            #line 210 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 211 "markmod.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender fte9;
            
            #line default
            #line hidden
            
            #line 211 "markmod.aspx"
            // The extender is still created and added for every row, even though its target starts
            // hidden.
            fte9 = this.__BuildControl__control203();
            
            #line default
            #line hidden
            
            #line 211 "markmod.aspx"
            __parser.AddParsedSubObject(fte9);
            
            #line default
            #line hidden
            
            #line 212 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Styles the Test9 item cells: centred both ways, 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 213 "markmod.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 213 "markmod.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 213 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Test9 column, placed as index 14. The column itself stays in the grid; only
        /// the controls inside its cells start hidden, so the header Test9 still renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control199() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 204 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control200), null);
            
            #line default
            #line hidden
            
            #line 204 "markmod.aspx"
            // This header appears even when every Test9 box is hidden.
            __ctrl.HeaderText = "Test9";
            
            #line default
            #line hidden
            
            #line 213 "markmod.aspx"
            this.__BuildControl__control204(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden Re-Test label with ID lblretest, bound from the retest field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control207() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 221 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 221 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 221 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 221 "markmod.aspx"
            __ctrl.ID = "lblretest";
            
            #line default
            #line hidden
            
            #line 221 "markmod.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 221 "markmod.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control207);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's retest value into the hidden label, with the same conversion rules as
        /// the other handlers.
        /// </summary>
        public void __DataBinding__control207(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("retest"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the visible Re-Test entry box. Its onkeyup attribute calls validate(this) without
        /// returning the result, so that function's return value is discarded for this box, unlike
        /// the Test7, Test8 and Test9 boxes. Width is set before the inline style, which does not
        /// change the rendered result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control208() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 222 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            // ID txtretest is the target named by FilteredTextBoxExtender2 in the same cell.
            __ctrl.ID = "txtretest";
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: center");
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "validate(this);");
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            // Binding fills this box from retest; it is the last column's entry box.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control208);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Re-Test text box from the row's retest value. Text is replaced on each bind.
        /// </summary>
        public void __DataBinding__control208(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("retest"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the Re-Test extender, with ID FilteredTextBoxExtender2 and target txtretest,
        /// using the same filter value and extra characters as the Test columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control209() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 230 "markmod.aspx"
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            #line default
            #line hidden
            
            #line 230 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 230 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 230 "markmod.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtender2";
            
            #line default
            #line hidden
            
            #line 230 "markmod.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txtretest";
            
            #line default
            #line hidden
            
            #line 230 "markmod.aspx"
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 7)));
            
            #line default
            #line hidden
            
            #line 230 "markmod.aspx"
            __ctrl.ValidChars = ".-";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Re-Test cell. It has the same seven children as the other cells, but the
        /// literal after the text box holds an extra blank line and the closing literal holds a
        /// single line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 219 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 220 "markmod.aspx"
            System.Web.UI.WebControls.Label lblretest;
            
            #line default
            #line hidden
            
            #line 220 "markmod.aspx"
            lblretest = this.__BuildControl__control207();
            
            #line default
            #line hidden
            
            #line 220 "markmod.aspx"
            __parser.AddParsedSubObject(lblretest);
            
            #line default
            #line hidden
            
            #line 221 "markmod.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            System.Web.UI.WebControls.TextBox txtretest;
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            txtretest = this.__BuildControl__control208();
            
            #line default
            #line hidden
            
            #line 222 "markmod.aspx"
            __parser.AddParsedSubObject(txtretest);
            
            #line default
            #line hidden
            
            #line 223 "markmod.aspx"
            // The extra line break only adds whitespace; the text box stays at child index 3 and
            // the extender at index 5.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 225 "markmod.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender fte;
            
            #line default
            #line hidden
            
            #line 225 "markmod.aspx"
            // __BuildControl__control209 returns a new Re-Test extender for this row.
            fte = this.__BuildControl__control209();
            
            #line default
            #line hidden
            
            #line 225 "markmod.aspx"
            __parser.AddParsedSubObject(fte);
            
            #line default
            #line hidden
            
            #line 226 "markmod.aspx"
            // A shorter closing literal than the other cells; it affects only the rendered
            // whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Styles the Re-Test item cells: centred both ways, 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 227 "markmod.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 227 "markmod.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 227 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Re-Test column, placed as the last column (index 15).
        /// __BuildControl__control206 serves as its per-row template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control205() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 217 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control206), null);
            
            #line default
            #line hidden
            
            #line 217 "markmod.aspx"
            // The header shown for the last column.
            __ctrl.HeaderText = "Re-Test";
            
            #line default
            #line hidden
            
            #line 227 "markmod.aspx"
            this.__BuildControl__control210(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills GridView3's Columns collection with sixteen TemplateFields. The order of the Add
        /// calls fixes the column order, and the grid has no other columns because it does not
        /// generate them. Field 0 is the first column, Test6 is the twelfth (index 11), and Re-Test
        /// is the sixteenth (index 15).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __field0;
            #line 116 "markmod.aspx"
            // Each field builder returns a new TemplateField, which is then added to the
            // collection.
            __field0 = this.__BuildControl__control114();
            #line default
            #line hidden
            
            #line 116 "markmod.aspx"
            __ctrl.Add(__field0);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field1;
            #line 144 "markmod.aspx"
            __field1 = this.__BuildControl__control118();
            #line default
            #line hidden
            
            #line 144 "markmod.aspx"
            __ctrl.Add(__field1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field2;
            #line 158 "markmod.aspx"
            __field2 = this.__BuildControl__control122();
            #line default
            #line hidden
            
            #line 158 "markmod.aspx"
            __ctrl.Add(__field2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field3;
            #line 172 "markmod.aspx"
            __field3 = this.__BuildControl__control132();
            #line default
            #line hidden
            
            #line 172 "markmod.aspx"
            __ctrl.Add(__field3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field4;
            #line 186 "markmod.aspx"
            __field4 = this.__BuildControl__control139();
            #line default
            #line hidden
            
            #line 186 "markmod.aspx"
            __ctrl.Add(__field4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field5;
            #line 200 "markmod.aspx"
            __field5 = this.__BuildControl__control144();
            #line default
            #line hidden
            
            #line 200 "markmod.aspx"
            __ctrl.Add(__field5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field6;
            #line 214 "markmod.aspx"
            __field6 = this.__BuildControl__control151();
            #line default
            #line hidden
            
            #line 214 "markmod.aspx"
            __ctrl.Add(__field6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field7;
            #line 228 "markmod.aspx"
            __field7 = this.__BuildControl__control157();
            #line default
            #line hidden
            
            #line 228 "markmod.aspx"
            __ctrl.Add(__field7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field8;
            #line 242 "markmod.aspx"
            __field8 = this.__BuildControl__control163();
            #line default
            #line hidden
            
            #line 242 "markmod.aspx"
            __ctrl.Add(__field8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field9;
            #line 256 "markmod.aspx"
            __field9 = this.__BuildControl__control169();
            #line default
            #line hidden
            
            #line 256 "markmod.aspx"
            __ctrl.Add(__field9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field10;
            #line 270 "markmod.aspx"
            __field10 = this.__BuildControl__control175();
            #line default
            #line hidden
            
            #line 270 "markmod.aspx"
            __ctrl.Add(__field10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field11;
            #line 284 "markmod.aspx"
            // Index 11 is the Test6 column built by __BuildControl__control181.
            __field11 = this.__BuildControl__control181();
            #line default
            #line hidden
            
            #line 284 "markmod.aspx"
            __ctrl.Add(__field11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field12;
            #line 297 "markmod.aspx"
            // Index 12 is the Test7 column.
            __field12 = this.__BuildControl__control187();
            #line default
            #line hidden
            
            #line 297 "markmod.aspx"
            __ctrl.Add(__field12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field13;
            #line 310 "markmod.aspx"
            // Index 13 is the Test8 column.
            __field13 = this.__BuildControl__control193();
            #line default
            #line hidden
            
            #line 310 "markmod.aspx"
            __ctrl.Add(__field13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field14;
            #line 323 "markmod.aspx"
            // Index 14 is the Test9 column, whose cells start with their text box hidden.
            __field14 = this.__BuildControl__control199();
            #line default
            #line hidden
            
            #line 323 "markmod.aspx"
            __ctrl.Add(__field14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __field15;
            #line 336 "markmod.aspx"
            // Index 15 is the Re-Test column, the last one added.
            __field15 = this.__BuildControl__control205();
            #line default
            #line hidden
            
            #line 336 "markmod.aspx"
            __ctrl.Add(__field15);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Styles GridView3's header row. FromArgb with three arguments sets red 12, green 166 and
        /// blue 202 with full opacity, and the header text is black.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 110 "markmod.aspx"
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            
            #line default
            #line hidden
            
            #line 110 "markmod.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates GridView3 and configures it. The grid does not generate its own columns, starts
        /// hidden and has an AliceBlue background and a Times New Roman font. It takes the sixteen
        /// template columns and the header style, and raises per-row and end-of-binding events to
        /// the page's handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView3() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 106 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
            #line default
            #line hidden
            #line 106 "markmod.aspx"
            // The grid is stored in the page's GridView3 field before it is configured, so page
            // code refers to this same instance.
            this.GridView3 = __ctrl;
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            __ctrl.ID = "GridView3";
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"margin-bottom: 15px; margin-top: 15px;
                                            width: auto;");
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Font.Names = new string[] {
                    "Times New Roman"};
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            // With AutoGenerateColumns false, only the sixteen fields added by
            // __BuildControl__control113 appear, whatever fields the data source has.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            // The grid starts hidden, so it renders nothing until Visible is set to true.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            #line default
            #line hidden
            
            #line 115 "markmod.aspx"
            // Columns must be in place before the grid binds, because each column's template
            // creates the row cells at bind time.
            this.__BuildControl__control113(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 110 "markmod.aspx"
            // Passing the grid's HeaderStyle lets __BuildControl__control211 colour the header row
            // in place.
            this.__BuildControl__control211(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            ((System.Web.UI.WebControls.GridView)(__ctrl)).RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview3_OnRowDataBound);
            
            #line default
            #line hidden
            
            #line 106 "markmod.aspx"
            ((System.Web.UI.WebControls.BaseDataBoundControl)(__ctrl)).DataBound += new System.EventHandler(this.gridview3_databound);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Save button, stores it in the page's Save field and wires its Click event to
        /// Save_Click. The button is bold Book Antiqua at medium size and 70 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlSave() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 343 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            #line 343 "markmod.aspx"
            this.Save = __ctrl;
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            __ctrl.ID = "Save";
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            __ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 343 "markmod.aspx"
            // Click runs Save_Click on the postback that follows the user's click.
            __ctrl.Click += new System.EventHandler(this.Save_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button, stores it in the page's Delete field and wires its Click
        /// event to Delete_Click. Its styling matches Save, except that it is 65 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlDelete() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 344 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            #line 344 "markmod.aspx"
            this.Delete = __ctrl;
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            __ctrl.ID = "Delete";
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            __ctrl.Text = "Delete";
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 344 "markmod.aspx"
            // Click runs Delete_Click on the postback that follows the user's click.
            __ctrl.Click += new System.EventHandler(this.Delete_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Report Name caption label, stores it in the lblrptname field, and styles it
        /// bold Book Antiqua at medium size, 120 pixels wide. An inline negative left margin shifts
        /// it 21 pixels to the left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrptname() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 307 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 307 "markmod.aspx"
            this.lblrptname = __ctrl;
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            __ctrl.ID = "lblrptname";
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            // 120 pixels is fixed, so longer caption text wraps or overflows instead of widening
            // the label.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            __ctrl.Text = "Report Name";
            
            #line default
            #line hidden
            
            #line 307 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "margin-left: -21px;");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the report name entry box and stores it in the page's txtexcelname field. It is
        /// 150 by 20 pixels, bold Book Antiqua at medium size. An onkeypress attribute calls the
        /// page script display() on each key press.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 309 "markmod.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 309 "markmod.aspx"
            this.txtexcelname = __ctrl;
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            __ctrl.ID = "txtexcelname";
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "display()");
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            // The fixed height of 20 pixels together with medium font size leaves little vertical
            // room.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            // 150 pixels wide, which is wider than the 120-pixel caption label beside it.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            // The font is set both through an inline font-family style and through Font.Names;
            // both name Book Antiqua, so they agree.
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 309 "markmod.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
