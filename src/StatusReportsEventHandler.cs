/*
 * Logs status report events for requests and responses, each when created and when updated,
 * through eight overrides in Pre and Post pairs. Each calls the base handler and then
 * Helper.WriteOutput with the context, the args, CLASS_NAME and its own name.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class StatusReportsEventHandler : StatusReportsEventReceiver
    {

        /// <summary>
        /// The label is constant text shared by all eight calls, and a class rename does not update
        /// it.
        /// </summary>
        private const string CLASS_NAME = "StatusReportsEventHandler";

        #region

        /// <summary>
        /// The Post args for a created request reach this method; its Pre counterpart is
        /// OnRequestCreating, which logs under its own name.
        /// </summary>
        public override void OnRequestCreated(PSContextInfo contextInfo, StatusReportsPostRequestCreateEventArgs e)
        {
            base.OnRequestCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnRequestCreated");
        }

        public override void OnRequestCreating(PSContextInfo contextInfo, StatusReportsPreRequestCreateEventArgs e)
        {
            base.OnRequestCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnRequestCreating");
        }

        public override void OnRequestUpdated(PSContextInfo contextInfo, StatusReportsPostRequestUpdateEventArgs e)
        {
            base.OnRequestUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnRequestUpdated");
        }

        public override void OnRequestUpdating(PSContextInfo contextInfo, StatusReportsPreRequestUpdateEventArgs e)
        {
            base.OnRequestUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnRequestUpdating");
        }

        /// <summary>
        /// Response overrides mirror the request ones exactly; only the args types and the literal
        /// names differ.
        /// </summary>
        public override void OnResponseCreated(PSContextInfo contextInfo, StatusReportsPostResponseCreateEventArgs e)
        {
            base.OnResponseCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResponseCreated");
        }

        public override void OnResponseCreating(PSContextInfo contextInfo, StatusReportsPreResponseCreateEventArgs e)
        {
            base.OnResponseCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResponseCreating");
        }

        public override void OnResponseUpdated(PSContextInfo contextInfo, StatusReportsPostResponseUpdateEventArgs e)
        {
            base.OnResponseUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResponseUpdated");
        }

        /// <summary>
        /// If the base OnResponseUpdating throws, control never reaches WriteOutput, so a failed
        /// pre-update leaves no entry from this handler.
        /// </summary>
        public override void OnResponseUpdating(PSContextInfo contextInfo, StatusReportsPreResponseUpdateEventArgs e)
        {
            base.OnResponseUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResponseUpdating");
        }

        #endregion
    }
}
