// Stands in for the web control suite that cannot be had here: input controls that render plain
// HTML form fields and read their values back from the post.
namespace Telerik.Web.UI
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadComboBoxItem
    {
        public RadComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }
    }

    public class RadComboBoxItemsRequestedEventArgs : EventArgs
    {
        /// <summary>The text as the user typed it.</summary>
        public string Text { get; set; }

        /// <summary>How many items the list holds already.</summary>
        public int NumberOfItems { get; set; }

        /// <summary>Set when there are no more items to load.</summary>
        public bool EndOfItems { get; set; }
    }

    /// <summary>
    /// A list to pick from. Bound to a data source it renders a select; with EnableLoadOnDemand it
    /// renders a text box whose typing asks the page, by a client callback, for the items that the
    /// ItemsRequested handler adds. The value picked is posted back in a field of the combo's name.
    /// </summary>
    [ValidationProperty("SelectedValue")]
    public class RadComboBox : DataBoundControl, IPostBackDataHandler, ICallbackEventHandler
    {
        readonly List<RadComboBoxItem> items = new List<RadComboBoxItem>();
        string selectedValue;
        string callbackResult;

        public List<RadComboBoxItem> Items
        {
            get { return items; }
        }

        public string DataTextField { get; set; }

        public string DataValueField { get; set; }

        public bool EnableLoadOnDemand { get; set; }

        public string ValidationGroup { get; set; }

        /// <summary>The value posted, or set; else that of the first item.</summary>
        public string SelectedValue
        {
            get { return selectedValue ?? (items.Count > 0 ? items[0].Value : string.Empty); }
            set { selectedValue = value; }
        }

        public event EventHandler<RadComboBoxItemsRequestedEventArgs> ItemsRequested;

        protected override void OnLoad(EventArgs e)
        {
            // The list is bound afresh on every request rather than kept in the view state.
            RequiresDataBinding = true;
            base.OnLoad(e);
        }

        protected override void PerformDataBinding(System.Collections.IEnumerable data)
        {
            items.Clear();
            if (data != null)
                foreach (object item in data)
                    items.Add(new RadComboBoxItem(DataBinder.Eval(item, DataTextField).ToString(), DataBinder.Eval(item, DataValueField).ToString()));
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            selectedValue = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        /// <summary>The argument is "number of items|typed text".</summary>
        public void RaiseCallbackEvent(string eventArgument)
        {
            int bar = eventArgument.IndexOf('|');
            var args = new RadComboBoxItemsRequestedEventArgs
            {
                NumberOfItems = int.Parse(eventArgument.Substring(0, bar), CultureInfo.InvariantCulture),
                Text = eventArgument.Substring(bar + 1)
            };
            items.Clear();
            if (ItemsRequested != null)
                ItemsRequested(this, args);
            var lines = new List<string> { args.EndOfItems ? "end" : "more" };
            foreach (RadComboBoxItem item in items)
                lines.Add(item.Value + "\t" + item.Text);
            callbackResult = string.Join("\n", lines);
        }

        public string GetCallbackResult()
        {
            return callbackResult;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (EnableLoadOnDemand)
                Page.ClientScript.RegisterClientScriptBlock(typeof(RadComboBox), "combo", Telerik.Web.ClientScripts.ComboBox, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string value = SelectedValue;
            if (!EnableLoadOnDemand)
            {
                writer.Write("<select id=\"{0}\" name=\"{1}\">", ClientID, UniqueID);
                foreach (RadComboBoxItem item in items)
                    writer.Write("<option value=\"{0}\"{1}>{2}</option>", HttpUtility.HtmlAttributeEncode(item.Value),
                        item.Value == value ? " selected" : "", HttpUtility.HtmlEncode(item.Text));
                writer.Write("</select>");
                return;
            }
            RadComboBoxItem selected = items.Find(i => i.Value == value);
            string request = Page.ClientScript.GetCallbackEventReference(this, "arg", "comboItemsLoaded", "'" + ClientID + "'", true);
            writer.Write("<span class=\"combo\"><input type=\"text\" id=\"{0}_Input\" list=\"{0}_List\" autocomplete=\"off\" value=\"{1}\" " +
                "oninput=\"comboInput('{0}', this, function (arg) {{ {2}; }})\"/>", ClientID,
                selected == null ? "" : HttpUtility.HtmlAttributeEncode(selected.Text), request);
            writer.Write("<input type=\"hidden\" id=\"{0}\" name=\"{1}\" value=\"{2}\"/><datalist id=\"{0}_List\">", ClientID, UniqueID,
                HttpUtility.HtmlAttributeEncode(value));
            foreach (RadComboBoxItem item in items)
                writer.Write("<option value=\"{0}\" data-value=\"{1}\"></option>", HttpUtility.HtmlAttributeEncode(item.Text), HttpUtility.HtmlAttributeEncode(item.Value));
            writer.Write("</datalist></span>");
        }
    }

    /// <summary>A number box; Value is empty until a number is posted.</summary>
    [ValidationProperty("Value")]
    public class RadNumericTextBox : WebControl, IPostBackDataHandler
    {
        public double? Value { get; set; }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            double number;
            Value = double.TryParse(postCollection[postDataKey], NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : (double?)null;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"number\" id=\"{0}\" name=\"{1}\" value=\"{2}\"/>", ClientID, UniqueID,
                Value.HasValue ? Value.Value.ToString(CultureInfo.InvariantCulture) : "");
        }
    }

    /// <summary>The text part of a date picker.</summary>
    public class RadDateInput
    {
        public string ValidationGroup { get; set; }
    }

    /// <summary>A date box; SelectedDate is empty until a date is posted or set.</summary>
    [ValidationProperty("SelectedDate")]
    public class RadDatePicker : WebControl, IPostBackDataHandler
    {
        readonly RadDateInput dateInput = new RadDateInput();

        public DateTime? SelectedDate { get; set; }

        /// <summary>The date as a database value: a DateTime, or null or DBNull for none.</summary>
        public object DbSelectedDate
        {
            get { return SelectedDate; }
            set { SelectedDate = value is DateTime ? (DateTime)value : (DateTime?)null; }
        }

        public RadDateInput DateInput
        {
            get { return dateInput; }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            DateTime date;
            SelectedDate = DateTime.TryParseExact(postCollection[postDataKey], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date : (DateTime?)null;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"date\" id=\"{0}\" name=\"{1}\" value=\"{2}\"/>", ClientID, UniqueID,
                SelectedDate.HasValue ? SelectedDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "");
        }
    }

    public class EditorTool
    {
        public EditorTool(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class EditorToolGroup
    {
        readonly List<EditorTool> tools = new List<EditorTool>();

        public List<EditorTool> Tools
        {
            get { return tools; }
        }
    }

    /// <summary>An HTML text area with a bar of the tools it is given.</summary>
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        readonly List<EditorToolGroup> tools = new List<EditorToolGroup>();
        readonly List<string> modules = new List<string>();

        /// <summary>The HTML that the editor holds.</summary>
        public string Content { get; set; }

        public List<EditorToolGroup> Tools
        {
            get { return tools; }
        }

        public List<string> Modules
        {
            get { return modules; }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadEditor), "editor", Telerik.Web.ClientScripts.Editor, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div class=\"editor\"><div class=\"editor-tools\">");
            foreach (EditorToolGroup group in tools)
                foreach (EditorTool tool in group.Tools)
                    writer.Write("<button type=\"button\" onclick=\"editorTool('{0}', '{1}')\">{1}</button>", ClientID, tool.Name);
            writer.Write("</div><textarea id=\"{0}\" name=\"{1}\" rows=\"6\">{2}</textarea></div>", ClientID, UniqueID, HttpUtility.HtmlEncode(Content));
        }
    }
}

