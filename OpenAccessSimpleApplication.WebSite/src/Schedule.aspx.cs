/*
 * Scheduler page that shows orders as appointments with AJAX tooltips. Page_Load highlights the
 * master page's menu item 1 and limits the request's object scope to the "toolTipGroup" fetch
 * group. As appointments are created, their DOM elements are registered as tooltip targets. When a
 * tooltip asks for content, an OrderToolTip control receives the appointment and the same scope.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web;
using Telerik.Web.UI;
using Telerik.OpenAccess;
using OpenAccessSimpleApplication.DataAccess;
namespace OpenAccessSimpleApplication.WebSite
{
	/// <summary>
	/// Defines the code-behind class for Schedule.aspx.
	/// </summary>
	public partial class Schedule : System.Web.UI.Page
	{
		/// <summary>
		/// A field initializer runs once per page instance, so each request gets its own scope,
		/// which Page_Unload disposes.
		/// </summary>
		private IObjectScope scope = ObjectScopeProvider1.GetNewObjectScope ();

		/// <summary>
		/// This also ends the scope that RadToolTipManager1_AjaxUpdate hands to OrderToolTip, so
		/// that control can use it only during the request.
		/// </summary>
		protected void Page_Unload (object sender, EventArgs e)
		{
			scope.Dispose ();
		}

		protected void Page_Load (object sender, EventArgs e)
		{
			((Main) Master).SelectMenuItem (1);
			// Clearing first makes "toolTipGroup" the only fetch group for objects this scope
			// loads.
			scope.FetchPlan.Clear ();
			scope.FetchPlan.Add ("toolTipGroup");
		}

		protected void ProductsTreeView_NodeClick (object sender, RadTreeNodeEventArgs e)
		{
			var checkedValues = ProductsTreeView.CheckedNodes.Select (c => c.DataItem);
		}

		/// <summary>
		/// An occurrence of a recurring series registers its parent's ID, so an occurrence of
		/// appointment 7 sends "7", which RadToolTipManager1_AjaxUpdate later parses and looks up.
		/// </summary>
		protected void RadScheduler1_AppointmentCreated (object sender, AppointmentCreatedEventArgs e)
		{
			if (e.Appointment.Visible && !IsAppointmentRegisteredForTooltip (e.Appointment))
			{
				string targetControlId;
				if (e.Appointment.RecurrenceState != RecurrenceState.Occurrence)
				{
					targetControlId = e.Appointment.ID.ToString ();
				}
				else
				{
					targetControlId = e.Appointment.RecurrenceParentID.ToString ();
				}
				foreach (string domId in e.Appointment.DomElements)
				{
					RadToolTipManager1.TargetControls.Add (domId, targetControlId, true);
				}
			}
		}

		/// <summary>
		/// Returns true as soon as any registered target ID is one of the appointment's DOM element
		/// IDs.
		/// </summary>
		private bool IsAppointmentRegisteredForTooltip (Appointment apt)
		{
			foreach (ToolTipTargetControl targetControl in RadToolTipManager1.TargetControls)
			{
				if (apt.DomElements.Contains (targetControl.TargetControlID))
				{
					return true;
				}
			}
			return false;
		}

		protected void RadScheduler1_DataBound (object sender, EventArgs e)
		{
			//fix bug in RadScheduler - appointment tooltips accumulate in the manager in each request
			RadToolTipManager1.TargetControls.Clear ();
			//remove initialy bound tooltip that is not needed
			ScriptManager.RegisterStartupScript (this, typeof (Page), "HideToolTip", "hideActiveToolTip();", true);
		}

		/// <summary>
		/// A value that is not an integer returns without adding any content to the tooltip.
		/// </summary>
		protected void RadToolTipManager1_AjaxUpdate (object sender, ToolTipUpdateEventArgs e)
		{
			int appointmentId;
			if (!int.TryParse (e.Value, out appointmentId))
			{
				return;
			}
			Appointment appointment = RadScheduler1.Appointments.FindByID (appointmentId);

			var ctrl = (OrderToolTip) LoadControl ("OrderToolTip.ascx");
			ctrl.Appointment = appointment;
			ctrl.ObjectScope = scope;
			e.UpdatePanel.ContentTemplateContainer.Controls.Add (ctrl);
		}
	}
}
