// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// Six handlers share TimesheetPostEventArgs, while each -ing handler and both line approval
    /// handlers have their own class, so entries for the shared type differ only by event name.
    /// </summary>
    public class TimesheetEventReceiver
    {
        public virtual void OnCreated(PSContextInfo contextInfo, TimesheetPostEventArgs e) { }
        public virtual void OnCreating(PSContextInfo contextInfo, TimesheetPreCreateEventArgs e) { }
        public virtual void OnDeleted(PSContextInfo contextInfo, TimesheetPostEventArgs e) { }
        public virtual void OnDeleting(PSContextInfo contextInfo, TimesheetPreDeleteEventArgs e) { }
        public virtual void OnLineApproved(PSContextInfo contextInfo, TimesheetLinePostApproveEventArgs e) { }
        public virtual void OnLineApproving(PSContextInfo contextInfo, TimesheetLinePreApproveEventArgs e) { }
        public virtual void OnRecalled(PSContextInfo contextInfo, TimesheetPostEventArgs e) { }
        public virtual void OnRecalling(PSContextInfo contextInfo, TimesheetPreRecallEventArgs e) { }
        public virtual void OnReviewed(PSContextInfo contextInfo, TimesheetPostEventArgs e) { }
        public virtual void OnReviewing(PSContextInfo contextInfo, TimesheetPreReviewEventArgs e) { }
        public virtual void OnSubmitted(PSContextInfo contextInfo, TimesheetPostEventArgs e) { }
        public virtual void OnSubmitting(PSContextInfo contextInfo, TimesheetPreSubmitEventArgs e) { }
        public virtual void OnUpdated(PSContextInfo contextInfo, TimesheetPostEventArgs e) { }
        public virtual void OnUpdating(PSContextInfo contextInfo, TimesheetPreUpdateEventArgs e) { }
    }

    public class TimesheetPostEventArgs : EventArgs { }
    public class TimesheetPreCreateEventArgs : EventArgs { }
    public class TimesheetPreDeleteEventArgs : EventArgs { }
    public class TimesheetLinePostApproveEventArgs : EventArgs { }
    public class TimesheetLinePreApproveEventArgs : EventArgs { }
    public class TimesheetPreRecallEventArgs : EventArgs { }
    public class TimesheetPreReviewEventArgs : EventArgs { }
    public class TimesheetPreSubmitEventArgs : EventArgs { }
    public class TimesheetPreUpdateEventArgs : EventArgs { }
}
