/*
 * Logs security events for four areas through twenty overrides of the base receiver: categories,
 * groups, templates and organizational permissions. Categories, groups and templates each get
 * create, delete and update in Pre and Post form, while organizational permissions get only an
 * update pair. Each override runs the base handler first and then passes the context, the event
 * args, CLASS_NAME and a literal copy of its own name to Helper.WriteOutput, keeping no state of
 * its own.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class SecurityEventHandler : SecurityEventReceiver
    {

        /// <summary>
        /// Kept as a constant string so every call in this class logs the same label; the compiler
        /// does not tie it to the type name.
        /// </summary>
        private const string CLASS_NAME = "SecurityEventHandler";

        #region

        /// <summary>
        /// The same two-step body repeats throughout: base.OnCategoryCreated runs first, so any
        /// work or exception in the base handler happens before anything is logged.
        /// </summary>
        public override void OnCategoryCreated(PSContextInfo contextInfo, CategoryCreatePostEventArgs e)
        {
            base.OnCategoryCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCategoryCreated");
        }

        public override void OnCategoryCreating(PSContextInfo contextInfo, CategoryCreatePreEventArgs e)
        {
            base.OnCategoryCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCategoryCreating");
        }

        public override void OnCategoryDeleted(PSContextInfo contextInfo, CategoryDeletePostEventArgs e)
        {
            base.OnCategoryDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCategoryDeleted");
        }

        public override void OnCategoryDeleting(PSContextInfo contextInfo, CategoryDeletePreEventArgs e)
        {
            base.OnCategoryDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCategoryDeleting");
        }

        /// <summary>
        /// The args type says Set while the method and logged name say Updated; the string passed
        /// is what appears in output, so the entry reads OnCategoryUpdated, not a Set label.
        /// </summary>
        public override void OnCategoryUpdated(PSContextInfo contextInfo, CategorySetPostEventArgs e)
        {
            base.OnCategoryUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCategoryUpdated");
        }

        public override void OnCategoryUpdating(PSContextInfo contextInfo, CategorySetPreEventArgs e)
        {
            base.OnCategoryUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCategoryUpdating");
        }

        public override void OnGroupCreated(PSContextInfo contextInfo, GroupCreatePostEventArgs e)
        {
            base.OnGroupCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnGroupCreated");
        }

        public override void OnGroupCreating(PSContextInfo contextInfo, GroupCreatePreEventArgs e)
        {
            base.OnGroupCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnGroupCreating");
        }

        /// <summary>
        /// Group deletes follow the category pattern: the Post args arrive here and the Pre args go
        /// to OnGroupDeleting, giving two log calls for one delete when both events are raised.
        /// </summary>
        public override void OnGroupDeleted(PSContextInfo contextInfo, GroupDeletePostEventArgs e)
        {
            base.OnGroupDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnGroupDeleted");
        }

        public override void OnGroupDeleting(PSContextInfo contextInfo, GroupDeletePreEventArgs e)
        {
            base.OnGroupDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnGroupDeleting");
        }

        public override void OnGroupUpdated(PSContextInfo contextInfo, GroupSetPostEventArgs e)
        {
            base.OnGroupUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnGroupUpdated");
        }

        public override void OnGroupUpdating(PSContextInfo contextInfo, GroupSetPreEventArgs e)
        {
            base.OnGroupUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnGroupUpdating");
        }

        /// <summary>
        /// Organizational permissions have only this update pair, with PostUpdate args here and
        /// PreUpdate args in the next override; there is no create or delete counterpart.
        /// </summary>
        public override void OnOrganizationalPermissionsUpdated(PSContextInfo contextInfo, OrganizationalPermissionsPostUpdateEventArgs e)
        {
            base.OnOrganizationalPermissionsUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnOrganizationalPermissionsUpdated");
        }

        public override void OnOrganizationalPermissionsUpdating(PSContextInfo contextInfo, OrganizationalPermissionsPreUpdateEventArgs e)
        {
            base.OnOrganizationalPermissionsUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnOrganizationalPermissionsUpdating");
        }

        /// <summary>
        /// Templates repeat the create, delete and update trio; each literal name must stay
        /// identical to its method so entries can be matched to the event that fired.
        /// </summary>
        public override void OnTemplateCreated(PSContextInfo contextInfo, TemplateCreatePostEventArgs e)
        {
            base.OnTemplateCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTemplateCreated");
        }

        public override void OnTemplateCreating(PSContextInfo contextInfo, TemplateCreatePreEventArgs e)
        {
            base.OnTemplateCreating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTemplateCreating");
        }

        public override void OnTemplateDeleted(PSContextInfo contextInfo, TemplateDeletePostEventArgs e)
        {
            base.OnTemplateDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTemplateDeleted");
        }

        public override void OnTemplateDeleting(PSContextInfo contextInfo, TemplateDeletePreEventArgs e)
        {
            base.OnTemplateDeleting(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTemplateDeleting");
        }

        public override void OnTemplateUpdated(PSContextInfo contextInfo, TemplateSetPostEventArgs e)
        {
            base.OnTemplateUpdated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTemplateUpdated");
        }

        /// <summary>
        /// Last override of the class; a new security event needs this same shape, with the base
        /// call first and then WriteOutput given the new method's name as the literal.
        /// </summary>
        public override void OnTemplateUpdating(PSContextInfo contextInfo, TemplateSetPreEventArgs e)
        {
            base.OnTemplateUpdating(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTemplateUpdating");
        }
        #endregion
    }
}
