/*
 * Builds part of the control tree for the MarkMod page: three hidden template columns of
 * GridView2, the grid itself, the staff, retest and group inputs, the report, cover and paging
 * panels, two collapsible-panel extenders, a numeric filter and a modal popup. Each __BuildControl
 * method creates one control, stores it in the page field of the same name where there is one,
 * applies the stylesheet skin, sets its ID and properties, and wires its event handlers. Container
 * builders call child builders in markup order and add the results through
 * IParserAccessor.AddParsedSubObject, so call order decides child order and render order. Grid
 * cells get their content later, during data binding, when each row's template builder and
 * DataBinding handlers read the current data item through Eval. The extenders find their targets
 * only through ID strings, so those strings must match the IDs set here.
 */
#pragma warning disable 1591

namespace ASP
{
    public partial class markmod_internal_aspx : global::Internal, System.Web.IHttpHandler {
        
        #line hidden
        
        /// <summary>
        /// Fills one row's cell in the hidden Start Period column. It runs once each time the
        /// column's ItemTemplate is instantiated, and __ctrl is the cell's container. Children are
        /// added as whitespace, then the label, then whitespace, so the label sits at Controls[1]
        /// of the container; a lookup by index must skip the LiteralControl at index 0. A new label
        /// is built for every row, so each row holds its own lblstartperiod, and the ID stays
        /// unique because the GridViewRow is a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends each object to the container's Controls in call order,
            // and that order is also the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            // The label is fully built before it is added, so its ID, skin and DataBinding handler
            // are already in place when it joins the container.
            __ctrl1 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        }
        
