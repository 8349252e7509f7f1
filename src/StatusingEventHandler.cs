/*
 * Logs statusing events through sixteen overrides of the base receiver, each part of a Pre and
 * Post pair. The pairs cover apply, approvals update, assignment delegate and delete, history
 * delete, status submit and update, and task create. Each override runs the base handler and then
 * calls Helper.WriteOutput with the context, the args, CLASS_NAME and the method's name as a
 * literal, holding no state between calls.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class StatusingEventHandler : StatusingEventReceiver
    {

        /// <summary>
        /// Constant label passed with every logged event in this class; it does not follow the
        /// class name automatically.
        /// </summary>
        private const string CLASS_NAME = "StatusingEventHandler";

        #region

        /// <summary>
        /// The base handler runs before logging, so the entry is written only after base.OnApplied
        /// returns normally.
        /// </summary>
        public override void OnApplied(PSContextInfo contextInfo, StatusingPostApplyEventArgs e)
        {
            base.OnApplied(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnApplied");
        }

        public override void OnApplying(PSContextInfo contextInfo, StatusingPreApplyEventArgs e)
        {
            base.OnApplying(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnApplying");
        }

        public override void OnApprovalsUpdated(PSContextInfo contextInfo, StatusUpdateApprovalsPostEventArgs e)
        {
            base.OnApprovalsUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnApprovalsUpdated");
        }

        public override void OnApprovalsUpdating(PSContextInfo contextInfo, StatusUpdateApprovalsPreEventArgs e)
        {
            base.OnApprovalsUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnApprovalsUpdating");
        }

        /// <summary>
        /// The method name says Assignment while the args type says Task; logging uses the method's
        /// literal, so entries read OnAssignmentDelegated.
        /// </summary>
        public override void OnAssignmentDelegated(PSContextInfo contextInfo, StatusDelegateTaskPostEventArgs e)
        {
            base.OnAssignmentDelegated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAssignmentDelegated");
        }

        public override void OnAssignmentDelegating(PSContextInfo contextInfo, StatusDelegateTaskPreEventArgs e)
        {
            base.OnAssignmentDelegating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAssignmentDelegating");
        }

        /// <summary>
        /// Same naming split as delegation: StatusDeleteTaskPostEventArgs arrives, but the entry is
        /// labelled OnAssignmentDeleted.
        /// </summary>
        public override void OnAssignmentDeleted(PSContextInfo contextInfo, StatusDeleteTaskPostEventArgs e)
        {
            base.OnAssignmentDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAssignmentDeleted");
        }

        public override void OnAssignmentDeleting(PSContextInfo contextInfo, StatusDeleteTaskPreEventArgs e)
        {
            base.OnAssignmentDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnAssignmentDeleting");
        }

        /// <summary>
        /// History deletion has only this pair; the Post args here pair with the Pre args logged by
        /// OnHistoryDeleting.
        /// </summary>
        public override void OnHistoryDeleted(PSContextInfo contextInfo, StatusDeleteHistoryPostEventArgs e)
        {
            base.OnHistoryDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnHistoryDeleted");
        }

        public override void OnHistoryDeleting(PSContextInfo contextInfo, StatusDeleteHistoryPreEventArgs e)
        {
            base.OnHistoryDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnHistoryDeleting");
        }

        /// <summary>
        /// This Post method is spelled normally while its Pre partner below is not, so searching
        /// logs for both submit events needs both spellings.
        /// </summary>
        public override void OnStatusSubmitted(PSContextInfo contextInfo, StatusSubmitPostEventArgs e)
        {
            base.OnStatusSubmitted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnStatusSubmitted");
        }

        /// <summary>
        /// The overridden method is spelled OnStatusSubmiting to match the base receiver, and the
        /// logged name is spelled the same way.
        /// </summary>
        public override void OnStatusSubmiting(PSContextInfo contextInfo, StatusSubmitPreEventArgs e)
        {
            base.OnStatusSubmiting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnStatusSubmiting");
        }

        /// <summary>
        /// StatusUpdatePostEventArgs is a different type from the approvals args used by
        /// OnApprovalsUpdated, so the two kinds of update reach different overrides and log
        /// different names.
        /// </summary>
        public override void OnStatusUpdated(PSContextInfo contextInfo, StatusUpdatePostEventArgs e)
        {
            base.OnStatusUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnStatusUpdated");
        }

        public override void OnStatusUpdating(PSContextInfo contextInfo, StatusUpdatePreEventArgs e)
        {
            base.OnStatusUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnStatusUpdating");
        }


        public override void OnTaskCreated(PSContextInfo contextInfo, StatusCreateTaskPostEventArgs e)
        {
            base.OnTaskCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTaskCreated");
        }

        /// <summary>
        /// Last pair in the class; any new statusing override should keep the base-then-WriteOutput
        /// order and pass its exact name.
        /// </summary>
        public override void OnTaskCreating(PSContextInfo contextInfo, StatusCreateTaskPreEventArgs e)
        {
            base.OnTaskCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTaskCreating");
        }
        #endregion
        
    }
}
