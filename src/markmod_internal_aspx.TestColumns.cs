/*
 * Builds the cell templates for grid columns headed Test to Test5, each showing one data field in
 * an editable 80-pixel text box. A TemplateField builder wraps a cell-building method in a
 * CompiledBindableTemplateBuilder. When a row is created, that method runs again and adds
 * whitespace literals, a hidden Label and a TextBox bound to the same field, and a
 * FilteredTextBoxExtender that limits typing to 0-9, A-Z, '.' and '-'. The DataBinding handlers
 * fire later, when the row is bound, and read the current row's field through Eval. The same
 * hidden label and text box pair is also built for the test6 field.
 */
namespace ASP {
    using AjaxControlToolkit;
    using AjaxControlToolkit.Design;
    using Microsoft.CSharp;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Authentication.ExtendedProtection;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Timers;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.DynamicData.ModelProviders;
    using System.Web.Handlers;
    using System.Web.Hosting;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    
    
    public partial class markmod_internal_aspx : Internal, System.Web.IHttpHandler {
        
        /// <summary>
        /// Runs when the Test column's text box is data-bound. Eval("test") reads the test field of
        /// the row being bound, and the result becomes the box's starting text. Eval only works
        /// inside a data-binding call, so this handler must be reached through the row's DataBind
        /// and not called directly.
        /// </summary>
        public void __DataBinding__control147(object sender, System.EventArgs e) {
            TextBox target = ((TextBox)(sender));
            // The cast throws InvalidCastException if the box's binding container does not
            // implement IDataItemContainer, so the box must sit inside a data-bound row.
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns a null field into an empty string and formats numbers with
            // the current culture. Under a culture whose decimal separator is a comma, 12.5 shows
            // as 12,5. Eval throws if the data item has no field named test.
            target.Text = System.Convert.ToString(this.Eval("test"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the key filter for the Test column's text box. A new extender is made on every
        /// call, so each row gets its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FilteredTextBoxExtender __BuildControl__control148() {
            FilteredTextBoxExtender __ctrl;
            __ctrl = new FilteredTextBoxExtender();
            // Makes this page the template control of the extender, the same as for every control
            // built here.
            __ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied before the properties below are set, so any
            // value set here wins over the skin's value for the same property.
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "FilteredTextBoxExtender1";
            // The extender finds its target by this ID within its own naming container. It must
            // equal the ID of the text box built for the Test cell, and renaming one without the
            // other leaves the extender without a target.
            __ctrl.TargetControlID = "txttest";
            // The three flags combine. Numbers allows 0-9, UppercaseLetters allows A-Z, and Custom
            // adds the characters in ValidChars. Typing -12.5 or AB3 passes every key, while a
            // lowercase a, a space or a comma is blocked at the keyboard.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            // These two characters count only because the Custom flag is set above; without that
            // flag ValidChars is ignored.
            __ctrl.ValidChars = ".-";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Test column's red Invalid Mark label. It has no data binding, so its text is
        /// the same in every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control149() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lblmaxval";
            __ctrl.Text = "Invalid Mark";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            // Starts hidden and renders nothing for a row until Visible is set to true for that
            // row's label.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Test cell and runs once for each row the template is instantiated into, with
        /// __ctrl as that row's container. Children are added as label, text box, filter extender
        /// and Invalid Mark label, and they render in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.Control __ctrl) {
            // Adding through IParserAccessor puts each child into the container's Controls
            // collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literals keep the markup's line breaks and indentation between the
            // rendered controls; they carry no data.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            // Each call builds a new text box, so every row gets its own box, and the ID repeats
            // from row to row.
            __ctrl2 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            // The extender is placed in the same container as the text box it targets, which is
            // where its TargetControlID lookup searches.
            __ctrl3 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl4;
            // The Invalid Mark label comes last, so when shown it renders after the box.
            __ctrl4 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Lays out the Test column's item cells: centred both ways and 80 pixels wide, the same
        /// width the text boxes below are given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates the Test column definition. The template it holds is run later, once for each
        /// row it is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control144() {
            TemplateField __ctrl;
            __ctrl = new TemplateField();
            // BuildTemplateMethod points at the cell builder above. The second argument is the
            // extract-values method, and passing null means the template gives no two-way bound
            // values back. Text typed into the boxes therefore has to be read from the controls
            // themselves.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145), null);
            // HeaderText is only the caption shown in the column header; it is not the field name
            // that Eval reads.
            __ctrl.HeaderText = "Test";
            // The layout is applied to ItemStyle only, so header and footer cells keep their own
            // alignment and width.
            this.__BuildControl__control150(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden label of the Test1 column, which holds the row's test1 value next to
        /// the editable box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control153() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lbltest1";
            __ctrl.Visible = false;
            // The label stays hidden, but its binding handler still sets Text when the row is
            // bound. It keeps the bound value even if the box's text is changed.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control153);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Test1 label from test1 with the same conversion as the box, so both start
        /// equal. A null field gives an empty string.
        /// </summary>
        public void __DataBinding__control153(object sender, System.EventArgs e) {
            Label target = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the editable Test1 box: centred text, 80 pixels wide, light blue background,
        /// bound to test1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControl__control154() {
            TextBox __ctrl;
            __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "txttest1";
            // Written straight into the HTML attributes, so this style string is rendered as
            // given.
            __ctrl.Attributes["Style"] = "text-align: center";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // On every key release the browser runs the client function validate1 with the box as
            // its argument. That function has to be defined in the page's script, or the browser
            // raises a script error.
            __ctrl.Attributes["onkeyup"] = "return validate1(this)";
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // Hooked before the box is added to its row, so the handler is in place when the row's
            // DataBind runs.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control154);
            return __ctrl;
        }
        
        /// <summary>
        /// Binding overwrites whatever the box holds, including text posted back by the user.
        /// Binding the grid again therefore discards edits that have not yet been read.
        /// </summary>
        public void __DataBinding__control154(object sender, System.EventArgs e) {
            TextBox target = ((TextBox)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Key filter for the Test1 box, with the same character rules as the Test column's filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FilteredTextBoxExtender __BuildControl__control155() {
            FilteredTextBoxExtender __ctrl;
            __ctrl = new FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "FilteredTextBoxExtender11";
            // Must match the ID txttest1 set in the Test1 box's builder.
            __ctrl.TargetControlID = "txttest1";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            __ctrl.ValidChars = ".-";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Test1 cell with the hidden label, the box and its filter. Unlike the Test
        /// cell, it has no Invalid Mark label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            // Both the label and the box read test1, so each row carries the value twice: once
            // hidden and once editable.
            __ctrl2 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl3);
            // The closing literal also holds the blank line that follows the extender in the
            // markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
        }
        
        /// <summary>
        /// Same centred 80-pixel item-cell layout as the Test column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates the Test1 column, pairing the cell builder above with its header caption and
        /// item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control151() {
            TemplateField __ctrl;
            __ctrl = new TemplateField();
            // No extract method is given here either, so Test1 values are not returned through
            // two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control152), null);
            __ctrl.HeaderText = "Test1";
            this.__BuildControl__control156(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// The Test2 column repeats the Test1 pattern with the test2 field; this builds its hidden
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control159() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lbltest2";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control159);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the hidden Test2 label from test2 when the row is bound.
        /// </summary>
        public void __DataBinding__control159(object sender, System.EventArgs e) {
            Label target = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Test2 box. Its onkeyup calls validate2, a different script function from the
        /// one used by Test1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControl__control160() {
            TextBox __ctrl;
            __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "txttest2";
            __ctrl.Attributes["Style"] = "text-align: center";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Attributes["onkeyup"] = "return validate2(this)";
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control160);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test2 box's starting text from test2, replacing any posted text whenever the
        /// row is bound.
        /// </summary>
        public void __DataBinding__control160(object sender, System.EventArgs e) {
            TextBox target = ((TextBox)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FilteredTextBoxExtender __BuildControl__control161() {
            FilteredTextBoxExtender __ctrl;
            __ctrl = new FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            // The extender's own ID only has to be unique among the cell's children;
            // TargetControlID below is what ties it to txttest2.
            __ctrl.ID = "FilteredTextBoxExtender13";
            __ctrl.TargetControlID = "txttest2";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            __ctrl.ValidChars = ".-";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Test2 cell in the order hidden label, box, extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control159();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
        }
        
        /// <summary>
        /// Item-cell layout for Test2, matching the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control157() {
            TemplateField __ctrl;
            __ctrl = new TemplateField();
            // Wraps the Test2 cell builder with no extract method, like the columns before it.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control158), null);
            __ctrl.HeaderText = "Test2";
            this.__BuildControl__control162(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden label for the Test3 column, bound to test3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control165() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lbltest3";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control165);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test3 label from test3 when the row is bound.
        /// </summary>
        public void __DataBinding__control165(object sender, System.EventArgs e) {
            Label target = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Test3 box with the same size, colour and centring as the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControl__control166() {
            TextBox __ctrl;
            __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "txttest3";
            __ctrl.Attributes["Style"] = "text-align: center";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // Calls validate3, so each of Test1 to Test3 uses its own numbered script function.
            __ctrl.Attributes["onkeyup"] = "return validate3(this)";
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test3 box's starting text from test3.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            TextBox target = ((TextBox)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FilteredTextBoxExtender __BuildControl__control167() {
            FilteredTextBoxExtender __ctrl;
            __ctrl = new FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "FilteredTextBoxExtender15";
            // Must match the ID txttest3 set in the Test3 box's builder.
            __ctrl.TargetControlID = "txttest3";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            __ctrl.ValidChars = ".-";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Test3 cell with the hidden label, the box and its filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl3);
            // The trailing literal differs from the others only in whitespace and adds nothing
            // visible beyond spacing.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control168(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates the Test3 column with its caption and centred item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control163() {
            TemplateField __ctrl;
            __ctrl = new TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control164), null);
            __ctrl.HeaderText = "Test3";
            this.__BuildControl__control168(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden label for the Test4 column, bound to test4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control171() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lbltest4";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control171);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test4 label from test4 when the row is bound.
        /// </summary>
        public void __DataBinding__control171(object sender, System.EventArgs e) {
            Label target = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test4"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Test4 box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControl__control172() {
            TextBox __ctrl;
            __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "txttest4";
            __ctrl.Attributes["Style"] = "text-align: center";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // Calls validate4, the last numbered function; the Test5 and Test6 boxes use an
            // unnumbered one.
            __ctrl.Attributes["onkeyup"] = "return validate4(this)";
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control172);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test4 box's starting text from test4.
        /// </summary>
        public void __DataBinding__control172(object sender, System.EventArgs e) {
            TextBox target = ((TextBox)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test4"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FilteredTextBoxExtender __BuildControl__control173() {
            FilteredTextBoxExtender __ctrl;
            __ctrl = new FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "FilteredTextBoxExtender17";
            // Must match the ID txttest4 set in the Test4 box's builder.
            __ctrl.TargetControlID = "txttest4";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            __ctrl.ValidChars = ".-";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Test4 cell in the same three-control order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control171();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates the Test4 column with its caption and centred item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control169() {
            TemplateField __ctrl;
            __ctrl = new TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control170), null);
            __ctrl.HeaderText = "Test4";
            this.__BuildControl__control174(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden label for the Test5 column, bound to test5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control177() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lbltest5";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test5 label from test5 when the row is bound.
        /// </summary>
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            Label target = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test5"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Test5 box with the same layout as the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControl__control178() {
            TextBox __ctrl;
            __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "txttest5";
            __ctrl.Attributes["Style"] = "text-align: center";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // Calls validate, with no number, unlike the Test1 to Test4 boxes.
            __ctrl.Attributes["onkeyup"] = "return validate(this)";
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Test5 box's starting text from test5.
        /// </summary>
        public void __DataBinding__control178(object sender, System.EventArgs e) {
            TextBox target = ((TextBox)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test5"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FilteredTextBoxExtender __BuildControl__control179() {
            FilteredTextBoxExtender __ctrl;
            __ctrl = new FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "FilteredTextBoxExtender175";
            // Must match the ID txttest5 set in the Test5 box's builder.
            __ctrl.TargetControlID = "txttest5";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            __ctrl.ValidChars = ".-";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Test5 cell with the hidden label, the box and its filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates the Test5 column, the last one fully assembled here, with its caption and item
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control175() {
            TemplateField __ctrl;
            __ctrl = new TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control176), null);
            __ctrl.HeaderText = "Test5";
            this.__BuildControl__control180(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden label bound to test6, built like the other columns' labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control183() {
            Label __ctrl;
            __ctrl = new Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "lbltest6";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control183);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the test6 label from the row's test6 field when the row is bound.
        /// </summary>
        public void __DataBinding__control183(object sender, System.EventArgs e) {
            Label target = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test6"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the box bound to test6, with the same 80-pixel width and light blue background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControl__control184() {
            TextBox __ctrl;
            __ctrl = new TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "txttest6";
            __ctrl.Attributes["Style"] = "text-align: center";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // Shares the validate function with the Test5 box, so any change to that script
            // affects both boxes.
            __ctrl.Attributes["onkeyup"] = "return validate(this)";
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // Hooks the test6 binding handler before the box is returned, so it runs when the row
            // is bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control184);
            return __ctrl;
        }
    }
}
