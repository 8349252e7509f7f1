/*
 * Forwards each administrative event this receiver overrides to Helper.WriteOutput. The events
 * cover AdSync ERP and group synchronisation, line classes, reporting periods and status report
 * deletion. Every override first runs the base receiver's handler. It then passes the
 * server-supplied context, the event arguments, this class's fixed label and the hook's name to
 * Helper.WriteOutput. No state is kept between calls, so each event is handled on its own, and the
 * -ing and -ed forms of a hook arrive as separate calls.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    /// <summary>
    /// Extends the Project Server admin event receiver; only the overridden hooks below produce
    /// output, and any other hook keeps the base behaviour.
    /// </summary>
    public class AdminEventHandler : AdminEventReceiver
    {
        /// <summary>
        /// Typed by hand rather than taken from the type, so renaming the class leaves this label
        /// unchanged in the output until it is edited too.
        /// </summary>
        private const string CLASS_NAME = "AdminEventHandler";

        public override void OnAdSyncERPSynchronized(PSContextInfo contextInfo,
            AdSyncERPSynchronizedEventArgs e)
        {
            // Runs before the output call, so if the base handler throws, WriteOutput is never
            // reached for this event.
            base.OnAdSyncERPSynchronized(contextInfo, e);
            // The last argument must be kept in step with the method name by hand; every override
            // below follows the same base-then-output pattern with its own label.
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAdSyncERPSynchronized");
        }

        public override void OnAdSyncERPSynchronizing(PSContextInfo contextInfo,
            AdSyncERPSynchronizingEventArgs e)
        {
            base.OnAdSyncERPSynchronizing(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAdSyncERPSynchronizing");
        }

        public override void OnAdSyncGroupsSynchronized(PSContextInfo contextInfo,
            AdSyncGroupsSynchronizedEventArgs e)
        {
            base.OnAdSyncGroupsSynchronized(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAdSyncGroupsSynchronized");
        }

        public override void OnAdSyncGroupsSynchronizing(PSContextInfo contextInfo,
            AdSyncGroupsSynchronizingEventArgs e)
        {
            base.OnAdSyncGroupsSynchronizing(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAdSyncGroupsSynchronizing");
        }

        public override void OnAdSyncGroupSynchronized(PSContextInfo contextInfo,
            AdSyncGroupSynchronizedEventArgs e)
        {
            base.OnAdSyncGroupSynchronized(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAdSyncGroupSynchronized");
        }

        public override void OnAdSyncGroupSynchronizing(PSContextInfo contextInfo,
            AdSyncGroupSynchronizingEventArgs e)
        {
            base.OnAdSyncGroupSynchronizing(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAdSyncGroupSynchronizing");
        }

        public override void OnLineClassUpdated(PSContextInfo contextInfo,
            LineClassPostUpdateEventArgs e)
        {
            base.OnLineClassUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLineClassUpdated");
        }

        /// <summary>
        /// Pre-update arguments are passed on as received; nothing in this method alters them, so
        /// the update proceeds as the base handler leaves it.
        /// </summary>
        public override void OnLineClassUpdating(PSContextInfo contextInfo,
            LineClassPreUpdateEventArgs e)
        {
            base.OnLineClassUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLineClassUpdating");
        }

        public override void OnReportingPeriodUpdated(PSContextInfo contextInfo,
            ReportingPeriodPostUpdateEventArgs e)
        {
            base.OnReportingPeriodUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnReportingPeriodUpdated");
        }

        public override void OnReportingPeriodUpdating(PSContextInfo contextInfo,
            ReportingPeriodPreUpdateEventArgs e)
        {
            base.OnReportingPeriodUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnReportingPeriodUpdating");
        }

        public override void OnStatusReportsDeleted(PSContextInfo contextInfo,
            StatusReportPostDeleteEventArgs e)
        {
            base.OnStatusReportsDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnStatusReportsDeleted");
        }

        public override void OnStatusReportsDeleting(PSContextInfo contextInfo,
            StatusReportPreDeleteEventArgs e)
        {
            base.OnStatusReportsDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnStatusReportsDeleting");
        }
    }
}
