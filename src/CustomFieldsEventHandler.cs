/*
 * Traces custom field events across creation, update, deletion, check-out and check-in, with a pre
 * hook and a post hook for each. Every override defers to the base receiver first. It then sends
 * the context, the event arguments, a constant class label and the literal hook name to
 * Helper.WriteOutput. Each server call therefore yields at most one output call, and no state
 * carries between events.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class CustomFieldsEventHandler : CustomFieldsEventReceiver
    {
        /// <summary>
        /// Shared by all ten overrides; it lets output from these hooks be told apart from other
        /// receivers that use the same hook labels, such as OnCreated.
        /// </summary>
        private const string CLASS_NAME = "CustomFieldsEventHandler";

        public override void OnCheckedIn(PSContextInfo contextInfo, CustomFieldsCheckInPostEventArgs e)
        {
            base.OnCheckedIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedIn");
        }

        public override void OnCheckedOut(PSContextInfo contextInfo, CustomFieldsCheckOutPostEventArgs e)
        {
            base.OnCheckedOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedOut");
        }

        public override void OnCheckingIn(PSContextInfo contextInfo, CustomFieldsCheckInPreEventArgs e)
        {
            base.OnCheckingIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingIn");
        }

        public override void OnCheckingOut(PSContextInfo contextInfo, CustomFieldsCheckOutPreEventArgs e)
        {
            base.OnCheckingOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingOut");
        }

        public override void OnCreated(PSContextInfo contextInfo, CustomFieldsPostEventArgs e)
        {
            base.OnCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreated");
        }

        /// <summary>
        /// OnCreating and OnUpdating both take CustomFieldsPreEventArgs, so only the label string
        /// tells their output apart.
        /// </summary>
        public override void OnCreating(PSContextInfo contextInfo, CustomFieldsPreEventArgs e)
        {
            base.OnCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreating");
        }

        public override void OnDeleted(PSContextInfo contextInfo, CustomFieldsDeletePostEventArgs e)
        {
            base.OnDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleted");
        }

        public override void OnDeleting(PSContextInfo contextInfo, CustomFieldsDeletePreEventArgs e)
        {
            base.OnDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleting");
        }

        /// <summary>
        /// Uses the same post-event argument type as OnCreated; the label is what marks this call
        /// as an update.
        /// </summary>
        public override void OnUpdated(PSContextInfo contextInfo, CustomFieldsPostEventArgs e)
        {
            base.OnUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUpdated");
        }

        public override void OnUpdating(PSContextInfo contextInfo, CustomFieldsPreEventArgs e)
        {
            base.OnUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUpdating");
        }
    }
}
