// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    public class NotificationsEventReceiver
    {
        public virtual void OnSending(PSContextInfo contextInfo, NotificationsPreSendEventArgs e) { }
        public virtual void OnSent(PSContextInfo contextInfo, NotificationsPostSendEventArgs e) { }
    }

    public class NotificationsPreSendEventArgs : EventArgs { }
    public class NotificationsPostSendEventArgs : EventArgs { }
}
