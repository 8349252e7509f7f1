// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// OnCreated and OnUpdated share one args class, as do OnCreating and OnUpdating, so only the
    /// event name passed to the log tells those events apart.
    /// </summary>
    public class CustomFieldsEventReceiver
    {
        public virtual void OnCheckedIn(PSContextInfo contextInfo, CustomFieldsCheckInPostEventArgs e) { }
        public virtual void OnCheckedOut(PSContextInfo contextInfo, CustomFieldsCheckOutPostEventArgs e) { }
        public virtual void OnCheckingIn(PSContextInfo contextInfo, CustomFieldsCheckInPreEventArgs e) { }
        public virtual void OnCheckingOut(PSContextInfo contextInfo, CustomFieldsCheckOutPreEventArgs e) { }
        public virtual void OnCreated(PSContextInfo contextInfo, CustomFieldsPostEventArgs e) { }
        public virtual void OnCreating(PSContextInfo contextInfo, CustomFieldsPreEventArgs e) { }
        public virtual void OnDeleted(PSContextInfo contextInfo, CustomFieldsDeletePostEventArgs e) { }
        public virtual void OnDeleting(PSContextInfo contextInfo, CustomFieldsDeletePreEventArgs e) { }
        public virtual void OnUpdated(PSContextInfo contextInfo, CustomFieldsPostEventArgs e) { }
        public virtual void OnUpdating(PSContextInfo contextInfo, CustomFieldsPreEventArgs e) { }
    }

    public class CustomFieldsCheckInPostEventArgs : EventArgs { }
    public class CustomFieldsCheckOutPostEventArgs : EventArgs { }
    public class CustomFieldsCheckInPreEventArgs : EventArgs { }
    public class CustomFieldsCheckOutPreEventArgs : EventArgs { }
    public class CustomFieldsPostEventArgs : EventArgs { }
    public class CustomFieldsPreEventArgs : EventArgs { }
    public class CustomFieldsDeletePostEventArgs : EventArgs { }
    public class CustomFieldsDeletePreEventArgs : EventArgs { }
}
