// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// The example program matches handler names exactly, case included, so the method name it is
    /// given must read as written here, for instance OnCheckedIn.
    /// </summary>
    public class LookupTableEventReceiver
    {
        public virtual void OnCheckedIn(PSContextInfo contextInfo, LookupTableCheckInPostEventArgs e) { }
        public virtual void OnCheckedOut(PSContextInfo contextInfo, LookupTableCheckOutPostEventArgs e) { }
        public virtual void OnCheckingIn(PSContextInfo contextInfo, LookupTableCheckInPreEventArgs e) { }
        public virtual void OnCheckingOut(PSContextInfo contextInfo, LookupTableCheckOutPreEventArgs e) { }
        public virtual void OnCreated(PSContextInfo contextInfo, LookupTablePostEventArgs e) { }
        public virtual void OnCreating(PSContextInfo contextInfo, LookupTablePreEventArgs e) { }
        public virtual void OnDeleted(PSContextInfo contextInfo, LookupTableDeletePostEventArgs e) { }
        public virtual void OnDeleting(PSContextInfo contextInfo, LookupTableDeletePreEventArgs e) { }
        public virtual void OnUpdated(PSContextInfo contextInfo, LookupTablePostEventArgs e) { }
        public virtual void OnUpdating(PSContextInfo contextInfo, LookupTablePreEventArgs e) { }
    }

    public class LookupTableCheckInPostEventArgs : EventArgs { }
    public class LookupTableCheckOutPostEventArgs : EventArgs { }
    public class LookupTableCheckInPreEventArgs : EventArgs { }
    public class LookupTableCheckOutPreEventArgs : EventArgs { }
    public class LookupTablePostEventArgs : EventArgs { }
    public class LookupTablePreEventArgs : EventArgs { }
    public class LookupTableDeletePostEventArgs : EventArgs { }
    public class LookupTableDeletePreEventArgs : EventArgs { }
}
