/*
 * Fourteen overrides cover timesheet create, delete, line approve, recall, review, submit and
 * update, each in Pre and Post form. Every one passes the context, the args, CLASS_NAME and a
 * literal of its own name to Helper.WriteOutput, and that name is what tells entries apart in the
 * output.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;


namespace PSIEventLogger
{
    /// <summary>
    /// Logs timesheet events, both before and after each one, by calling the base receiver first
    /// and then Helper.WriteOutput.
    /// </summary>
    public class TimeSheetReportsEventHandler : TimesheetEventReceiver
    {

        /// <summary>
        /// Matches this class name, not the base TimesheetEventReceiver, and stays fixed text if
        /// the class is renamed.
        /// </summary>
        private const string CLASS_NAME = "TimeSheetReportsEventHandler";

        #region

        /// <summary>
        /// Six Post overrides share TimesheetPostEventArgs: this one plus OnDeleted, OnRecalled,
        /// OnReviewed, OnSubmitted and OnUpdated. The args type alone therefore can't show which
        /// event occurred, and the literal name passed here is what distinguishes them.
        /// </summary>
        public override void OnCreated(PSContextInfo contextInfo, TimesheetPostEventArgs e)
        {
            base.OnCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreated");
        }

        /// <summary>
        /// Unlike most Post overrides, each Pre override has its own args type, here
        /// TimesheetPreCreateEventArgs.
        /// </summary>
        public override void OnCreating(PSContextInfo contextInfo, TimesheetPreCreateEventArgs e)
        {
            base.OnCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreating");
        }

        public override void OnDeleted(PSContextInfo contextInfo, TimesheetPostEventArgs e)
        {
            base.OnDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleted");
        }

        public override void OnDeleting(PSContextInfo contextInfo, TimesheetPreDeleteEventArgs e)
        {
            base.OnDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleting");
        }

        /// <summary>
        /// Line approval is the one Post override here with its own args type rather than
        /// TimesheetPostEventArgs.
        /// </summary>
        public override void OnLineApproved(PSContextInfo contextInfo, TimesheetLinePostApproveEventArgs e)
        {
            base.OnLineApproved(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLineApproved");
        }

        public override void OnLineApproving(PSContextInfo contextInfo, TimesheetLinePreApproveEventArgs e)
        {
            base.OnLineApproving(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLineApproving");
        }

        public override void OnRecalled(PSContextInfo contextInfo, TimesheetPostEventArgs e)
        {
            base.OnRecalled(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnRecalled");
        }

        /// <summary>
        /// A throw from base.OnRecalling skips the WriteOutput call, so a failed recall pre-event
        /// leaves no entry here.
        /// </summary>
        public override void OnRecalling(PSContextInfo contextInfo, TimesheetPreRecallEventArgs e)
        {
            base.OnRecalling(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnRecalling");
        }

        public override void OnReviewed(PSContextInfo contextInfo, TimesheetPostEventArgs e)
        {
            base.OnReviewed(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnReviewed");
        }

        public override void OnReviewing(PSContextInfo contextInfo, TimesheetPreReviewEventArgs e)
        {
            base.OnReviewing(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnReviewing");
        }

        public override void OnSubmitted(PSContextInfo contextInfo, TimesheetPostEventArgs e)
        {
            base.OnSubmitted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnSubmitted");
        }

        public override void OnSubmitting(PSContextInfo contextInfo, TimesheetPreSubmitEventArgs e)
        {
            base.OnSubmitting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnSubmitting");
        }

        public override void OnUpdated(PSContextInfo contextInfo, TimesheetPostEventArgs e)
        {
            base.OnUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUpdated");
        }

        /// <summary>
        /// Final override; a new timesheet event added below should make the same two calls in the
        /// same order and pass its exact method name.
        /// </summary>
        public override void OnUpdating(PSContextInfo contextInfo, TimesheetPreUpdateEventArgs e)
        {
            base.OnUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUpdating");
        }
        #endregion
    }
}
