// Stand-in for AjaxControlToolkit, which NuGet does not serve here. It holds only the extenders
// and members that the CAM Entry page uses; each does its client work with a small script of its
// own that it registers on the page, and none uses the toolkit's client library.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>An extender whose client behaviour is one script registered at start-up.</summary>
    public abstract class ClientExtender : ExtenderControl
    {
        protected abstract string Script(Control target);

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = Find(TargetControlID);
            if (target != null && target.Visible)
                Page.ClientScript.RegisterStartupScript(GetType(), ClientID, Script(target), true);
        }

        /// <summary>The element of a control found by its server ID beside this extender, as script.</summary>
        protected string Element(string id)
        {
            Control control = Find(id);
            return control == null ? "null" : "document.getElementById('" + control.ClientID + "')";
        }

        protected static string Text(string value)
        {
            return "'" + HttpUtility.JavaScriptStringEncode(value ?? "") + "'";
        }

        private Control Find(string id)
        {
            return string.IsNullOrEmpty(id) ? null : NamingContainer.FindControl(id);
        }
    }

    /// <summary>Lets only the keys of its FilterType (and ValidChars, with Custom) into its text box.</summary>
    public class FilteredTextBoxExtender : ClientExtender
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string Script(Control target)
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) allowed += ValidChars;
            return "(function (box, allowed) { box.onkeypress = function (e) { var c = e.which || e.keyCode; "
                + "return c < 32 || allowed.indexOf(String.fromCharCode(c)) >= 0; }; })("
                + Element(TargetControlID) + ", " + Text(allowed) + ");";
        }
    }

    /// <summary>Shows and hides its panel when the header is clicked (or, with AutoExpand, hovered).</summary>
    public class CollapsiblePanelExtender : ClientExtender
    {
        public string CollapseControlID { get; set; }

        public string ExpandControlID { get; set; }

        public bool AutoExpand { get; set; }

        public bool AutoCollapse { get; set; }

        public string TextLabelID { get; set; }

        public int CollapsedSize { get; set; }

        public string ImageControlID { get; set; }

        public string CollapsedImage { get; set; }

        public string ExpandedImage { get; set; }

        protected override string Script(Control target)
        {
            return "(function (panel, collapse, expand, image, shut, open, hover) { var opened = true;"
                + " function show(o) { opened = o; panel.style.display = o ? '' : 'none'; if (image) image.src = o ? open : shut; }"
                + " show(true);"
                + " if (collapse) collapse.onclick = function () { show(collapse != expand ? false : !opened); };"
                + " if (expand && expand != collapse) expand.onclick = function () { show(true); };"
                + " if (expand && hover) expand.onmouseover = function () { show(true); };"
                + " })(" + Element(TargetControlID) + ", " + Element(CollapseControlID) + ", " + Element(ExpandControlID)
                + ", " + Element(ImageControlID) + ", " + Text(ResolveClientUrl(CollapsedImage ?? ""))
                + ", " + Text(ResolveClientUrl(ExpandedImage ?? "")) + ", " + (AutoExpand ? "true" : "false") + ");";
        }
    }

    /// <summary>Keeps its popup panel hidden until its target control is clicked.</summary>
    public class ModalPopupExtender : ClientExtender
    {
        public string PopupControlID { get; set; }

        protected override string Script(Control target)
        {
            return "(function (target, popup) { if (!popup) return; popup.style.display = 'none';"
                + " target.onclick = function () { popup.style.display = ''; }; })("
                + Element(TargetControlID) + ", " + Element(PopupControlID) + ");";
        }
    }
}

namespace AjaxControlToolkit.Design
{
    /// <summary>The page's generated code names this namespace in a using directive; nothing in it is called.</summary>
    public static class DesignNamespace
    {
    }
}
