/*
 * Forwards calendar lifecycle events to Helper.WriteOutput: create, change, check-out, check-in
 * and delete, each in a pre and a post form. Every hook runs the base receiver first, then passes
 * the context, the arguments, a fixed class label and the hook's name. The handlers share only the
 * constant label and keep no state, so the order in which the server raises the events makes no
 * difference to how each is handled.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class CalendarEventHandler : CalendarEventReceiver
    {
        /// <summary>
        /// Label sent with every call; keep it in step with the class name if the class is renamed.
        /// </summary>
        private const string CLASS_NAME = "CalendarEventHandler";

        public override void OnChanged(PSContextInfo contextInfo, CalendarPostEventArgs e)
        {
            // The base call comes first, so an exception from it skips the output call below.
            base.OnChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnChanged");
        }

        public override void OnChanging(PSContextInfo contextInfo, CalendarPreEventArgs e)
        {
            base.OnChanging(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnChanging");
        }

        public override void OnCheckedIn(PSContextInfo contextInfo, CalendarCheckInPostEventArgs e)
        {
            base.OnCheckedIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedIn");
        }

        public override void OnCheckedOut(PSContextInfo contextInfo, CalendarCheckOutPostEventArgs e)
        {
            base.OnCheckedOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedOut");
        }

        /// <summary>
        /// Check-in pre-event: the arguments reach WriteOutput as received, since this method makes
        /// no change to them before or after the base call.
        /// </summary>
        public override void OnCheckingIn(PSContextInfo contextInfo, CalendarCheckInPreEventArgs e)
        {
            base.OnCheckingIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingIn");
        }

        public override void OnCheckingOut(PSContextInfo contextInfo, CalendarCheckOutPreEventArgs e)
        {
            base.OnCheckingOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingOut");
        }

        public override void OnCreated(PSContextInfo contextInfo, CalendarPostEventArgs e)
        {
            base.OnCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreated");
        }

        public override void OnCreating(PSContextInfo contextInfo, CalendarPreEventArgs e)
        {
            base.OnCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreating");
        }

        public override void OnDeleted(PSContextInfo contextInfo, CalendarDeletePostEventArgs e)
        {
            base.OnDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleted");
        }

        public override void OnDeleting(PSContextInfo contextInfo, CalendarDeletePreEventArgs e)
        {
            base.OnDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleting");
        }
    }
}
