// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// Each args class here has only the implicit parameterless constructor, which the example
    /// program needs when it builds a handler's second parameter through Activator.CreateInstance.
    /// </summary>
    public class CalendarEventReceiver
    {
        public virtual void OnChanged(PSContextInfo contextInfo, CalendarPostEventArgs e) { }
        public virtual void OnChanging(PSContextInfo contextInfo, CalendarPreEventArgs e) { }
        public virtual void OnCheckedIn(PSContextInfo contextInfo, CalendarCheckInPostEventArgs e) { }
        public virtual void OnCheckedOut(PSContextInfo contextInfo, CalendarCheckOutPostEventArgs e) { }
        public virtual void OnCheckingIn(PSContextInfo contextInfo, CalendarCheckInPreEventArgs e) { }
        public virtual void OnCheckingOut(PSContextInfo contextInfo, CalendarCheckOutPreEventArgs e) { }
        public virtual void OnCreated(PSContextInfo contextInfo, CalendarPostEventArgs e) { }
        public virtual void OnCreating(PSContextInfo contextInfo, CalendarPreEventArgs e) { }
        public virtual void OnDeleted(PSContextInfo contextInfo, CalendarDeletePostEventArgs e) { }
        public virtual void OnDeleting(PSContextInfo contextInfo, CalendarDeletePreEventArgs e) { }
    }

    public class CalendarPostEventArgs : EventArgs { }
    public class CalendarPreEventArgs : EventArgs { }
    public class CalendarCheckInPostEventArgs : EventArgs { }
    public class CalendarCheckOutPostEventArgs : EventArgs { }
    public class CalendarCheckInPreEventArgs : EventArgs { }
    public class CalendarCheckOutPreEventArgs : EventArgs { }
    public class CalendarDeletePostEventArgs : EventArgs { }
    public class CalendarDeletePreEventArgs : EventArgs { }
}
