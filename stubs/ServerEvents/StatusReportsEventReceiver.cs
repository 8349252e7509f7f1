// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// Requests and responses each have created and updated handlers, every one with a separate
    /// args class, so the logged args type name identifies which of the eight handlers ran.
    /// </summary>
    public class StatusReportsEventReceiver
    {
        public virtual void OnRequestCreated(PSContextInfo contextInfo, StatusReportsPostRequestCreateEventArgs e) { }
        public virtual void OnRequestCreating(PSContextInfo contextInfo, StatusReportsPreRequestCreateEventArgs e) { }
        public virtual void OnRequestUpdated(PSContextInfo contextInfo, StatusReportsPostRequestUpdateEventArgs e) { }
        public virtual void OnRequestUpdating(PSContextInfo contextInfo, StatusReportsPreRequestUpdateEventArgs e) { }
        public virtual void OnResponseCreated(PSContextInfo contextInfo, StatusReportsPostResponseCreateEventArgs e) { }
        public virtual void OnResponseCreating(PSContextInfo contextInfo, StatusReportsPreResponseCreateEventArgs e) { }
        public virtual void OnResponseUpdated(PSContextInfo contextInfo, StatusReportsPostResponseUpdateEventArgs e) { }
        public virtual void OnResponseUpdating(PSContextInfo contextInfo, StatusReportsPreResponseUpdateEventArgs e) { }
    }

    public class StatusReportsPostRequestCreateEventArgs : EventArgs { }
    public class StatusReportsPreRequestCreateEventArgs : EventArgs { }
    public class StatusReportsPostRequestUpdateEventArgs : EventArgs { }
    public class StatusReportsPreRequestUpdateEventArgs : EventArgs { }
    public class StatusReportsPostResponseCreateEventArgs : EventArgs { }
    public class StatusReportsPreResponseCreateEventArgs : EventArgs { }
    public class StatusReportsPostResponseUpdateEventArgs : EventArgs { }
    public class StatusReportsPreResponseUpdateEventArgs : EventArgs { }
}
