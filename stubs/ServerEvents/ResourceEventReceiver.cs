// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// Each of the sixteen handlers takes its own args class. The example program reads the second
    /// parameter's type from the method it found, so it builds the right args for whichever handler
    /// name it is given.
    /// </summary>
    public class ResourceEventReceiver
    {
        public virtual void OnActivated(PSContextInfo contextInfo, ResourceActivatePostEventArgs e) { }
        public virtual void OnActivating(PSContextInfo contextInfo, ResourceActivatePreEventArgs e) { }
        public virtual void OnChanged(PSContextInfo contextInfo, ResourceUpdatePostEventArgs e) { }
        public virtual void OnChanging(PSContextInfo contextInfo, ResourceUpdatePreEventArgs e) { }
        public virtual void OnCheckedIn(PSContextInfo contextInfo, ResourceCheckInPostEventArgs e) { }
        public virtual void OnCheckedOut(PSContextInfo contextInfo, ResourceCheckOutPostEventArgs e) { }
        public virtual void OnCheckingIn(PSContextInfo contextInfo, ResourceCheckInPreEventArgs e) { }
        public virtual void OnCheckingOut(PSContextInfo contextInfo, ResourceCheckOutPreEventArgs e) { }
        public virtual void OnCreated(PSContextInfo contextInfo, ResourceCreatePostEventArgs e) { }
        public virtual void OnCreating(PSContextInfo contextInfo, ResourceCreatePreEventArgs e) { }
        public virtual void OnDeactivated(PSContextInfo contextInfo, ResourceDeactivatePostEventArgs e) { }
        public virtual void OnDeactivating(PSContextInfo contextInfo, ResourceDeactivatePreEventArgs e) { }
        public virtual void OnDeleted(PSContextInfo contextInfo, ResourceDeletePostEventArgs e) { }
        public virtual void OnDeleting(PSContextInfo contextInfo, ResourceDeletePreEventArgs e) { }
        public virtual void OnSetAuthorization(PSContextInfo contextInfo, ResourceAuthorizationPostEventArgs e) { }
        public virtual void OnSettingAuthorization(PSContextInfo contextInfo, ResourceAuthorizationPreEventArgs e) { }
    }

    public class ResourceActivatePostEventArgs : EventArgs { }
    public class ResourceActivatePreEventArgs : EventArgs { }
    public class ResourceUpdatePostEventArgs : EventArgs { }
    public class ResourceUpdatePreEventArgs : EventArgs { }
    public class ResourceCheckInPostEventArgs : EventArgs { }
    public class ResourceCheckOutPostEventArgs : EventArgs { }
    public class ResourceCheckInPreEventArgs : EventArgs { }
    public class ResourceCheckOutPreEventArgs : EventArgs { }
    public class ResourceCreatePostEventArgs : EventArgs { }
    public class ResourceCreatePreEventArgs : EventArgs { }
    public class ResourceDeactivatePostEventArgs : EventArgs { }
    public class ResourceDeactivatePreEventArgs : EventArgs { }
    public class ResourceDeletePostEventArgs : EventArgs { }
    public class ResourceDeletePreEventArgs : EventArgs { }
    public class ResourceAuthorizationPostEventArgs : EventArgs { }
    public class ResourceAuthorizationPreEventArgs : EventArgs { }
}