namespace Telerik.Web
{
    /// <summary>The client scripts of the input controls.</summary>
    internal static partial class ClientScripts
    {
        /// <summary>Asks for the items that start with the typed text, and picks the item whose text was typed.</summary>
        internal const string ComboBox = @"
function comboInput(id, input, request) {
    var list = document.getElementById(id + '_List'), value = '';
    for (var i = 0; i < list.options.length; i++)
        if (list.options[i].value == input.value) value = list.options[i].getAttribute('data-value');
    document.getElementById(id).value = value;
    if (!value) request('0|' + input.value);
}
function comboItemsLoaded(result, id) {
    var list = document.getElementById(id + '_List'), lines = result.split('\n');
    list.innerHTML = '';
    for (var i = 1; i < lines.length; i++) {
        var tab = lines[i].indexOf('\t'), option = document.createElement('option');
        option.value = lines[i].substring(tab + 1);
        option.setAttribute('data-value', lines[i].substring(0, tab));
        list.appendChild(option);
    }
}";

        /// <summary>Wraps the text selected in the editor in the HTML of a tool.</summary>
        internal const string Editor = @"
var editorTags = { Bold: ['<b>', '</b>'], Italic: ['<i>', '</i>'], Underline: ['<u>', '</u>'], StrikeThrough: ['<s>', '</s>'],
    JustifyLeft: ['<p style=""text-align:left"">', '</p>'], JustifyCenter: ['<p style=""text-align:center"">', '</p>'],
    JustifyRight: ['<p style=""text-align:right"">', '</p>'], JustifyFull: ['<p style=""text-align:justify"">', '</p>'] };
function editorTool(id, tool) {
    var area = document.getElementById(id), tags = editorTags[tool];
    if (!tags) return;
    var start = area.selectionStart, end = area.selectionEnd, text = area.value;
    area.value = text.substring(0, start) + tags[0] + text.substring(start, end) + tags[1] + text.substring(end);
}";
    }
}