        /// <summary>
        /// Creates the per-row label for the start_period field. It is reached only through
        /// __BuildControl__control101 and has no Text until its DataBinding event fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control102() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            // Sets the page as the label's template control, which the label uses for
            // template-relative resolution such as URL paths while it lives inside a row.
            __ctrl.TemplateControl = this;
            // The skin is applied before any explicit property is set, so values assigned later in
            // this method override a stylesheet-theme skin for Label. If the order were swapped,
            // the skin would overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblstartperiod";
            // Binding is deferred: the handler is attached now but runs only when DataBind reaches
            // this label, which happens when the grid binds the row that holds it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control102);
            return __ctrl;
        }

        /// <summary>
        /// Sets the label's text from the start_period field of the data item being bound. Eval
        /// here is the page's own Eval, which reads the item on top of the data-binding context
        /// rather than going through Container. If it is called outside a data-binding pass, it
        /// throws InvalidOperationException.
        /// </summary>
        public void __DataBinding__control102(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to implement IDataItemContainer, as
            // a GridViewRow does. A label placed anywhere else fails here with
            // InvalidCastException before any text is set.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Convert.ToString turns a null or DBNull field into an empty string. It formats
            // numbers and dates with the current thread culture, so the same value may show as 1.5
            // or 1,5 depending on that culture.
            Target.Text = System.Convert.ToString(this.Eval("start_period"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Receives the Start Period column's ItemStyle, so the centring applies to its data cells
        /// and not to the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the Start Period column. The template is wired to __BuildControl__control101
        /// through a delegate, so no row content exists until the grid instantiates the template
        /// for each data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control100() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 313 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.TemplateField();


            // The null second argument supplies no extract-values method. The column therefore
            // only displays data, and the template offers no two-way extraction of start_period
            // from the row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);

            #line 314 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.HeaderText = "Start Period";

            #line 316 "MarkMod.aspx"
           
            #line default
            #line hidden
            // With Visible false, the column and its header cell are not rendered. It is still the
            // fifteenth entry in GridView2.Columns, at index 14, so any code that addresses
            // columns by index has to count it.
            __ctrl.Visible = false;

            this.__BuildControl__control103(__ctrl.ItemStyle);


            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label for the end_period field; __BuildControl__control105 builds
        /// one for each row. It matches the start_period label except for its ID and the field it
        /// reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control106() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 334 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 334 "MarkMod.aspx"
                                                                __ctrl.TemplateControl = this;
                                                                
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 334 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblendperiod";

            #line 334 "MarkMod.aspx"
                 __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control106);






            return __ctrl;
        }

        /// <summary>
        /// Reads end_period from the data item being bound, through the page's Eval. The cast to
        /// IDataItemContainer requires the label to sit inside a data row such as a GridViewRow.
        /// </summary>
        public void __DataBinding__control106(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 334 "MarkMod.aspx"
                             
            #line default
            #line hidden
           // A null or DBNull end_period leaves the label with empty text; any other value is
           // formatted with the current culture.
           Target.Text = System.Convert.ToString(this.Eval("end_period"), System.Globalization.CultureInfo.CurrentCulture);

            #line 334 "MarkMod.aspx"
                                                         
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the content of one End Period cell each time the column's ItemTemplate is
        /// instantiated: leading whitespace, the lblendperiod label, then trailing whitespace. The
        /// label therefore lands at Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        }
        
        /// <summary>
        /// Centres the End Period data cells horizontally and vertically; the header cell takes
        /// GridView2's HeaderStyle instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the End Period column, the sixteenth one added to GridView2.Columns (index 15).
        /// Like Start Period, it is hidden and display-only because no extract-values method is
        /// passed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control104() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 337 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105), null);

            #line 338 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.HeaderText = "End Period";

            #line 340 "MarkMod.aspx"
           
            #line default
            #line hidden
            // The column is not rendered but keeps its place in the Columns collection, so later
            // indices do not shift.
            __ctrl.Visible = false;

            this.__BuildControl__control107(__ctrl.ItemStyle);


            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label that shows criteria_no. Each instantiation of the CriteriaNo
        /// column's template calls this once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control110() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 358 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 358 "MarkMod.aspx"
                                                                __ctrl.TemplateControl = this;
                                                                
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 358 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblcriteriano";

            #line 358 "MarkMod.aspx"
                 __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control110);






            return __ctrl;
        }

        /// <summary>
        /// Fills lblcriteriano from criteria_no while the row is being bound. For example, a
        /// criteria_no of 7 is shown as "7", and a null or DBNull value as empty text.
        /// </summary>
        public void __DataBinding__control110(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));

            #line 358 "MarkMod.aspx"
                              
            #line default
            #line hidden
           Target.Text = System.Convert.ToString(this.Eval("criteria_no"), System.Globalization.CultureInfo.CurrentCulture);

            #line 358 "MarkMod.aspx"
                                                         
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds one CriteriaNo cell: whitespace, the lblcriteriano label, then whitespace, in
        /// that order, so the label is at Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        }
        
        /// <summary>
        /// Centres only the CriteriaNo data cells, because it receives the column's ItemStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the CriteriaNo column, the seventeenth and last column added to GridView2 (index
        /// 16). It is hidden and display-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control108() {
            System.Web.UI.WebControls.TemplateField __ctrl;

            #line 361 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control109), null);

            #line 362 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.HeaderText = "CriteriaNo";

            #line 364 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;

            this.__BuildControl__control111(__ctrl.ItemStyle);


            return __ctrl;
        }
        
        /// <summary>
        /// Fills GridView2's column collection in a fixed order with seventeen template fields,
        /// from __BuildControl__control35 to __BuildControl__control108. The Add order sets the
        /// column indices, so the Start Period, End Period and CriteriaNo columns end up at 14, 15
        /// and 16. Inserting or reordering any call here shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            // Each Add appends to the end of the collection, so __ctrl1 becomes index 0 and
            // __ctrl17 becomes index 16.
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl6);

            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl8);

            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl9);

            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl10);

            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl11);

            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl12);

            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl13);

            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl14);

            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl15);

            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl16);

            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl17);
        }
        
        /// <summary>
        /// Receives GridView2's HeaderStyle, so it colours the header row for every visible column.
        /// Hidden columns render no header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            // The header background uses red, green and blue components of 12, 166 and 202.
            // Color.FromArgb with three components sets alpha to 255, so the colour is fully
            // opaque.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));

            // Header text is black on that background, while the grid's own background is set to
            // AliceBlue in __BuildControlGridView2.
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Creates GridView2 and first assigns it to the page field, so the field refers to this
        /// instance before any other property is set. Columns are not generated from the data; only
        /// the seventeen template fields added by __BuildControl__control34 are used. Each row then
        /// goes to gridview2_OnRowDataBound after its own template controls have been bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView2() {
            System.Web.UI.WebControls.GridView __ctrl;

            #line 281 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.GridView();

            #line 281 "MarkMod.aspx"
                                                         this.GridView2 = __ctrl;
                                                         
            #line default
            #line hidden
            #line 281 "MarkMod.aspx"
                                                         __ctrl.TemplateControl = this;
                                                         
            #line default
            #line hidden
            // The skin is applied first and explicit values second, so the font, visibility,
            // colour and width set below override a GridView skin.
            __ctrl.ApplyStyleSheetSkin(this);


            #line 281 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "GridView2";

            #line 282 "MarkMod.aspx"
           
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"margin-bottom: 15px; margin-top: 15px;
            width: auto;");

            #line 283 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Times New Roman"};

            #line 285 "MarkMod.aspx"
           
            #line default
            #line hidden
            // Data fields appear only through the declared template columns; a field that no
            // column reads does not show up in the grid.
            __ctrl.AutoGenerateColumns = false;

            #line 286 "MarkMod.aspx"
           
            #line default
            #line hidden
            // The grid starts hidden and renders nothing while Visible is false. An explicit
            // DataBind call still binds it, so its rows and RowDataBound run as normal.
            __ctrl.Visible = false;

            #line 287 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;

            #line 288 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(700);

            // Passes the grid's own Columns collection to be filled in place; the collection
            // belongs to the grid, so nothing needs to be returned.
            this.__BuildControl__control34(__ctrl.Columns);

            this.__BuildControl__control112(__ctrl.HeaderStyle);

            #line 356 "MarkMod.aspx"
           
            #line default
            #line hidden
            // RowDataBound fires once per row, including the header row, after that row's controls
            // have been bound. When the handler runs for a data row, lblstartperiod, lblendperiod
            // and lblcriteriano already hold their text.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview2_OnRowDataBound);

            #line 356 "MarkMod.aspx"
                                                                                  



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Staff Name" caption in bold, medium Book Antiqua. Unlike the grid labels,
        /// its text is fixed and it has no data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblselectstaff() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 368 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 368 "MarkMod.aspx"
                                                        this.lblselectstaff = __ctrl;
                                                        
            #line default
            #line hidden
            #line 368 "MarkMod.aspx"
                                                        __ctrl.TemplateControl = this;
                                                        
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 368 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblselectstaff";

            #line 370 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 371 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 372 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 373 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Staff Name";



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the staff drop-down list, 160 pixels wide. This builder adds no items, sets no
        /// data source, wires no SelectedIndexChanged handler and leaves AutoPostBack at its
        /// default, so the items are filled at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstaffname() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            #line 376 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line 376 "MarkMod.aspx"
                                                          this.ddlstaffname = __ctrl;
                                                          
            #line default
            #line hidden
            #line 376 "MarkMod.aspx"
                                                          __ctrl.TemplateControl = this;
                                                          
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 376 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "ddlstaffname";

            #line 377 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 378 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);

            #line 379 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 380 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Include Re-Test" checkbox. AutoPostBack stays at its default of false, so
        /// ticking the box does not post back on its own. chkretest_CheckedChanged runs on the next
        /// postback caused by another control, such as btnok, if the checked state has changed
        /// since the last request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkretest() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            #line 383 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.CheckBox();

            #line 383 "MarkMod.aspx"
                                                        this.chkretest = __ctrl;
                                                        
            #line default
            #line hidden
            #line 383 "MarkMod.aspx"
                                                        __ctrl.TemplateControl = this;
                                                        
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 383 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "chkretest";

            #line 384 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Include Re-Test";

            #line 385 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 386 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 387 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(138);

            #line 388 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 389 "MarkMod.aspx"
           
            #line default
            #line hidden
            // The change is found by comparing the posted state with the previous one, so the
            // checkbox must be built with the same ID on every request for the handler to fire.
            __ctrl.CheckedChanged += new System.EventHandler(this.chkretest_CheckedChanged);







            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Retest Min Mark" caption. It starts hidden, in the same state as
        /// txt_RetestMin beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRetestMin() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 392 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 392 "MarkMod.aspx"
                                                        this.lblRetestMin = __ctrl;
                                                        
            #line default
            #line hidden
            #line 392 "MarkMod.aspx"
                                                        __ctrl.TemplateControl = this;
                                                        
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 392 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblRetestMin";

            #line 394 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 395 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 396 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 397 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Retest Min Mark";

            #line 399 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the retest minimum-mark input, 70 pixels wide and hidden at first. MaxLength 3
        /// lets the browser accept at most three characters, so "100" or "9.5" fit but "10.5" does
        /// not. The onchange attribute passes the input itself to the client function
        /// checkFloatValue when the value has changed and focus leaves the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_RetestMin() {
            System.Web.UI.WebControls.TextBox __ctrl;

            #line 403 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line 403 "MarkMod.aspx"
                                                          this.txt_RetestMin = __ctrl;
                                                          
            #line default
            #line hidden
            #line 403 "MarkMod.aspx"
                                                          __ctrl.TemplateControl = this;
                                                          
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 403 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "txt_RetestMin";

            #line 404 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 405 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 406 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 407 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(70);

            #line 408 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.MaxLength = 3;

            #line 409 "MarkMod.aspx"
           
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "checkFloatValue(this);");

            #line 410 "MarkMod.aspx"
           
            #line default
            #line hidden
            // While hidden, the textbox is not rendered at all, so it posts no value and its
            // onchange attribute is not on the page.
            __ctrl.Visible = false;



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Ok button, 54 by 26 pixels, which posts back and raises btnok_Click on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnok() {
            System.Web.UI.WebControls.Button __ctrl;

            #line 413 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Button();

            #line 413 "MarkMod.aspx"
                                                    this.btnok = __ctrl;
                                                    
            #line default
            #line hidden
            #line 413 "MarkMod.aspx"
                                                    __ctrl.TemplateControl = this;
                                                    
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 413 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "btnok";

            #line 414 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Ok";

            #line 415 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 416 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(54);

            #line 417 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(26);

            #line 418 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 419 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 420 "MarkMod.aspx"
           
            #line default
            #line hidden
            // OnClientClick runs checktest() in the browser before the postback. The expression
            // does not return the function's result, so that result does not stop the submit.
            __ctrl.OnClientClick = "checktest()";

            #line 421 "MarkMod.aspx"
           
            #line default
            #line hidden
            // Click is raised on the server after Load and after change events such as chkretest's
            // CheckedChanged, because ASP.NET raises change events before the postback event.
            __ctrl.Click += new System.EventHandler(this.btnok_Click);





            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bold red error label, hidden and with empty text at first, for messages set
        /// at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 424 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 424 "MarkMod.aspx"
                                                    this.lblerror = __ctrl;
                                                    
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 424 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblerror";

            #line 425 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "";

            #line 426 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ForeColor = System.Drawing.Color.Red;

            #line 427 "MarkMod.aspx"
           
            #line default
            #line hidden
            // Because the label is hidden by default, setting Text alone does not show a message;
            // Visible must also be set to true.
            __ctrl.Visible = false;

            #line 428 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 429 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 430 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;




            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bold red "There are no Records Found" label, hidden at first. Its text is
        /// fixed here, so only its visibility has to change to show it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnorec() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 433 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 433 "MarkMod.aspx"
                                                     this.lblnorec = __ctrl;
                                                     
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 433 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblnorec";

            #line 434 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "There are no Records Found";

            #line 435 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ForeColor = System.Drawing.Color.Red;

            #line 436 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;

            #line 437 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 438 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 439 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;




            return __ctrl;
        }
        
        /// <summary>
        /// Creates pnlReport, which holds a literal line-break tag, then lblerror, then lblnorec,
        /// with whitespace literals between them. CollapsiblePanelExtender2 finds this panel by the
        /// ID string "pnlReport" set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlReport() {
            System.Web.UI.WebControls.Panel __ctrl;

            #line 473 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Panel();

            #line 473 "MarkMod.aspx"
                                                         this.pnlReport = __ctrl;
                                                         
            #line default
            #line hidden
            #line 473 "MarkMod.aspx"
                                                         __ctrl.TemplateControl = this;
                                                         
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 473 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "pnlReport";

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            // The literal is written to the output exactly as given, tag text included; the server
            // does not check or change literal content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </br>\r\n            "));

            System.Web.UI.WebControls.Label __ctrl1;
            // lblerror is added before lblnorec, so when both are shown the error message appears
            // above the no-records message.
            __ctrl1 = this.__BuildControllblerror();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblnorec();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            return __ctrl;
        }
        
        /// <summary>
        /// Configures a collapsible-panel extender that expands or collapses, in the browser, the
        /// element with ID "pnlEntry" when the element with ID "pHeaderEntry" is clicked. Every
        /// reference is a plain ID string looked up at run time, so renaming any of those controls
        /// needs a matching change here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender1() {
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl;

            #line 474 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();

            #line 474 "MarkMod.aspx"
                                                                           this.CollapsiblePanelExtender1 = __ctrl;
                                                                           
            #line default
            #line hidden
            #line 474 "MarkMod.aspx"
                                                                           __ctrl.TemplateControl = this;
                                                                           
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 474 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "CollapsiblePanelExtender1";

            #line 475 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.TargetControlID = "pnlEntry";

            #line 481 "MarkMod.aspx"
           
            #line default
            #line hidden
            // The same control is used as both CollapseControlID and ExpandControlID, so a click
            // toggles the panel: it closes an open panel and opens a closed one.
            __ctrl.CollapseControlID = "pHeaderEntry";

            #line 483 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ExpandControlID = "pHeaderEntry";

            #line 479 "MarkMod.aspx"
           
            #line default
            #line hidden
            // AutoExpand true opens the panel when the mouse moves over it. With AutoCollapse
            // false, the panel stays open when the mouse leaves, so only a header click closes it.
            __ctrl.AutoExpand = true;

            #line 480 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoCollapse = false;

            #line 484 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.TextLabelID = "Labelpersonal";

            #line 486 "MarkMod.aspx"
           
            #line default
            #line hidden
            // CollapsedSize 0 hides the panel completely when collapsed instead of leaving a strip
            // of it showing.
            __ctrl.CollapsedSize = 0;

            #line 485 "MarkMod.aspx"
           
            #line default
            #line hidden
            // The extender switches the image with ID "Imagepersonal" between the CollapsedImage
            // and ExpandedImage paths below as the panel changes state. Both paths are relative to
            // the page's location.
            __ctrl.ImageControlID = "Imagepersonal";

            #line 482 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CollapsedImage = "../images/right.jpeg";

            #line 487 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ExpandedImage = "../images/down.jpeg";





            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Use Test Group" checkbox. It starts disabled, so it cannot be clicked and
        /// its state is not posted until code enables it. Once it is enabled, AutoPostBack makes
        /// each tick or untick post back at once and run chkGrp_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkGrp() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            #line 385 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.CheckBox();

            #line 385 "MarkMod.aspx"
                                                      this.chkGrp = __ctrl;
                                                      
            #line default
            #line hidden
            #line 385 "MarkMod.aspx"
                                                      __ctrl.TemplateControl = this;
                                                      
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 385 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "chkGrp";

            #line 386 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoPostBack = true;

            #line 387 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Enabled = false;

            #line 388 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Use Test Group";

            #line 389 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 390 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 391 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 392 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CheckedChanged += new System.EventHandler(this.chkGrp_CheckedChanged);







            return __ctrl;
        }
        
        /// <summary>
        /// Creates the group drop-down list, which starts disabled and with no items. Once enabled,
        /// AutoPostBack posts the form on each selection change and ddlGrp_SelectedIndexChanged
        /// runs on the server. While it is disabled, the browser sends no value for it, so no
        /// change can be detected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlGrp() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            #line 395 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line 395 "MarkMod.aspx"
                                                       this.ddlGrp = __ctrl;
                                                       
            #line default
            #line hidden
            #line 395 "MarkMod.aspx"
                                                       __ctrl.TemplateControl = this;
                                                       
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 395 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "ddlGrp";

            #line 396 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoPostBack = true;

            #line 397 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Enabled = false;

            #line 398 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 399 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 400 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 401 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlGrp_SelectedIndexChanged);







            return __ctrl;
        }
        
        /// <summary>
        /// Configures the extender that opens and closes pnlReport when "pHeaderReport" is clicked.
        /// Its toggle, hover and zero-height settings match CollapsiblePanelExtender1, with lblSub
        /// as the text label and Image1 as the toggle image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender2() {
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl;

            #line 402 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();

            #line 402 "MarkMod.aspx"
                                                                           this.CollapsiblePanelExtender2 = __ctrl;
                                                                           
            #line default
            #line hidden
            #line 402 "MarkMod.aspx"
                                                                           __ctrl.TemplateControl = this;
                                                                           
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 402 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "CollapsiblePanelExtender2";

            #line 403 "MarkMod.aspx"
           
            #line default
            #line hidden
            // This string must equal the ID set in __BuildControlpnlReport; the extender and the
            // panel are linked only by this value.
            __ctrl.TargetControlID = "pnlReport";

            #line 404 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CollapseControlID = "pHeaderReport";

            #line 405 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ExpandControlID = "pHeaderReport";

            #line 406 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoExpand = true;

            #line 407 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoCollapse = false;

            #line 408 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.TextLabelID = "lblSub";

            #line 409 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CollapsedSize = 0;

            #line 410 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ImageControlID = "Image1";

            #line 411 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CollapsedImage = "../images/right.jpeg";

            #line 412 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ExpandedImage = "../images/down.jpeg";





            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Student Details" caption that sits inside the pHeaderSettings panel,
        /// between its two markup blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 289 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 289 "MarkMod.aspx"
                                                    this.Label4 = __ctrl;
                                                    
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 289 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "Label4";

            #line 291 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Student Details";

            #line 292 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 293 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 294 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};



            return __ctrl;
        }
        
        /// <summary>
        /// Creates Image2 with the cpimage CSS class and the "../images/right.jpeg" path, which is
        /// relative to the page's location.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image __ctrl;

            #line 298 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Image();

            #line 298 "MarkMod.aspx"
                                                     this.Image2 = __ctrl;
                                                     
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 298 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "Image2";

            #line 299 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CssClass = "cpimage";

            #line 300 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ImageUrl = "../images/right.jpeg";



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the pHeaderSettings panel, hidden at first, whose content alternates two blocks
        /// of page markup with Label4 and Image2. The markup blocks are read from the page's
        /// resource data by offset and length instead of being held as string literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpHeaderSettings() {
            System.Web.UI.WebControls.Panel __ctrl;

            #line 288 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Panel();

            #line 288 "MarkMod.aspx"
                                                          this.pHeaderSettings = __ctrl;
                                                          
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 288 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "pHeaderSettings";

            #line 295 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.CssClass = "style10";

            #line 300 "MarkMod.aspx"
           
            #line default
            #line hidden
            // Both pHeaderSettings and the pnlcover around it start hidden, so both must be made
            // visible for this header to render.
            __ctrl.Visible = false;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            // The first block is 538 long and starts at offset 4409. It ends at 4409 + 538 = 4947,
            // which is exactly where the next block starts, so the two blocks are consecutive in
            // the resource and Label4 is placed between them. The true argument marks the text as
            // ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4409, 538, true));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl1);

            // The second block runs from offset 4947 with length 552, ending at 5499, and Image2
            // follows it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4947, 552, true));

            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));

            return __ctrl;
        }
        
        /// <summary>
        /// Creates pnlcover, hidden at first, around pHeaderSettings. A hidden parent renders none
        /// of its children, so pHeaderSettings stays invisible while pnlcover is hidden, even if
        /// its own Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlcover() {
            System.Web.UI.WebControls.Panel __ctrl;

            #line 281 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Panel();

            #line 281 "MarkMod.aspx"
                                                      this.pnlcover = __ctrl;
                                                      
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 281 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "pnlcover";

            #line 301 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));

            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlpHeaderSettings();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the server-side div "posalign" that holds pnlcover. It renders a div tag with
        /// that ID around its children, in the order they are added below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlposalign() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            #line 273 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line 273 "MarkMod.aspx"
                                             this.posalign = __ctrl;
                                             
            #line default
            #line hidden
            #line 276 "MarkMod.aspx"
                                             __ctrl.TemplateControl = this;
                                             
            #line default
            #line hidden

            #line 273 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "posalign";

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlpnlcover();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Buttontotal label in bold, medium Book Antiqua with no initial text. It is
        /// the last control in pnlSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlButtontotal() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 303 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 303 "MarkMod.aspx"
                                                          this.Buttontotal = __ctrl;
                                                          
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 303 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "Buttontotal";

            #line 305 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 306 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 307 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Records Per Page :" caption, hidden at first, which pnlSettings places just
        /// before DropDownListpage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrecord() {
            System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new System.Web.UI.WebControls.Label();

            this.lblrecord = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);


            __ctrl.ID = "lblrecord";

            __ctrl.Visible = false;

            __ctrl.Font.Bold = true;

            __ctrl.Text = "Records Per Page :";

            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the DropDownListpage list, 58 by 24 pixels and hidden at first; this builder
        /// adds no items to it. AutoPostBack posts the form as soon as a different entry is chosen,
        /// and DropDownListpage_SelectedIndexChanged then runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownListpage() {
            System.Web.UI.WebControls.DropDownList __ctrl;

            #line 447 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line 447 "MarkMod.aspx"
                                                           this.DropDownListpage = __ctrl;
                                                           
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 447 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "DropDownListpage";

            #line 448 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoPostBack = true;

            #line 449 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 450 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;

            #line 451 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 452 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 454 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(24);

            #line 456 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);

            #line 457 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListpage_SelectedIndexChanged);







            return __ctrl;
        }
        
        /// <summary>
        /// Creates the TextBoxother input, 34 by 16 pixels and hidden at first. With AutoPostBack
        /// set, the form posts once the text has changed and the field loses focus, and
        /// TextBoxother_TextChanged then runs. Typing alone does not post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBoxother() {
            System.Web.UI.WebControls.TextBox __ctrl;

            #line 459 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line 459 "MarkMod.aspx"
                                                         this.TextBoxother = __ctrl;
                                                         
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 459 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "TextBoxother";

            #line 463 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;

            #line 461 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);

            #line 464 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(34);

            #line 460 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.AutoPostBack = true;

            #line 462 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 465 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 466 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 467 "MarkMod.aspx"
           
            #line default
            #line hidden
            // TextChanged fires only when the posted text differs from the control's previous
            // text, so submitting the same number again raises no event.
            __ctrl.TextChanged += new System.EventHandler(this.TextBoxother_TextChanged);





            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a character filter to TextBoxother, which it finds by its ID string.
        /// FilterTypes.Numbers lets only the digits 0 to 9 be typed, so "12" can be entered but
        /// "-1" or "1.5" cannot. The filter works in the browser as keys are pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;

            #line 468 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

            #line 468 "MarkMod.aspx"
                                                                       this.FilteredTextBoxExtender1 = __ctrl;
                                                                       
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 468 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "FilteredTextBoxExtender1";

            #line 469 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.TargetControlID = "TextBoxother";

            #line 470 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;



            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Page Search :" caption, 97 by 21 pixels and hidden at first, which sits
        /// just before TextBoxother.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpage() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 441 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();

            #line 441 "MarkMod.aspx"
                                                     this.lblpage = __ctrl;
                                                     
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);


            #line 441 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.ID = "lblpage";

            #line 442 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Bold = true;

            #line 443 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Text = "Page Search :";

            #line 445 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Visible = false;

            #line 444 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(97);

            #line 440 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            #line 446 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            #line 458 "MarkMod.aspx"
           
            #line default
            #line hidden
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(21);



            return __ctrl;
        }

        /// <summary>
        /// Assembles pnlSettings from lblrecord, DropDownListpage, lblpage, TextBoxother,
        /// FilteredTextBoxExtender1 and Buttontotal, each preceded by a whitespace literal, so they
        /// render in that order. lblrecord, DropDownListpage, lblpage and TextBoxother all start
        /// hidden, and the code that pages the grid has to make them visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlSettings() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlSettings";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblrecord();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlDropDownListpage();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblpage();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlTextBoxother();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            // The filter extender is added after TextBoxother in the same panel and reaches it
            // through the ID "TextBoxother".
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
            __ctrl5 = this.__BuildControlFilteredTextBoxExtender1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlButtontotal();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return __ctrl;
        }

        /// <summary>
        /// Creates the hfcon hidden field, which serves as the TargetControlID of
        /// ModalPopupExtender2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfcon() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfcon = __ctrl;
            __ctrl.ID = "hfcon";
            return __ctrl;
        }

        /// <summary>
        /// Creates the hfphoto hidden field; its value goes back to the server as a hidden input
        /// with each postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfphoto() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfphoto = __ctrl;
            __ctrl.ID = "hfphoto";
            return __ctrl;
        }

        /// <summary>
        /// Configures a modal popup that shows pnldeleterecord over the page. Its target, hfcon,
        /// renders as a hidden input that no user can click, so the popup opens only when script or
        /// server code shows it, for example through the extender's Show method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender2() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ModalPopupExtender2";
            // "hfcon" must match the ID set in __BuildControlhfcon; the two are linked only by
            // this string.
            __ctrl.TargetControlID = "hfcon";
            __ctrl.PopupControlID = "pnldeleterecord";
            return __ctrl;
        }

        /// <summary>
        /// Creates the pnldeleterecord panel used as the popup's content; this builder adds no
        /// children to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnldeleterecord() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnldeleterecord = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnldeleterecord";
            return __ctrl;
        }

        /// <summary>
        /// Creates placeholder1, which renders no markup of its own and outputs only the controls
        /// added to it at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlplaceholder1() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.placeholder1 = __ctrl;
            __ctrl.ID = "placeholder1";
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
