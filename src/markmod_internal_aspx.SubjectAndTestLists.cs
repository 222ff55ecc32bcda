/*
 * Builds the server controls for a page that lists subjects and tests: the GridView1 subject grid,
 * a header panel, and a set of template columns for a test listing. Each column is a TemplateField
 * whose ItemTemplate wraps a cell-filling method in a CompiledBindableTemplateBuilder. When a row
 * instantiates the template, that method adds whitespace literals and newly built Labels (or a
 * CheckBox) to the row's cell. Each Label has a DataBinding handler that reads one field of the
 * row's data item through the page's Eval and writes it, formatted with the current culture, into
 * Label.Text. GridView1, lblSub, Image1 and pHeaderReport are stored in page fields as they are
 * built, so page code can reach them directly.
 */
namespace ASP
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public partial class markmod_internal_aspx : Internal, System.Web.IHttpHandler
    {

        /// <summary>
        /// DataBinding handler for the batch-year label. It runs each time the row holding the
        /// label is data-bound, so Text always reflects that row's data item and never a value set
        /// when the label was built.
        /// </summary>
        public void __DataBinding__control9(object sender, System.EventArgs e)
        {
            // The sender is the label the handler is attached to, so this cast holds as long as
            // the handler is only subscribed on Label instances.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The binding container is the item that hosts the template instance. The cast throws
            // InvalidCastException if the label is placed in a container that does not implement
            // IDataItemContainer.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval resolves "batch_year" against the data item currently being bound on the page's
            // binding context. Convert.ToString turns null or DBNull into an empty string, so a
            // missing year gives a blank cell. If the value is an integer such as 2019, its
            // default formatting adds no group separators and it shows as "2019" in every culture.
            target.Text = System.Convert.ToString(Eval("batch_year"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Body of the Batch_Year item template, called once per row to fill that row's cell.
        /// Children go into the cell in call order: an indentation literal, the label, then a
        /// closing literal. The label is therefore the cell's second child, at Controls index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl)
        {
            // Going through IParserAccessor adds children the same way the page parser does,
            // appending each one to the container's Controls collection. The order of these calls
            // is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            // A new Label is built on every call, so each row gets its own instance with its own
            // DataBinding subscription, and rows never share state.
            __ctrl1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres Batch_Year data cells horizontally and vertically. Only ItemStyle is passed in,
        /// so the header cell is untouched and keeps the grid's HeaderStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Batch_Year column. The template builder holds only a delegate to
        /// __BuildControl__control8, so no cell controls exist until a row instantiates the
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control7()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument supplies no method for pulling bound values back out of the
            // row, so this template only displays data.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
            // HeaderText only sets the visible column title. The data field shown is fixed
            // separately by the Eval call in the label's binding handler, so renaming one does not
            // rename the other.
            __ctrl.HeaderText = "Batch_Year";
            // ItemStyle returns the field's own style object, and the helper changes that object
            // in place.
            this.__BuildControl__control10(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden degree-code label for the Degree column. TemplateControl points at the
        /// page so that Eval and relative paths resolve against it, even though the label lives
        /// inside a template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // Applies any stylesheet-theme skin first. The property assignments that follow then
            // override skin values instead of being overwritten by them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbldegreecode";
            // Visible=false keeps the label out of the rendered HTML, but the label still takes
            // part in data binding. Its Text therefore holds the row's degree_code on the server,
            // where it can be found by the ID "lbldegreecode" within one row.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return __ctrl;
        }

        /// <summary>
        /// Copies the row's degree_code into the hidden label when the row is data-bound. A null or
        /// DBNull code gives an empty Text, not an exception.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The field name must match a column or property of the bound data item. If the data
            // item lacks "degree_code", Eval throws during binding.
            target.Text = System.Convert.ToString(Eval("degree_code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the visible degree-name label, which sits after the hidden code label in the same
        /// Degree cell. It uses no extra styling, so any theme skin supplies its look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control14()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbldegree";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            return __ctrl;
        }

        /// <summary>
        /// Sets the degree-name label's Text from the "degree" field of the row being bound. Null
        /// or DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control14(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("degree"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Degree cell with two labels in a fixed order: the hidden code at child index 1
        /// and the visible name at index 3, separated by whitespace literals. Both are bound from
        /// the same data item, so the code and the name always describe the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres Degree data cells both ways, matching most other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Degree column. Its cells are filled by __BuildControl__control12, so each
        /// row carries both the degree name and the hidden degree code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control11()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12), null);
            __ctrl.HeaderText = "Degree";
            this.__BuildControl__control15(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the semester label. It is visible and keeps the default look apart from any theme
        /// skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control18()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsem";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            return __ctrl;
        }

        /// <summary>
        /// Writes the row's Semester value into the label. If the value is numeric, it is formatted
        /// with the current culture and no format string. An integer such as 3 shows as "3" in any
        /// culture.
        /// </summary>
        public void __DataBinding__control18(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Semester"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Semester cell: an indentation literal, the semester label, and a closing
        /// literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres Semester data cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Semester column from __BuildControl__control17 and centres its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control16()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17), null);
            __ctrl.HeaderText = "Semester";
            this.__BuildControl__control19(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the section label. Its Text is empty until the row is data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control22()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsection";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            return __ctrl;
        }

        /// <summary>
        /// Copies the row's Section value into the label. A missing value shows as an empty cell.
        /// </summary>
        public void __DataBinding__control22(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Section"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Section cell with the section label between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres Section data cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Section column from __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control20()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21), null);
            __ctrl.HeaderText = "Section";
            this.__BuildControl__control23(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the subject-name label, shown underlined in blue. A Label renders as a plain
        /// span, so the underline and colour are styling only and add no link behaviour of their
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control26()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsubject";
            // Setting Font.Underline and ForeColor after the skin is applied means these values
            // win over any skin setting for the same properties.
            __ctrl.Font.Underline = true;
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
            return __ctrl;
        }

        /// <summary>
        /// Copies the row's Subject text into the underlined label when the row is bound.
        /// </summary>
        public void __DataBinding__control26(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Subject"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the hidden subject-number label that shares the Subject cell. It renders nothing
        /// but keeps subject_no in its Text on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control27()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsubjectno";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            return __ctrl;
        }

        /// <summary>
        /// Copies subject_no into the hidden label. Convert.ToString turns null or DBNull into an
        /// empty string, so a row without a number keeps an empty Text.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("subject_no"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Subject cell with the visible subject name at child index 1, then the hidden
        /// subject number at index 3. The closing literal contains an extra blank line, which adds
        /// only whitespace to the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                    "));
        }

        /// <summary>
        /// Subject cells are aligned left and given a 380-pixel width. This style sets no vertical
        /// alignment, so these cells use the table's default, unlike the centred columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(380D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Creates the Subject column. Its cells hold both the displayed subject name and the
        /// hidden subject number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control24()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), null);
            __ctrl.HeaderText = "Subject";
            this.__BuildControl__control28(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the subject-code label for the Subject_Code column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control31()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsubcode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return __ctrl;
        }

        /// <summary>
        /// Copies Subject_Code into the label when the row is bound. Eval throws if the data item
        /// has no field with this name.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Subject_Code"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Subject_Code cell with the code label between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres Subject_Code data cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Subject_Code column. Its header text repeats the data field name as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control29()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            __ctrl.HeaderText = "Subject_Code";
            this.__BuildControl__control32(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Fills GridView1's column collection. Columns appear left to right in Add order, giving
        /// cell indices 0 for the field from __BuildControl__control3, then 1 Batch_Year, 2 Degree,
        /// 3 Semester, 4 Section, 5 Subject and 6 Subject_Code. Moving any Add call shifts the cell
        /// index of every column after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            // The first column comes from __BuildControl__control3 and takes cell index 0 in every
            // row.
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl6;
            // Subject is added sixth, so its cell is Cells[5] in each row.
            __ctrl6 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl6);

            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl7);
        }

        /// <summary>
        /// Sets the GridView1 header row colours. Color.FromArgb with three arguments builds an
        /// opaque colour with full alpha from the red, green and blue components 12, 166 and 202.
        /// The byte casts keep each component within 0 to 255. The text colour is black.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Creates GridView1, stores it in the page field, and configures its appearance, columns,
        /// header style and row events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1()
        {
            System.Web.UI.WebControls.GridView __ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any property is set, so the page's GridView1 reference
            // points at this instance while the rest of the setup runs.
            this.GridView1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID lets FindControl locate the grid by the name "GridView1".
            @__ctrl.ID = "GridView1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 15px; margin-top: 15px;\r\n            width: auto;");
            @__ctrl.Font.Names = new string[] {
                        "Times New Roman"};
            // With AutoGenerateColumns off, only the fields added through __BuildControl__control2
            // are shown, and extra columns in the data source are ignored. A data item that lacks
            // a field one of the templates Evals makes binding throw.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // The columns are added while the grid is built, so they exist on every request,
            // postbacks included, before any data binding runs.
            this.__BuildControl__control2(@__ctrl.Columns);
            // Only HeaderStyle is set here. Data rows get their alignment from each field's
            // ItemStyle and their background from the grid's AliceBlue BackColor.
            this.__BuildControl__control33(@__ctrl.HeaderStyle);
            // RowCreated fires for every row whenever rows are created, including when the grid
            // rebuilds rows from view state on postback. RowDataBound fires only when the grid is
            // bound to data, so only that event sees each row's DataItem populated.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowCreated);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview1_OnRowDataBound);
            // SelectedIndexChanged is raised after a Select command changes the grid's
            // SelectedIndex, on the postback that carries the command.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the heading label for the header panel and stores it in lblSub. The text "Test
        /// Details" is fixed here, and page code can replace it through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSub()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSub";
            // Text is set after the skin is applied, so a skin cannot override this heading.
            @__ctrl.Text = "Test Details";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header image and stores it in Image1. The relative ImageUrl
        /// "../images/right.jpeg" is resolved against the page's location, one folder up and then
        /// into images.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1()
        {
            System.Web.UI.WebControls.Image __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header panel pHeaderReport, a fixed-width block that holds the heading label
        /// followed by the image. The panel is stored in its page field before its children are
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpHeaderReport()
        {
            System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pHeaderReport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pHeaderReport";
            @__ctrl.CssClass = "style9";
            // The 949-pixel width is fixed and does not follow the browser window's width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(949D, System.Web.UI.WebControls.UnitType.Pixel);
            // Children added through the parser accessor render in add order: whitespace, lblSub,
            // a run of non-breaking spaces, Image1, then trailing whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblSub();
            __parser.AddParsedSubObject(__ctrl1);
            // The non-breaking spaces are all that separates the heading from the image. Unlike
            // ordinary whitespace they do not collapse in HTML, so the length of this run sets the
            // horizontal gap.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;\r\n                "));
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the serial-number label for the S.No column of the test listing. It binds to no
        /// data field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control37()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsno1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
            return __ctrl;
        }

        /// <summary>
        /// Numbers rows from 1 using the container's DisplayIndex instead of a data field, so the
        /// value depends only on row position. The first displayed item (DisplayIndex 0) shows "1"
        /// and the fourth shows "4". Reordering or filtering the data renumbers the rows.
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The addition is done on the int before conversion. An int formatted with no format
            // string uses no group separators, so item 1000 shows "1000".
            target.Text = System.Convert.ToString(container.DisplayIndex+1, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one S.No cell with the serial-number label between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the S.No cells and makes them narrow, 30 pixels wide, since they hold only a
        /// small number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Creates the S.No column from __BuildControl__control36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control35()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            __ctrl.HeaderText = "S.No";
            this.__BuildControl__control38(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the row's selection checkbox. It has no DataBinding handler, so its Checked state
        /// comes only from the user and from posted form data, never from the data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control41()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // Every instantiation of the template creates a checkbox with this same ID, so any
            // lookup by "cbcell_1" must be scoped to a single row's container.
            __ctrl.ID = "cbcell_1";
            return __ctrl;
        }

        /// <summary>
        /// Fills one Select cell with the checkbox between whitespace literals. The closing literal
        /// carries an extra blank line, which only adds whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                    "));
        }

        /// <summary>
        /// Centres the Select cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Select column. Its header reads "Select" and each row gets a checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control39()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), null);
            __ctrl.HeaderText = "Select";
            this.__BuildControl__control42(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the visible test-name label for the Test column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control45()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbltest";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return __ctrl;
        }

        /// <summary>
        /// Copies the row's "test" value into the visible label. A null or DBNull value shows as an
        /// empty cell.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("test"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the hidden label that shares the Test cell and keeps the row's subdetails value
        /// on the server without rendering it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control46()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsubdet";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            return __ctrl;
        }

        /// <summary>
        /// Copies subdetails into the hidden label. Because the label is invisible, this value
        /// never reaches the page markup.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("subdetails"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Test cell with the visible test name at child index 1, then the hidden
        /// subdetails label at index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Test cells are aligned left, centred vertically and given a 250-pixel width, so longer
        /// test names have room.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Creates the Test column. Its cells carry both the shown test name and the hidden subject
        /// details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control43()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44), null);
            __ctrl.HeaderText = "Test";
            this.__BuildControl__control47(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden exam-code label, the only content of its column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control50()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblexamcode";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control50);
            return __ctrl;
        }

        /// <summary>
        /// Copies examcode into the hidden label when the row is bound. Null or DBNull gives an
        /// empty Text.
        /// </summary>
        public void __DataBinding__control50(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("examcode"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one exam-code cell with the hidden label between whitespace literals, so the cell
        /// renders with whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the exam-code cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates a column with no HeaderText and only a hidden label in its cells. The column
        /// still renders as a header cell plus a visibly empty cell in every row, while each row
        /// keeps examcode on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control48()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49), null);
            this.__BuildControl__control51(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the maximum-mark label for the Max Mark column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control54()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblmaxmark";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control54);
            return __ctrl;
        }

        /// <summary>
        /// Copies max_mark into the label using the current culture. A decimal such as 12.5 shows
        /// as "12.5" under a culture with a point decimal separator and as "12,5" under one with a
        /// comma.
        /// </summary>
        public void __DataBinding__control54(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("max_mark"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Max Mark cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Max Mark cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Max Mark column from __BuildControl__control53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control52()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53), null);
            __ctrl.HeaderText = "Max Mark";
            this.__BuildControl__control55(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the minimum-mark label for the Min Mark column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control59()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblminmark";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control59);
            return __ctrl;
        }

        /// <summary>
        /// Copies min_mark into the label, with the same culture-dependent decimal formatting as
        /// the maximum mark, so both columns always use the same separator.
        /// </summary>
        public void __DataBinding__control59(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("min_mark"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Min Mark cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Min Mark cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Min Mark column from __BuildControl__control58.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control57()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58), null);
            __ctrl.HeaderText = "Min Mark";
            this.__BuildControl__control60(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the exam-date label for the Exam Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control64()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblexamdate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);
            return __ctrl;
        }

        /// <summary>
        /// Copies exam_date into the label. If the value is a DateTime, formatting it with the
        /// current culture and no format string gives the short date followed by the long time, so
        /// a date stored at midnight still shows a time of zero.
        /// </summary>
        public void __DataBinding__control64(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("exam_date"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Exam Date cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Exam Date cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Exam Date column from __BuildControl__control63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control62()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63), null);
            __ctrl.HeaderText = "Exam Date";
            this.__BuildControl__control65(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the group-name label for the Group column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control69()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblgroup";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control69);
            return __ctrl;
        }

        /// <summary>
        /// Copies group_name into the label. A row with no group shows an empty cell.
        /// </summary>
        public void __DataBinding__control69(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("group_name"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Group cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Group cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Group column from __BuildControl__control68.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control67()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control68), null);
            __ctrl.HeaderText = "Group";
            this.__BuildControl__control70(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the staff-name label for the Staff column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control74()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblstaff";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            return __ctrl;
        }

        /// <summary>
        /// Copies staff_name into the label when the row is bound.
        /// </summary>
        public void __DataBinding__control74(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("staff_name"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Staff cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Staff cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Staff column from __BuildControl__control73.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control72()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73), null);
            __ctrl.HeaderText = "Staff";
            this.__BuildControl__control75(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the entry-date label for the Entry Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control79()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblentrydate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control79);
            return __ctrl;
        }

        /// <summary>
        /// Copies entry_date into the label. A DateTime value is formatted with the current
        /// culture's general pattern, like the exam date, so both date columns share one format.
        /// </summary>
        public void __DataBinding__control79(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("entry_date"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Entry Date cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Entry Date cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Entry Date column from __BuildControl__control78.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control77()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control78), null);
            __ctrl.HeaderText = "Entry Date";
            this.__BuildControl__control80(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the label for the Students count column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control84()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblstudents";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control84);
            return __ctrl;
        }

        /// <summary>
        /// Copies the students value into the label. Whatever number the data item holds is shown
        /// as is, with no calculation.
        /// </summary>
        public void __DataBinding__control84(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("students"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Students cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Students cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Students column from __BuildControl__control83.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control82()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83), null);
            __ctrl.HeaderText = "Students";
            this.__BuildControl__control85(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the label for the Entered column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control89()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblentered";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control89);
            return __ctrl;
        }

        /// <summary>
        /// Copies the entered value into the label. The value is taken directly from the data item
        /// and is not derived from other columns here.
        /// </summary>
        public void __DataBinding__control89(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("entered"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Entered cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Entered cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Entered column from __BuildControl__control88.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control87()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control88), null);
            __ctrl.HeaderText = "Entered";
            this.__BuildControl__control90(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the label for the Absent column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control94()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblabsent";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control94);
            return __ctrl;
        }

        /// <summary>
        /// Copies the absent value into the label. A null or DBNull count shows as an empty cell,
        /// not as zero.
        /// </summary>
        public void __DataBinding__control94(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("absent"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Absent cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Absent cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Absent column from __BuildControl__control93.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control92()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null);
            __ctrl.HeaderText = "Absent";
            this.__BuildControl__control95(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Builds the label for the Re-Test column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control98()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblretests";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            return __ctrl;
        }

        /// <summary>
        /// Copies the retests value into the label, formatted with the current culture like the
        /// other numeric columns.
        /// </summary>
        public void __DataBinding__control98(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("retests"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Re-Test cell with the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }

        /// <summary>
        /// Centres the Re-Test cells both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the Re-Test column. The header "Re-Test" differs in spelling from the bound
        /// field "retests", and the two are independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control96()
        {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97), null);
            __ctrl.HeaderText = "Re-Test";
            this.__BuildControl__control99(__ctrl.ItemStyle);
            return __ctrl;
        }
    }
}
