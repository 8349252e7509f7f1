/*
 * Logs rules events through eight receiver overrides, one Pre and one Post each for copy, create,
 * delete and process. Each calls the base handler and then Helper.WriteOutput with the context,
 * the args, CLASS_NAME and its own name as a literal.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class RulesEventHandler : RulesEventReceiver
    {

        /// <summary>
        /// The label is fixed text, so it keeps naming this class in output even if the type is
        /// renamed.
        /// </summary>
        private const string CLASS_NAME = "RulesEventHandler";

        #region

        public override void OnCopied(PSContextInfo contextInfo, RulesPostCopyEventArgs e)
        {
            base.OnCopied(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCopied");
        }

        public override void OnCopying(PSContextInfo contextInfo, RulesPreCopyEventArgs e)
        {
            base.OnCopying(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCopying");
        }

        public override void OnCreated(PSContextInfo contextInfo, RulesPostCreateEventArgs e)
        {
            base.OnCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreated");
        }

        public override void OnCreating(PSContextInfo contextInfo, RulesPreCreateEventArgs e)
        {
            base.OnCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreating");
        }

        public override void OnDeleted(PSContextInfo contextInfo, RulesPostDeleteEventArgs e)
        {
            base.OnDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleted");
        }

        public override void OnDeleting(PSContextInfo contextInfo, RulesPreDeleteEventArgs e)
        {
            base.OnDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleting");
        }

        /// <summary>
        /// Process events follow the same order as the rest: base handler first, then logging, so a
        /// throw in the base call means the event goes unlogged.
        /// </summary>
        public override void OnProcessed(PSContextInfo contextInfo, RulesPostProcessEventArgs e)
        {
            base.OnProcessed(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProcessed");
        }

        /// <summary>
        /// Receives the Pre args and forms the earlier half of the process pair whose Post half is
        /// logged by OnProcessed.
        /// </summary>
        public override void OnProcessing(PSContextInfo contextInfo, RulesPreProcessEventArgs e)
        {
            base.OnProcessing(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProcessing");
        }
        #endregion
        
    }
}
