/*
 * Logs resource events from the Project Server event library through sixteen overrides of the base
 * receiver. Each override first runs the base receiver's handler with the same arguments, then
 * hands four things to Helper.WriteOutput: the context, the event arguments, the fixed label in
 * CLASS_NAME and a literal of its own method name. Overrides come in pairs, one taking a Pre
 * event-args type and the other the matching Post type, so one operation can produce two log
 * calls. The class keeps no state between calls beyond the constant label.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class ResourceEventHandler : ResourceEventReceiver
    {

        /// <summary>
        /// Written as a literal rather than derived from the type, so renaming the class leaves the
        /// logged label unchanged until this string is edited too.
        /// </summary>
        private const string CLASS_NAME = "ResourceEventHandler";

        #region Method binding

        /// <summary>
        /// Because base.OnActivated runs first, an exception thrown there skips the WriteOutput
        /// call and no entry is logged for the event.
        /// </summary>
        public override void OnActivated(PSContextInfo contextInfo, ResourceActivatePostEventArgs e)
        {
            base.OnActivated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnActivated");
        }

        /// <summary>
        /// Nothing here changes e after the base call, so this handler adds no cancellation or
        /// change of its own to the activation; it only logs.
        /// </summary>
        public override void OnActivating(PSContextInfo contextInfo, ResourceActivatePreEventArgs e)
        {
            base.OnActivating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnActivating");
        }

        /// <summary>
        /// Changed and Changing receive Update event args, but the logged name follows the method
        /// name, so output shows OnChanged rather than an update label.
        /// </summary>
        public override void OnChanged(PSContextInfo contextInfo, ResourceUpdatePostEventArgs e)
        {
            base.OnChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnChanged");
        }

        public override void OnChanging(PSContextInfo contextInfo, ResourceUpdatePreEventArgs e)
        {
            base.OnChanging(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnChanging");
        }

        public override void OnCheckedIn(PSContextInfo contextInfo, ResourceCheckInPostEventArgs e)
        {
            base.OnCheckedIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedIn");
        }

        public override void OnCheckedOut(PSContextInfo contextInfo, ResourceCheckOutPostEventArgs e)
        {
            base.OnCheckedOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckedOut");
        }

        public override void OnCheckingIn(PSContextInfo contextInfo, ResourceCheckInPreEventArgs e)
        {
            base.OnCheckingIn(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingIn");
        }

        public override void OnCheckingOut(PSContextInfo contextInfo, ResourceCheckOutPreEventArgs e)
        {
            base.OnCheckingOut(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCheckingOut");
        }

        public override void OnCreated(PSContextInfo contextInfo, ResourceCreatePostEventArgs e)
        {
            base.OnCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreated");
        }

        public override void OnCreating(PSContextInfo contextInfo, ResourceCreatePreEventArgs e)
        {
            base.OnCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCreating");
        }

        public override void OnDeactivated(PSContextInfo contextInfo, ResourceDeactivatePostEventArgs e)
        {
            base.OnDeactivated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeactivated");
        }

        public override void OnDeactivating(PSContextInfo contextInfo, ResourceDeactivatePreEventArgs e)
        {
            base.OnDeactivating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeactivating");
        }

        public override void OnDeleted(PSContextInfo contextInfo, ResourceDeletePostEventArgs e)
        {
            base.OnDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleted");
        }

        public override void OnDeleting(PSContextInfo contextInfo, ResourceDeletePreEventArgs e)
        {
            base.OnDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnDeleting");
        }

        /// <summary>
        /// The literal passed to WriteOutput must match the method it sits in; a copied override
        /// that keeps the old string would log under the wrong event name.
        /// </summary>
        public override void OnSetAuthorization(PSContextInfo contextInfo, ResourceAuthorizationPostEventArgs e)
        {
            base.OnSetAuthorization(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnSetAuthorization");
        }

        public override void OnSettingAuthorization(PSContextInfo contextInfo, ResourceAuthorizationPreEventArgs e)
        {
            base.OnSettingAuthorization(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnSettingAuthorization");
        }

        #endregion  
    }
}
