// Stands in for the web control suite that cannot be had here: a tooltip manager that asks the
// server, by a client callback, for the tooltip of the target under the pointer.
namespace Telerik.Web.UI
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.Script.Serialization;
    using System.Web.UI;

    public class ToolTipTargetControl
    {
        public string TargetControlID { get; set; }

        public string Value { get; set; }

        public bool IsClientID { get; set; }
    }

    public class ToolTipTargetControlCollection : List<ToolTipTargetControl>
    {
        public void Add(string targetControlID, string value, bool isClientID)
        {
            Add(new ToolTipTargetControl { TargetControlID = targetControlID, Value = value, IsClientID = isClientID });
        }
    }

    public class ToolTipUpdateEventArgs : EventArgs
    {
        public ToolTipUpdateEventArgs(string value, UpdatePanel updatePanel)
        {
            Value = value;
            UpdatePanel = updatePanel;
        }

        /// <summary>The value of the target the tooltip is for.</summary>
        public string Value { get; private set; }

        /// <summary>The panel whose content is shown as the tooltip.</summary>
        public UpdatePanel UpdatePanel { get; private set; }
    }

    public class RadToolTipManager : Control, ICallbackEventHandler
    {
        readonly ToolTipTargetControlCollection targetControls = new ToolTipTargetControlCollection();
        UpdatePanel panel;

        public ToolTipTargetControlCollection TargetControls
        {
            get { return targetControls; }
        }

        public event EventHandler<ToolTipUpdateEventArgs> AjaxUpdate;

        /// <summary>
        /// Runs in an ASP.NET client callback, unlike Telerik, whose AjaxUpdate runs in a partial
        /// postback. Each call adds a new, empty UpdatePanel for the handler to fill, and only that
        /// panel's rendered content is sent back. Postback events are not raised in a callback, and
        /// no view state is saved from it.
        /// </summary>
        public void RaiseCallbackEvent(string eventArgument)
        {
            panel = new UpdatePanel { ID = "Content" };
            Controls.Add(panel);
            if (AjaxUpdate != null)
                AjaxUpdate(this, new ToolTipUpdateEventArgs(eventArgument, panel));
        }

        public string GetCallbackResult()
        {
            var text = new StringWriter();
            panel.ContentTemplateContainer.RenderControl(new HtmlTextWriter(text));
            return text.ToString();
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadToolTipManager), "tooltips", Telerik.Web.ClientScripts.ToolTips, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            var targets = new Dictionary<string, string>();
            foreach (ToolTipTargetControl target in targetControls)
            {
                Control control = target.IsClientID ? null : Parent.FindControl(target.TargetControlID);
                targets[control == null ? target.TargetControlID : control.ClientID] = target.Value;
            }
            string request = Page.ClientScript.GetCallbackEventReference(this, "value", "showToolTip", "target", true);
            writer.Write("<div id=\"{0}\" class=\"tooltip\" style=\"display:none; position:absolute\"></div>" +
                "<script type=\"text/javascript\">registerToolTips('{0}', {1}, function (value, target) {{ {2}; }});</script>",
                ClientID, new JavaScriptSerializer().Serialize(targets), request);
        }
    }
}

namespace Telerik.Web
{
    internal static partial class ClientScripts
    {
        /// <summary>Asks for a target's tooltip when the pointer enters it or it is clicked, and shows it beside it.</summary>
        internal const string ToolTips = @"
var toolTipBox = null, toolTipTargets = {};
function registerToolTips(box, targets, request) {
    toolTipBox = box;
    toolTipTargets = targets;
    var ask = function (e) {
        for (var node = e.target; node && node.id !== undefined; node = node.parentNode)
            if (toolTipTargets.hasOwnProperty(node.id)) { request(toolTipTargets[node.id], node); return; }
    };
    document.addEventListener('mouseover', ask);
    document.addEventListener('click', ask);
}
function showToolTip(html, target) {
    var box = document.getElementById(toolTipBox), place = target.getBoundingClientRect();
    box.innerHTML = html;
    box.style.left = (place.right + window.scrollX + 8) + 'px';
    box.style.top = (place.top + window.scrollY) + 'px';
    box.style.display = html ? 'block' : 'none';
}
function hideToolTip() {
    if (toolTipBox) document.getElementById(toolTipBox).style.display = 'none';
}";
    }
}
