// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// Each of the sixteen handlers takes its own args class, so the example program, which builds
    /// args from the found method's second parameter, always passes the type that handler expects.
    /// </summary>
    public class StatusingEventReceiver
    {
        public virtual void OnApplied(PSContextInfo contextInfo, StatusingPostApplyEventArgs e) { }
        public virtual void OnApplying(PSContextInfo contextInfo, StatusingPreApplyEventArgs e) { }
        public virtual void OnApprovalsUpdated(PSContextInfo contextInfo, StatusUpdateApprovalsPostEventArgs e) { }
        public virtual void OnApprovalsUpdating(PSContextInfo contextInfo, StatusUpdateApprovalsPreEventArgs e) { }
        public virtual void OnAssignmentDelegated(PSContextInfo contextInfo, StatusDelegateTaskPostEventArgs e) { }
        public virtual void OnAssignmentDelegating(PSContextInfo contextInfo, StatusDelegateTaskPreEventArgs e) { }
        public virtual void OnAssignmentDeleted(PSContextInfo contextInfo, StatusDeleteTaskPostEventArgs e) { }
        public virtual void OnAssignmentDeleting(PSContextInfo contextInfo, StatusDeleteTaskPreEventArgs e) { }
        public virtual void OnHistoryDeleted(PSContextInfo contextInfo, StatusDeleteHistoryPostEventArgs e) { }
        public virtual void OnHistoryDeleting(PSContextInfo contextInfo, StatusDeleteHistoryPreEventArgs e) { }
        public virtual void OnStatusSubmitted(PSContextInfo contextInfo, StatusSubmitPostEventArgs e) { }
        /// <summary>
        /// The example program matches names exactly, so this handler is raised as
        /// OnStatusSubmiting.
        /// </summary>
        public virtual void OnStatusSubmiting(PSContextInfo contextInfo, StatusSubmitPreEventArgs e) { }
        public virtual void OnStatusUpdated(PSContextInfo contextInfo, StatusUpdatePostEventArgs e) { }
        public virtual void OnStatusUpdating(PSContextInfo contextInfo, StatusUpdatePreEventArgs e) { }
        public virtual void OnTaskCreated(PSContextInfo contextInfo, StatusCreateTaskPostEventArgs e) { }
        public virtual void OnTaskCreating(PSContextInfo contextInfo, StatusCreateTaskPreEventArgs e) { }
    }

    public class StatusingPostApplyEventArgs : EventArgs { }
    public class StatusingPreApplyEventArgs : EventArgs { }
    public class StatusUpdateApprovalsPostEventArgs : EventArgs { }
    public class StatusUpdateApprovalsPreEventArgs : EventArgs { }
    public class StatusDelegateTaskPostEventArgs : EventArgs { }
    public class StatusDelegateTaskPreEventArgs : EventArgs { }
    public class StatusDeleteTaskPostEventArgs : EventArgs { }
    public class StatusDeleteTaskPreEventArgs : EventArgs { }
    public class StatusDeleteHistoryPostEventArgs : EventArgs { }
    public class StatusDeleteHistoryPreEventArgs : EventArgs { }
    public class StatusSubmitPostEventArgs : EventArgs { }
    public class StatusSubmitPreEventArgs : EventArgs { }
    public class StatusUpdatePostEventArgs : EventArgs { }
    public class StatusUpdatePreEventArgs : EventArgs { }
    public class StatusCreateTaskPostEventArgs : EventArgs { }
    public class StatusCreateTaskPreEventArgs : EventArgs { }
}
