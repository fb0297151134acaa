// Stands in for the web control suite that cannot be had here: the page-level managers.
namespace Telerik.Web.UI
{
    using System.Collections.Generic;
    using System.Web.UI;

    public class RadScriptManager : ScriptManager
    {
    }

    /// <summary>Renders nothing: the pages link their own style sheets.</summary>
    public class RadStyleSheetManager : Control
    {
    }

    /// <summary>Renders nothing: the pages keep their own look.</summary>
    public class RadSkinManager : Control
    {
    }

    /// <summary>Renders nothing: the form controls keep the browser's look.</summary>
    public class RadFormDecorator : Control
    {
    }

    /// <summary>Renders nothing; the page's RadAjaxManager does the work.</summary>
    public class RadAjaxManagerProxy : Control
    {
    }

    /// <summary>Runs its ResponseScripts in the browser once the response has loaded.</summary>
    public class RadAjaxManager : Control
    {
        readonly List<string> responseScripts = new List<string>();

        public List<string> ResponseScripts
        {
            get { return responseScripts; }
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            if (responseScripts.Count > 0)
                Page.ClientScript.RegisterStartupScript(GetType(), UniqueID, string.Join(";\n", responseScripts) + ";", true);
        }
    }

    /// <summary>Holds the named windows of the page and the script that shows and hides them.</summary>
    public class RadWindowManager : Control
    {
        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "windows",
                "function showWindow(name) { document.getElementById(name).style.display = 'block'; }\n" +
                "function closeWindow(name) { document.getElementById(name).style.display = 'none'; }\n", true);
        }
    }

    /// <summary>A named window: a hidden box whose frame, of the same name, a link can target.</summary>
    public class RadWindow : Control
    {
        public string Title { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"{0}\" class=\"window\" style=\"display:none\"><div class=\"window-title\">{1}" +
                "<a href=\"#\" class=\"window-close\" onclick=\"closeWindow('{0}'); return false;\">&#215;</a></div>" +
                "<iframe name=\"{0}\" src=\"about:blank\"></iframe></div>", ID, System.Web.HttpUtility.HtmlEncode(Title));
        }
    }
}
