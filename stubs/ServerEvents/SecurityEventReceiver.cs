// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// The twenty handlers pair an -ing and an -ed event for categories, groups, organizational
    /// permissions and templates, each with its own args class. The example program creates those
    /// args through the implicit parameterless constructor and passes them with a new context
    /// holding the given user name.
    /// </summary>
    public class SecurityEventReceiver
    {
        public virtual void OnCategoryCreated(PSContextInfo contextInfo, CategoryCreatePostEventArgs e) { }
        public virtual void OnCategoryCreating(PSContextInfo contextInfo, CategoryCreatePreEventArgs e) { }
        public virtual void OnCategoryDeleted(PSContextInfo contextInfo, CategoryDeletePostEventArgs e) { }
        public virtual void OnCategoryDeleting(PSContextInfo contextInfo, CategoryDeletePreEventArgs e) { }
        public virtual void OnCategoryUpdated(PSContextInfo contextInfo, CategorySetPostEventArgs e) { }
        public virtual void OnCategoryUpdating(PSContextInfo contextInfo, CategorySetPreEventArgs e) { }
        public virtual void OnGroupCreated(PSContextInfo contextInfo, GroupCreatePostEventArgs e) { }
        public virtual void OnGroupCreating(PSContextInfo contextInfo, GroupCreatePreEventArgs e) { }
        public virtual void OnGroupDeleted(PSContextInfo contextInfo, GroupDeletePostEventArgs e) { }
        public virtual void OnGroupDeleting(PSContextInfo contextInfo, GroupDeletePreEventArgs e) { }
        public virtual void OnGroupUpdated(PSContextInfo contextInfo, GroupSetPostEventArgs e) { }
        public virtual void OnGroupUpdating(PSContextInfo contextInfo, GroupSetPreEventArgs e) { }
        public virtual void OnOrganizationalPermissionsUpdated(PSContextInfo contextInfo, OrganizationalPermissionsPostUpdateEventArgs e) { }
        public virtual void OnOrganizationalPermissionsUpdating(PSContextInfo contextInfo, OrganizationalPermissionsPreUpdateEventArgs e) { }
        public virtual void OnTemplateCreated(PSContextInfo contextInfo, TemplateCreatePostEventArgs e) { }
        public virtual void OnTemplateCreating(PSContextInfo contextInfo, TemplateCreatePreEventArgs e) { }
        public virtual void OnTemplateDeleted(PSContextInfo contextInfo, TemplateDeletePostEventArgs e) { }
        public virtual void OnTemplateDeleting(PSContextInfo contextInfo, TemplateDeletePreEventArgs e) { }
        public virtual void OnTemplateUpdated(PSContextInfo contextInfo, TemplateSetPostEventArgs e) { }
        public virtual void OnTemplateUpdating(PSContextInfo contextInfo, TemplateSetPreEventArgs e) { }
    }

    public class CategoryCreatePostEventArgs : EventArgs { }
    public class CategoryCreatePreEventArgs : EventArgs { }
    public class CategoryDeletePostEventArgs : EventArgs { }
    public class CategoryDeletePreEventArgs : EventArgs { }
    public class CategorySetPostEventArgs : EventArgs { }
    public class CategorySetPreEventArgs : EventArgs { }
    public class GroupCreatePostEventArgs : EventArgs { }
    public class GroupCreatePreEventArgs : EventArgs { }
    public class GroupDeletePostEventArgs : EventArgs { }
    public class GroupDeletePreEventArgs : EventArgs { }
    public class GroupSetPostEventArgs : EventArgs { }
    public class GroupSetPreEventArgs : EventArgs { }
    public class OrganizationalPermissionsPostUpdateEventArgs : EventArgs { }
    public class OrganizationalPermissionsPreUpdateEventArgs : EventArgs { }
    public class TemplateCreatePostEventArgs : EventArgs { }
    public class TemplateCreatePreEventArgs : EventArgs { }
    public class TemplateDeletePostEventArgs : EventArgs { }
    public class TemplateDeletePreEventArgs : EventArgs { }
    public class TemplateSetPostEventArgs : EventArgs { }
    public class TemplateSetPreEventArgs : EventArgs { }
}
