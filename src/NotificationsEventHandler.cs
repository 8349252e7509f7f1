/*
 * Handles the pre-send and post-send notification hooks, each running the base handler before
 * passing the context, arguments, class label and hook name to Helper.WriteOutput.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class NotificationsEventHandler : NotificationsEventReceiver
    {
        private const string CLASS_NAME = "NotificationsEventHandler";
        /// <summary>
        /// Pre-send arguments are forwarded unchanged by this method.
        /// </summary>
        public override void OnSending(PSContextInfo contextInfo, NotificationsPreSendEventArgs e)
        {
            base.OnSending(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnSending");
        }

        public override void OnSent(PSContextInfo contextInfo,
            NotificationsPostSendEventArgs e)
        {
            base.OnSent(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnSent");
        }
    }
}
