// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// Each of these handlers takes its own args class, so an args type name in the log maps back
    /// to one handler. The bodies are empty, so a subclass that overrides none of them still builds
    /// and can be raised by the example, which only checks that the method name resolves. The args
    /// classes have no members, so a log entry with the context's user name and the args type name,
    /// as Helper writes, holds all the data a handler receives here.
    /// </summary>
    public class ReportingEventReceiver
    {
        public virtual void OnCustomFieldChanged(PSContextInfo contextInfo, ReportingPostCustomFieldChangedEventArgs e) { }
        public virtual void OnCustomFieldCreated(PSContextInfo contextInfo, ReportingPostCustomFieldCreatedEventArgs e) { }
        public virtual void OnCustomFieldDeleted(PSContextInfo contextInfo, ReportingPostCustomFieldDeletedEventArgs e) { }
        public virtual void OnFiscalPeriodChanged(PSContextInfo contextInfo, ReportingPostFiscalPeriodChangedEventArgs e) { }
        public virtual void OnFiscalPeriodDeleted(PSContextInfo contextInfo, ReportingPostFiscalPeriodDeletedEventArgs e) { }
        public virtual void OnLookupTableChanged(PSContextInfo contextInfo, ReportingPostLookupTableChangedEventArgs e) { }
        public virtual void OnLookupTableCreated(PSContextInfo contextInfo, ReportingPostLookupTableCreatedEventArgs e) { }
        public virtual void OnLookupTableDeleted(PSContextInfo contextInfo, ReportingPostLookupTableDeletedEventArgs e) { }
        public virtual void OnProjectChanged(PSContextInfo contextInfo, ReportingPostProjectChangedEventArgs e) { }
        public virtual void OnProjectCreated(PSContextInfo contextInfo, ReportingPostProjectCreatedEventArgs e) { }
        public virtual void OnProjectDeleted(PSContextInfo contextInfo, ReportingPostProjectDeletedEventArgs e) { }
        public virtual void OnProjectWorkspaceChanged(PSContextInfo contextInfo, ReportingPostProjectWorkspaceChangedEventArgs e) { }
        public virtual void OnProjectWorkspaceCreated(PSContextInfo contextInfo, ReportingPostProjectWorkspaceCreatedEventArgs e) { }
        public virtual void OnProjectWorkspaceDeleted(PSContextInfo contextInfo, ReportingPostProjectWorkspaceDeletedEventArgs e) { }
        public virtual void OnResourceCapacitiesChanged(PSContextInfo contextInfo, ReportingPostResourceCapacitiesChangedEventArgs e) { }
        public virtual void OnResourceCapacityTimeRangeChanged(PSContextInfo contextInfo, ReportingPostResourceCapacityTimeRangeChangedEventArgs e) { }
        public virtual void OnResourceChanged(PSContextInfo contextInfo, ReportingPostResourceChangedEventArgs e) { }
        public virtual void OnResourceCreated(PSContextInfo contextInfo, ReportingPostResourceCreatedEventArgs e) { }
        public virtual void OnResourceDeleted(PSContextInfo contextInfo, ReportingPostResourceDeletedEventArgs e) { }
        public virtual void OnTimesheetAdjusted(PSContextInfo contextInfo, ReportingPostTimesheetAdjustedEventArgs e) { }
        public virtual void OnTimesheetDeleted(PSContextInfo contextInfo, ReportingPostTimesheetDeletedEventArgs e) { }
        public virtual void OnTimesheetPeriodChanged(PSContextInfo contextInfo, ReportingPostTimesheetPeriodChangedEventArgs e) { }
        public virtual void OnTimesheetPeriodCreated(PSContextInfo contextInfo, ReportingPostTimesheetPeriodCreatedEventArgs e) { }
        public virtual void OnTimesheetPeriodDeleted(PSContextInfo contextInfo, ReportingPostTimesheetPeriodDeletedEventArgs e) { }
        public virtual void OnTimesheetSaved(PSContextInfo contextInfo, ReportingPostTimesheetSavedEventArgs e) { }
        public virtual void OnTimesheetStatusChanged(PSContextInfo contextInfo, ReportingPostTimesheetStatusChangedEventArgs e) { }
        public virtual void OnUserViewChanged(PSContextInfo contextInfo, ReportingPostUserViewChangedEventArgs e) { }
    }

    public class ReportingPostCustomFieldChangedEventArgs : EventArgs { }
    public class ReportingPostCustomFieldCreatedEventArgs : EventArgs { }
    public class ReportingPostCustomFieldDeletedEventArgs : EventArgs { }
    public class ReportingPostFiscalPeriodChangedEventArgs : EventArgs { }
    public class ReportingPostFiscalPeriodDeletedEventArgs : EventArgs { }
    public class ReportingPostLookupTableChangedEventArgs : EventArgs { }
    public class ReportingPostLookupTableCreatedEventArgs : EventArgs { }
    public class ReportingPostLookupTableDeletedEventArgs : EventArgs { }
    public class ReportingPostProjectChangedEventArgs : EventArgs { }
    public class ReportingPostProjectCreatedEventArgs : EventArgs { }
    public class ReportingPostProjectDeletedEventArgs : EventArgs { }
    public class ReportingPostProjectWorkspaceChangedEventArgs : EventArgs { }
    public class ReportingPostProjectWorkspaceCreatedEventArgs : EventArgs { }
    public class ReportingPostProjectWorkspaceDeletedEventArgs : EventArgs { }
    public class ReportingPostResourceCapacitiesChangedEventArgs : EventArgs { }
    public class ReportingPostResourceCapacityTimeRangeChangedEventArgs : EventArgs { }
    public class ReportingPostResourceChangedEventArgs : EventArgs { }
    public class ReportingPostResourceCreatedEventArgs : EventArgs { }
    public class ReportingPostResourceDeletedEventArgs : EventArgs { }
    public class ReportingPostTimesheetAdjustedEventArgs : EventArgs { }
    public class ReportingPostTimesheetDeletedEventArgs : EventArgs { }
    public class ReportingPostTimesheetPeriodChangedEventArgs : EventArgs { }
    public class ReportingPostTimesheetPeriodCreatedEventArgs : EventArgs { }
    public class ReportingPostTimesheetPeriodDeletedEventArgs : EventArgs { }
    public class ReportingPostTimesheetSavedEventArgs : EventArgs { }
    public class ReportingPostTimesheetStatusChangedEventArgs : EventArgs { }
    public class ReportingPostUserViewChangedEventArgs : EventArgs { }
}
