/*
 * Builds the server controls for a mark-entry page: styled caption labels, empty value labels, two
 * notes, several hidden labels, and the first template columns of GridView3. Each builder creates
 * a control, stores it in the matching page field when it has one, applies the style-sheet skin,
 * sets its ID and look, and returns it for its caller to place in the control tree. The grid
 * columns each hold a template whose build method runs once per row and fills the cell with
 * whitespace literals and labels. Each of those labels fills its Text in a DataBinding handler
 * from the row's current data item, so the values appear only after the grid is data bound.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    
    
    public partial class markmod_internal_aspx : Internal, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Navy label lbltsthead1. No Text is given here, so it renders empty unless
        /// other code assigns Text before rendering. The three builders that follow, and
        /// lbltsthead5 further down, repeat this pattern with only the ID and field changed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltsthead1() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            // The field is set before any styling, so the page field and the control the caller
            // adds to the tree are the same object, and code that writes lbltsthead1.Text changes
            // what is shown.
            this.lbltsthead1 = ctrl;
            // The skin is applied before the explicit property assignments below, so the Navy
            // colour set here overrides any colour the skin sets. Moving this call after those
            // lines would let the skin win instead.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltsthead1";
            ctrl.Visible = true;
            ctrl.ForeColor = System.Drawing.Color.Navy;
            return ctrl;
        }

        /// <summary>
        /// Same as lbltsthead1, stored in lbltsthead2; it also starts with no text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltsthead2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lbltsthead2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltsthead2";
            ctrl.Visible = true;
            ctrl.ForeColor = System.Drawing.Color.Navy;
            return ctrl;
        }

        /// <summary>
        /// Same as lbltsthead1, stored in lbltsthead3.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltsthead3() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lbltsthead3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltsthead3";
            ctrl.Visible = true;
            ctrl.ForeColor = System.Drawing.Color.Navy;
            return ctrl;
        }

        /// <summary>
        /// Same as lbltsthead1, stored in lbltsthead4.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltsthead4() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lbltsthead4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltsthead4";
            ctrl.Visible = true;
            ctrl.ForeColor = System.Drawing.Color.Navy;
            return ctrl;
        }

        /// <summary>
        /// Creates the fixed caption "Minimum Mark:" in Book Antiqua, medium, bold and maroon.
        /// lblmi1 to lblmi4 are exact copies with their own IDs and fields, giving five captions in
        /// all.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmi() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmi = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmi";
            ctrl.Visible = true;
            ctrl.Text = "Minimum Mark:";
            // Only one family is listed, so a browser without Book Antiqua falls back to its
            // default font; there is no second choice.
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // FontUnit.Medium is the named CSS size "medium", which scales with the browser's base
            // size, not a fixed point size.
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of lblmi stored in lblmi1; the caption text is repeated literally, so a wording
        /// change must be made in every copy.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmi1() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmi1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmi1";
            ctrl.Visible = true;
            ctrl.Text = "Minimum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of lblmi stored in lblmi2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmi2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmi2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmi2";
            ctrl.Visible = true;
            ctrl.Text = "Minimum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of lblmi stored in lblmi3.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmi3() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmi3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmi3";
            ctrl.Visible = true;
            ctrl.Text = "Minimum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// textboxmin is a Label, not a TextBox, despite its ID, so it only shows text and takes no
        /// input. It has no Text here and matches the caption's font and colour, so any value
        /// written to it later lines up with the "Minimum Mark:" caption. textboxmin1 to
        /// textboxmin4 repeat it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltextboxmin() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.textboxmin = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "textboxmin";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of textboxmin stored in textboxmin1; empty until Text is set.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltextboxmin1() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.textboxmin1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "textboxmin1";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of textboxmin stored in textboxmin2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltextboxmin2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.textboxmin2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "textboxmin2";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of textboxmin stored in textboxmin3.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltextboxmin3() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.textboxmin3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "textboxmin3";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Creates the fixed caption "Maximum Mark:", styled like the minimum-mark captions. lblmk1
        /// to lblmk4 are copies with their own IDs.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmk() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmk = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmk";
            ctrl.Visible = true;
            ctrl.Text = "Maximum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of lblmk stored in lblmk1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmk1() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmk1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmk1";
            ctrl.Visible = true;
            ctrl.Text = "Maximum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of lblmk stored in lblmk2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmk2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmk2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmk2";
            ctrl.Visible = true;
            ctrl.Text = "Maximum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// txttestbox is also a Label and displays only. It starts empty with the caption styling,
        /// so a maximum-mark value written to it matches the "Maximum Mark:" caption beside it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxttestbox() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.txttestbox = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txttestbox";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of txttestbox stored in txttestbox1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxttestbox1() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.txttestbox1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txttestbox1";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Copy of txttestbox stored in txttestbox2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxttestbox2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.txttestbox2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txttestbox2";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Creates the "Mark Entry" title in a Large bold font. No colour is set, so the colour
        /// comes from the skin or inherited styles. Visible is not set, so it keeps the default of
        /// true.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Label2";
            ctrl.Text = "Mark Entry";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Creates the red note "AB - Absent". The label only displays this text and has no link to
        /// how an absent entry is read.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnote2() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblnote2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblnote2";
            ctrl.Text = "AB - Absent";
            ctrl.ForeColor = System.Drawing.Color.Red;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Creates the red note about marks above the maximum. This builder only shows the
        /// sentence; nothing here enforces the rule it states.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNote3() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblNote3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblNote3";
            ctrl.Text = "Marks above the maximum mark are not saved";
            ctrl.ForeColor = System.Drawing.Color.Red;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Creates lbltab with font settings but no text or colour. It stays empty unless Text is
        /// assigned later, and its colour comes from the skin or the page.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltab() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lbltab = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltab";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Creates lblsubtstdet, an empty Navy bold label. Whatever it shows must be assigned to
        /// its Text before rendering.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsubtstdet() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubtstdet = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsubtstdet";
            ctrl.ForeColor = System.Drawing.Color.Navy;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Bold = true;
            return ctrl;
        }

        /// <summary>
        /// Another copy of lblmk stored in lblmk3. The order in which builder methods appear has no
        /// effect; the position in the tree depends only on when the caller adds the control.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmk3() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmk3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmk3";
            ctrl.Visible = true;
            ctrl.Text = "Maximum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }
        
        /// <summary>
        /// Copy of txttestbox stored in txttestbox3.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxttestbox3() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.txttestbox3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txttestbox3";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }
        
        /// <summary>
        /// Copy of lbltsthead1 stored in lbltsthead5, making five Navy header labels in all.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltsthead5() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lbltsthead5 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltsthead5";
            ctrl.Visible = true;
            ctrl.ForeColor = System.Drawing.Color.Navy;
            return ctrl;
        }
        
        /// <summary>
        /// Fifth "Minimum Mark:" caption, stored in lblmi4.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmi4() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmi4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmi4";
            ctrl.Visible = true;
            ctrl.Text = "Minimum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }
        
        /// <summary>
        /// Fifth empty value label for the minimum mark, stored in textboxmin4.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltextboxmin4() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.textboxmin4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "textboxmin4";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }
        
        /// <summary>
        /// Fifth "Maximum Mark:" caption, stored in lblmk4.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmk4() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblmk4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmk4";
            ctrl.Visible = true;
            ctrl.Text = "Maximum Mark:";
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }
        
        /// <summary>
        /// Fifth empty value label for the maximum mark, stored in txttestbox4.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltxttestbox4() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.txttestbox4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txttestbox4";
            ctrl.Visible = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.ForeColor = System.Drawing.Color.Maroon;
            ctrl.Font.Bold = true;
            return ctrl;
        }
        
        /// <summary>
        /// lblsubexl starts hidden. A hidden control renders no HTML but still saves view state, so
        /// Text assigned after view-state tracking begins is carried across postbacks. That lets
        /// server code keep a value with the page without showing it. The next three builders
        /// create hidden labels the same way.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsubexl() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubexl = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsubexl";
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Hidden label lblsubcout; it renders nothing while Visible stays false.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsubcout() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubcout = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsubcout";
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Hidden label lbltxtbxnam; it renders nothing while Visible stays false.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltxtbxnam() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.lbltxtbxnam = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltxtbxnam";
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Hidden label tstnameget; it renders nothing while Visible stays false.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltstnameget() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            this.tstnameget = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "tstnameget";
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Creates the serial-number label for one grid row. It is not stored in a page field,
        /// because a new one is built for every row. Server code finds it with
        /// FindControl("lbl_sno") on a row, and the row's naming container keeps the rendered IDs
        /// distinct.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control116() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            // Setting TemplateControl to the page ties the label to this page as its template
            // owner, the same page whose Eval and GridView3 the handlers use.
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_sno";
            // The handler runs when the row's DataBind reaches this label, so the number appears
            // only after GridView3 is bound. A postback that restores the grid from view state
            // keeps the old text without calling it.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
            return ctrl;
        }
        
        public void __DataBinding__control116(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // The label's BindingContainer is the grid row, which implements IDataItemContainer.
            // If this label were placed outside such a container, this cast would throw
            // InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DisplayIndex is zero-based, so adding one makes the serial column start at 1: the
            // first displayed row shows "1", the tenth shows "10". The rows of the earlier pages
            // are added to it, not any field of the data item, so numbering stays continuous
            // after paging: the first row of page 2 at ten rows a page shows "11".
            target.Text = System.Convert.ToString((this.GridView3.PageIndex * this.GridView3.PageSize + Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template build method for the S.No cell. It runs once for each row with that row's cell
        /// as the container and adds, in order, a whitespace literal, a fresh serial label and
        /// another literal. The literals count as child controls, so the label is the second child.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace literals only carry the page's indentation into the HTML and have no
            // effect on layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
        }
        
        /// <summary>
        /// Styles the S.No data cells: centred both ways and 30 pixels wide. ItemStyle covers data
        /// rows only, so the header cell keeps the grid's header style.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the "S.No" column. The template and style are attached here, and GridView3
        /// instantiates the template again for every row it creates.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is null, so this column supplies no method for two-way binding;
            // ExtractValues on its template yields nothing, and any edit values must be read from
            // the row's controls directly.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control115), null);
            __ctrl.HeaderText = "S.No";
            this.__BuildControl__control117(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the roll-number label for one row. It is visible, and FindControl("lblrollno")
        /// on the row reaches it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control120() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblrollno";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control120);
            return ctrl;
        }
        
        /// <summary>
        /// Sets the row's roll number from the "rollno" field of the current data item.
        /// </summary>
        public void __DataBinding__control120(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Page.Eval reads the data item GridView3 is binding at that moment, so it works only
            // during binding. A field name the data item does not have throws. Null or DBNull
            // values become an empty string, and numbers are formatted with the thread's current
            // culture.
            target.Text = System.Convert.ToString(this.Eval("rollno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build method for the Roll No cell: a literal, the roll-number label, then a literal,
        /// repeated for each row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
        }
        
        /// <summary>
        /// Left and middle alignment for the Roll No data cells. No width is set, so the grid sizes
        /// the column to its content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the "Roll No" column with the template and style above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control118() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), null);
            __ctrl.HeaderText = "Roll No";
            this.__BuildControl__control121(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible registration-number label, the first label in the Reg No cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control124() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblregno";
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            return ctrl;
        }
        
        /// <summary>
        /// Copies the "regno" field of the current row into the label, using the same null and
        /// culture handling as the roll number.
        /// </summary>
        public void __DataBinding__control124(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("regno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "section" value. It renders nothing, but its Text can be
        /// read from the row, and it is restored from view state on postback when view state is on.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control125() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsections1";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control125);
            return ctrl;
        }
        
        /// <summary>
        /// Fills the hidden section label from the "section" field of the bound row.
        /// </summary>
        public void __DataBinding__control125(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("section"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "degree" value under the ID lbldegreecode2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control126() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbldegreecode2";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control126);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lbldegreecode2 from the "degree" field of the current data item.
        /// </summary>
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("degree"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "semester" value under the ID lblsems2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control127() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsems2";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblsems2 from the "semester" field during row binding.
        /// </summary>
        public void __DataBinding__control127(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("semester"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "batch" value under the ID lblbatch2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control128() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblbatch2";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblbatch2 from the "batch" field during row binding.
        /// </summary>
        public void __DataBinding__control128(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("batch"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "subno" value under the ID lblsubno2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control129() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsubno2";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control129);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblsubno2 from the "subno" field during row binding.
        /// </summary>
        public void __DataBinding__control129(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("subno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "examcode" value under the ID lblexmcd.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control130() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblexmcd";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control130);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblexmcd from the "examcode" field during row binding.
        /// </summary>
        public void __DataBinding__control130(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("examcode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build method for the Reg No cell. It adds the visible registration number, then six
        /// hidden labels, each followed by a whitespace literal, so the cell shows only the number.
        /// Lookups by ID do not depend on this order, but any lookup by child index would shift if
        /// a control or literal were added or removed here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                          "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                       
                                                    "));
        }
        
        /// <summary>
        /// Left and middle alignment for the Reg No data cells.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the "Reg No" column. Every Eval field used by its seven labels must be present in
        /// GridView3's data source, or binding throws.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control122() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123), null);
            __ctrl.HeaderText = "Reg No";
            this.__BuildControl__control131(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden label holding the row's "appno" value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control134() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblappno";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control134);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblappno from the "appno" field of the bound row.
        /// </summary>
        public void __DataBinding__control134(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("appno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label holding the row's "subId" value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control135() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsubid";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control135);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblsubid from the "subId" field of the bound row.
        /// </summary>
        public void __DataBinding__control135(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("subId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lblmamrk, which is bound below to the field "maxmrk"; the ID and the field
        /// name are spelled differently, so searches must use the ID as it stands.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control136() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmamrk";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control136);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblmamrk from the "maxmrk" field of the bound row.
        /// </summary>
        public void __DataBinding__control136(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("maxmrk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lblmin, bound below to the field "minmrk".
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control137() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblmin";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control137);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblmin from the "minmrk" field of the bound row.
        /// </summary>
        public void __DataBinding__control137(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("minmrk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build method for the Maximum Mark cell. All four labels it adds are hidden, so the cell
        /// shows only whitespace even though its header reads "Maximum Mark"; the values stay
        /// readable from the row's controls.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
        }
        
        /// <summary>
        /// Centres the Maximum Mark data cells both ways.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the "Maximum Mark" column around the template of hidden labels above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control132() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control133), null);
            __ctrl.HeaderText = "Maximum Mark";
            this.__BuildControl__control138(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible student-name label.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control141() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblstudname";
            // Bold is set to false after the skin is applied, so names render in normal weight
            // even if the skin makes labels bold.
            ctrl.Font.Bold = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            return ctrl;
        }
        
        /// <summary>
        /// Fills the student name from the "studname" field of the bound row.
        /// </summary>
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("studname"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lblcollcode, carrying the row's "collcode" value alongside the name.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control142() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblcollcode";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control142);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lblcollcode from the "collcode" field of the bound row.
        /// </summary>
        public void __DataBinding__control142(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("collcode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Build method for the Student Name cell: the visible name, then the hidden lblcollcode,
        /// each followed by a whitespace literal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        
                                                    "));
        }
        
        /// <summary>
        /// Left and middle alignment for the Student Name data cells.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the "Student Name" column with the template and style above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control139() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140), null);
            __ctrl.HeaderText = "Student Name";
            this.__BuildControl__control143(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden label lbltest, holding the row's "test" value next to the mark-entry box.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label ctrl;
            ctrl = new System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbltest";
            ctrl.Visible = false;
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            return ctrl;
        }
        
        /// <summary>
        /// Fills lbltest from the "test" field of the bound row.
        /// </summary>
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("test"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the per-row TextBox txttest, the only input control among these columns. Since a
        /// new one is built for each row, server code reads a row's entry with
        /// FindControl("txttest") on that row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control147() {
            System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new System.Web.UI.WebControls.TextBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txttest";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "text-align: center");
            ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeyup", "return validate(this)");
            ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // The box takes part in the row's DataBind through this handler, which sets its
            // contents each time the row is bound.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control147);
            return ctrl;
        }
    }
}
