// Stands in for the web control suite that cannot be had here: a scheduler that lists the
// appointments of its data source, and a tree view of its data source's items.
namespace Telerik.Web.UI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public enum RecurrenceState
    {
        NotRecurring,
        Occurrence
    }

    public class Appointment
    {
        readonly List<string> domElements = new List<string>();

        public object ID { get; set; }

        public string Subject { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public bool Visible { get; set; }

        public RecurrenceState RecurrenceState { get; set; }

        public object RecurrenceParentID { get; set; }

        /// <summary>The client ids of the elements that show the appointment.</summary>
        public List<string> DomElements
        {
            get { return domElements; }
        }
    }

    public class AppointmentCollection : List<Appointment>
    {
        public Appointment FindByID(object id)
        {
            return Find(a => Equals(a.ID, id));
        }
    }

    public class AppointmentCreatedEventArgs : EventArgs
    {
        public AppointmentCreatedEventArgs(Appointment appointment)
        {
            Appointment = appointment;
        }

        public Appointment Appointment { get; private set; }
    }

    /// <summary>
    /// Binds its data source on every request before the postback and callback events, an
    /// appointment a row; raises AppointmentCreated for each as it lays them out for rendering.
    /// </summary>
    public class RadScheduler : DataBoundControl
    {
        readonly AppointmentCollection appointments = new AppointmentCollection();

        public string DataKeyField { get; set; }

        public string DataSubjectField { get; set; }

        public string DataStartField { get; set; }

        public string DataEndField { get; set; }

        public AppointmentCollection Appointments
        {
            get { return appointments; }
        }

        public event EventHandler<AppointmentCreatedEventArgs> AppointmentCreated;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DataBind();
        }

        /// <summary>
        /// Each row becomes one appointment as it stands. There is no recurrence field, so
        /// RecurrenceState stays NotRecurring and RecurrenceParentID stays null, unlike Telerik's
        /// scheduler, which expands recurring appointments into occurrences.
        /// </summary>
        protected override void PerformDataBinding(IEnumerable data)
        {
            appointments.Clear();
            foreach (object row in data ?? new object[0])
            {
                object end = DataBinder.Eval(row, DataEndField);
                var appointment = new Appointment
                {
                    ID = DataBinder.Eval(row, DataKeyField),
                    Subject = Convert.ToString(DataBinder.Eval(row, DataSubjectField)),
                    Start = (DateTime)DataBinder.Eval(row, DataStartField),
                    Visible = true
                };
                appointment.End = end is DateTime ? (DateTime)end : appointment.Start;
                appointment.DomElements.Add(ClientID + "_" + appointments.Count);
                appointments.Add(appointment);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            foreach (Appointment appointment in appointments)
                if (AppointmentCreated != null)
                    AppointmentCreated(this, new AppointmentCreatedEventArgs(appointment));
        }

        /// <summary>
        /// Renders a plain list of the visible appointments, grouped by start date, instead of the
        /// day, week and month views that Telerik's scheduler renders.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"{0}\" class=\"scheduler\">", ClientID);
            foreach (var day in appointments.Where(a => a.Visible).GroupBy(a => a.Start.Date).OrderBy(g => g.Key))
            {
                writer.Write("<div class=\"day\"><h3>{0:dddd d MMMM yyyy}</h3>", day.Key);
                foreach (Appointment appointment in day)
                    writer.Write("<div id=\"{0}\" class=\"appointment\"><b>{1}</b> {2:g} &ndash; {3:g}</div>",
                        appointment.DomElements[0], HttpUtility.HtmlEncode(appointment.Subject), appointment.Start, appointment.End);
                writer.Write("</div>");
            }
            writer.Write("</div>");
        }
    }

    public class RadTreeNode
    {
        public string Text { get; set; }

        public string Value { get; set; }

        public bool Checked { get; set; }

        /// <summary>The data source item the node was bound from.</summary>
        public object DataItem { get; set; }
    }

    public class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNodeEventArgs(RadTreeNode node)
        {
            Node = node;
        }

        public RadTreeNode Node { get; private set; }
    }

    /// <summary>A node per data source item, with check boxes; clicking a node posts back NodeClick.</summary>
    public class RadTreeView : DataBoundControl, IPostBackDataHandler, IPostBackEventHandler
    {
        readonly List<RadTreeNode> nodes = new List<RadTreeNode>();
        string[] checkedValues = new string[0];

        public string DataTextField { get; set; }

        public string DataValueField { get; set; }

        public bool CheckBoxes { get; set; }

        public IEnumerable<RadTreeNode> CheckedNodes
        {
            get { return nodes.Where(n => n.Checked); }
        }

        public event EventHandler<RadTreeNodeEventArgs> NodeClick;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DataBind();
        }

        /// <summary>
        /// Nodes go into one flat list with no children. Telerik's tree view nests nodes under
        /// their parents by a parent id field, but this stub has no such field and builds no
        /// hierarchy.
        /// </summary>
        protected override void PerformDataBinding(IEnumerable data)
        {
            nodes.Clear();
            foreach (object item in data ?? new object[0])
            {
                string value = Convert.ToString(DataBinder.Eval(item, DataValueField));
                nodes.Add(new RadTreeNode { Text = Convert.ToString(DataBinder.Eval(item, DataTextField)), Value = value, DataItem = item, Checked = checkedValues.Contains(value) });
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            checkedValues = postCollection.GetValues(UniqueID + "$checked") ?? new string[0];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            RadTreeNode node = nodes.Find(n => n.Value == eventArgument);
            if (node != null && NodeClick != null)
                NodeClick(this, new RadTreeNodeEventArgs(node));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<ul id=\"{0}\" class=\"tree\">", ClientID);
            foreach (RadTreeNode node in nodes)
            {
                writer.Write("<li>");
                if (CheckBoxes)
                    writer.Write("<input type=\"checkbox\" name=\"{0}$checked\" value=\"{1}\"{2}/> ", UniqueID, HttpUtility.HtmlAttributeEncode(node.Value), node.Checked ? " checked" : "");
                writer.Write("<a href=\"javascript:{0}\">{1}</a></li>", HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, node.Value)), HttpUtility.HtmlEncode(node.Text));
            }
            writer.Write("</ul>");
        }
    }
}
