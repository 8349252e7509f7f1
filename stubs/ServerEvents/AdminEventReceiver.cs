// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// A subclass that does not override a handler gets its empty body, so the example program can
    /// still find and raise that handler by name, and the call does nothing.
    /// </summary>
    public class AdminEventReceiver
    {
        public virtual void OnAdSyncERPSynchronized(PSContextInfo contextInfo, AdSyncERPSynchronizedEventArgs e) { }
        public virtual void OnAdSyncERPSynchronizing(PSContextInfo contextInfo, AdSyncERPSynchronizingEventArgs e) { }
        public virtual void OnAdSyncGroupsSynchronized(PSContextInfo contextInfo, AdSyncGroupsSynchronizedEventArgs e) { }
        public virtual void OnAdSyncGroupsSynchronizing(PSContextInfo contextInfo, AdSyncGroupsSynchronizingEventArgs e) { }
        public virtual void OnAdSyncGroupSynchronized(PSContextInfo contextInfo, AdSyncGroupSynchronizedEventArgs e) { }
        public virtual void OnAdSyncGroupSynchronizing(PSContextInfo contextInfo, AdSyncGroupSynchronizingEventArgs e) { }
        public virtual void OnLineClassUpdated(PSContextInfo contextInfo, LineClassPostUpdateEventArgs e) { }
        public virtual void OnLineClassUpdating(PSContextInfo contextInfo, LineClassPreUpdateEventArgs e) { }
        public virtual void OnReportingPeriodUpdated(PSContextInfo contextInfo, ReportingPeriodPostUpdateEventArgs e) { }
        public virtual void OnReportingPeriodUpdating(PSContextInfo contextInfo, ReportingPeriodPreUpdateEventArgs e) { }
        public virtual void OnStatusReportsDeleted(PSContextInfo contextInfo, StatusReportPostDeleteEventArgs e) { }
        public virtual void OnStatusReportsDeleting(PSContextInfo contextInfo, StatusReportPreDeleteEventArgs e) { }
    }

    public class AdSyncERPSynchronizedEventArgs : EventArgs { }
    public class AdSyncERPSynchronizingEventArgs : EventArgs { }
    public class AdSyncGroupsSynchronizedEventArgs : EventArgs { }
    public class AdSyncGroupsSynchronizingEventArgs : EventArgs { }
    public class AdSyncGroupSynchronizedEventArgs : EventArgs { }
    public class AdSyncGroupSynchronizingEventArgs : EventArgs { }
    public class LineClassPostUpdateEventArgs : EventArgs { }
    public class LineClassPreUpdateEventArgs : EventArgs { }
    public class ReportingPeriodPostUpdateEventArgs : EventArgs { }
    public class ReportingPeriodPreUpdateEventArgs : EventArgs { }
    public class StatusReportPostDeleteEventArgs : EventArgs { }
    public class StatusReportPreDeleteEventArgs : EventArgs { }
}
