/*
 * Forwards lookup table events through one fixed pattern: call the base receiver, then hand the
 * context, the arguments, the constant class label and the hook name to Helper.WriteOutput. The
 * events cover create, update, delete, check-out and check-in, each as a pre and a post hook.
 * Nothing is stored on the instance apart from the constant, so the handlers do not depend on call
 * order.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class LookupTableEventHandler : LookupTableEventReceiver
    {
        /// <summary>
        /// Paired with the hook label so that, for example, OnCheckedIn here can be told apart from
        /// the CustomFields and Calendar receivers' OnCheckedIn.
        /// </summary>
        private const string CLASS_NAME = "LookupTableEventHandler";
        
        public override void OnCheckedIn(PSContextInfo contextInfo,
            LookupTableCheckInPostEventArgs e)
        {
            base.OnCheckedIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedIn");
        }

        public override void OnCheckedOut(PSContextInfo contextInfo,
            LookupTableCheckOutPostEventArgs e)
        {
            base.OnCheckedOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedOut");
        }

        public override void OnCheckingIn(PSContextInfo contextInfo,
            LookupTableCheckInPreEventArgs e)
        {
            base.OnCheckingIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingIn");
        }

        public override void OnCheckingOut(PSContextInfo contextInfo,
            LookupTableCheckOutPreEventArgs e)
        {
            base.OnCheckingOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingOut");
        }

        public override void OnCreated(PSContextInfo contextInfo,
            LookupTablePostEventArgs e)
        {
            base.OnCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreated");
        }

        /// <summary>
        /// OnCreating and OnUpdating both receive LookupTablePreEventArgs; the label passed below
        /// is the only part of the call that differs.
        /// </summary>
        public override void OnCreating(PSContextInfo contextInfo,
            LookupTablePreEventArgs e)
        {
            base.OnCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreating");
        }

        public override void OnDeleted(PSContextInfo contextInfo,
            LookupTableDeletePostEventArgs e)
        {
            base.OnDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleted");
        }

        public override void OnDeleting(PSContextInfo contextInfo,
            LookupTableDeletePreEventArgs e)
        {
            base.OnDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleting");
        }

        /// <summary>
        /// Takes the same argument type as OnCreated, so keep the two label literals distinct when
        /// editing either method.
        /// </summary>
        public override void OnUpdated(PSContextInfo contextInfo,
            LookupTablePostEventArgs e)
        {
            base.OnUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUpdated");
        }

        public override void OnUpdating(PSContextInfo contextInfo,
            LookupTablePreEventArgs e)
        {
            base.OnUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUpdating");
        }
    }
}
