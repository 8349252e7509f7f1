/*
 * Forwards reporting events to Helper.WriteOutput. They cover custom fields, fiscal periods,
 * lookup tables, projects, project workspaces, resources and resource capacities, timesheets,
 * timesheet periods and user views. Every hook here takes a ReportingPost argument type, so all of
 * them handle the post form of an event. Each override runs the base receiver first, then passes
 * the context, the arguments, a fixed class label and the literal hook name. The class keeps no
 * state apart from that label, so events are handled independently of each other and of their
 * order.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    /// <summary>
    /// Only post hooks are overridden here; any reporting hook not listed keeps the base behaviour
    /// and produces no output from this class.
    /// </summary>
    public class ReportingEventHandler : ReportingEventReceiver
    {
        /// <summary>
        /// Hand-maintained label sent with every call; it stays the same if the class is renamed
        /// unless it is edited too.
        /// </summary>
        private const string CLASS_NAME = "ReportingEventHandler";

        public override void OnCustomFieldChanged(PSContextInfo contextInfo,
            ReportingPostCustomFieldChangedEventArgs e)
        {
            // Calling the base handler first means an exception there skips the output for this
            // event.
            base.OnCustomFieldChanged(contextInfo, e);
            // The label must match the method name exactly, since it is a literal and not derived
            // from the method; the same holds for each hook below.
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCustomFieldChanged");
        }

        public override void OnCustomFieldCreated(PSContextInfo contextInfo,
            ReportingPostCustomFieldCreatedEventArgs e)
        {
            base.OnCustomFieldCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCustomFieldCreated");
        }

        public override void OnCustomFieldDeleted(PSContextInfo contextInfo,
            ReportingPostCustomFieldDeletedEventArgs e)
        {
            base.OnCustomFieldDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCustomFieldDeleted");
        }

        /// <summary>
        /// Fiscal periods have only changed and deleted hooks here; no created hook is overridden,
        /// so period creation produces no output from this class.
        /// </summary>
        public override void OnFiscalPeriodChanged(PSContextInfo contextInfo,
            ReportingPostFiscalPeriodChangedEventArgs e)
        {
            base.OnFiscalPeriodChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnFiscalPeriodChanged");
        }

        public override void OnFiscalPeriodDeleted(PSContextInfo contextInfo,
            ReportingPostFiscalPeriodDeletedEventArgs e)
        {
            base.OnFiscalPeriodDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnFiscalPeriodDeleted");
        }

        /// <summary>
        /// Lookup table hooks come as a changed, created and deleted trio, the same shape used for
        /// custom fields, projects, workspaces and resources.
        /// </summary>
        public override void OnLookupTableChanged(PSContextInfo contextInfo,
            ReportingPostLookupTableChangedEventArgs e)
        {
            base.OnLookupTableChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLookupTableChanged");
        }

        public override void OnLookupTableCreated(PSContextInfo contextInfo,
            ReportingPostLookupTableCreatedEventArgs e)
        {
            base.OnLookupTableCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLookupTableCreated");
        }

        public override void OnLookupTableDeleted(PSContextInfo contextInfo,
            ReportingPostLookupTableDeletedEventArgs e)
        {
            base.OnLookupTableDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnLookupTableDeleted");
        }

        /// <summary>
        /// Project changes arrive with their own argument type, so a project change and a workspace
        /// change never share a handler.
        /// </summary>
        public override void OnProjectChanged(PSContextInfo contextInfo,
            ReportingPostProjectChangedEventArgs e)
        {
            base.OnProjectChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProjectChanged");
        }

        public override void OnProjectCreated(PSContextInfo contextInfo,
            ReportingPostProjectCreatedEventArgs e)
        {
            base.OnProjectCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProjectCreated");
        }

        public override void OnProjectDeleted(PSContextInfo contextInfo,
            ReportingPostProjectDeletedEventArgs e)
        {
            base.OnProjectDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProjectDeleted");
        }

        /// <summary>
        /// Workspace hooks mirror the project hooks but are separate methods, each with its own
        /// label.
        /// </summary>
        public override void OnProjectWorkspaceChanged(PSContextInfo contextInfo,
            ReportingPostProjectWorkspaceChangedEventArgs e)
        {
            base.OnProjectWorkspaceChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProjectWorkspaceChanged");
        }

        public override void OnProjectWorkspaceCreated(PSContextInfo contextInfo,
            ReportingPostProjectWorkspaceCreatedEventArgs e)
        {
            base.OnProjectWorkspaceCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProjectWorkspaceCreated");
        }

        public override void OnProjectWorkspaceDeleted(PSContextInfo contextInfo,
            ReportingPostProjectWorkspaceDeletedEventArgs e)
        {
            base.OnProjectWorkspaceDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnProjectWorkspaceDeleted");
        }

        /// <summary>
        /// Capacity changes are split across two hooks, this one and
        /// OnResourceCapacityTimeRangeChanged, each labelled separately.
        /// </summary>
        public override void OnResourceCapacitiesChanged(PSContextInfo contextInfo,
            ReportingPostResourceCapacitiesChangedEventArgs e)
        {
            base.OnResourceCapacitiesChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResourceCapacitiesChanged");
        }

        public override void OnResourceCapacityTimeRangeChanged(PSContextInfo contextInfo,
            ReportingPostResourceCapacityTimeRangeChangedEventArgs e)
        {
            base.OnResourceCapacityTimeRangeChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResourceCapacityTimeRangeChanged");
        }

        /// <summary>
        /// Resource record changes come through this hook rather than the capacity hooks above,
        /// which take different argument types.
        /// </summary>
        public override void OnResourceChanged(PSContextInfo contextInfo,
            ReportingPostResourceChangedEventArgs e)
        {
            base.OnResourceChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResourceChanged");
        }

        public override void OnResourceCreated(PSContextInfo contextInfo,
            ReportingPostResourceCreatedEventArgs e)
        {
            base.OnResourceCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResourceCreated");
        }

        public override void OnResourceDeleted(PSContextInfo contextInfo,
            ReportingPostResourceDeletedEventArgs e)
        {
            base.OnResourceDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnResourceDeleted");
        }

        /// <summary>
        /// Timesheet hooks cover adjusted, deleted, saved and status-changed events, with no
        /// created hook overridden.
        /// </summary>
        public override void OnTimesheetAdjusted(PSContextInfo contextInfo,
            ReportingPostTimesheetAdjustedEventArgs e)
        {
            base.OnTimesheetAdjusted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetAdjusted");
        }

        public override void OnTimesheetDeleted(PSContextInfo contextInfo,
            ReportingPostTimesheetDeletedEventArgs e)
        {
            base.OnTimesheetDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetDeleted");
        }

        /// <summary>
        /// Timesheet period hooks are separate from the timesheet hooks and take their own
        /// post-event argument types.
        /// </summary>
        public override void OnTimesheetPeriodChanged(PSContextInfo contextInfo,
            ReportingPostTimesheetPeriodChangedEventArgs e)
        {
            base.OnTimesheetPeriodChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetPeriodChanged");
        }

        public override void OnTimesheetPeriodCreated(PSContextInfo contextInfo,
            ReportingPostTimesheetPeriodCreatedEventArgs e)
        {
            base.OnTimesheetPeriodCreated(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetPeriodCreated");
        }

        public override void OnTimesheetPeriodDeleted(PSContextInfo contextInfo,
            ReportingPostTimesheetPeriodDeletedEventArgs e)
        {
            base.OnTimesheetPeriodDeleted(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetPeriodDeleted");
        }

        /// <summary>
        /// Saving and status changes are separate hooks with separate labels.
        /// </summary>
        public override void OnTimesheetSaved(PSContextInfo contextInfo,
            ReportingPostTimesheetSavedEventArgs e)
        {
            base.OnTimesheetSaved(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetSaved");
        }

        public override void OnTimesheetStatusChanged(PSContextInfo contextInfo,
            ReportingPostTimesheetStatusChangedEventArgs e)
        {
            base.OnTimesheetStatusChanged(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnTimesheetStatusChanged");
        }

        /// <summary>
        /// User views have only this changed hook; no created or deleted view hook is overridden
        /// here.
        /// </summary>
        public override void OnUserViewChanged(PSContextInfo contextInfo,
            ReportingPostUserViewChangedEventArgs e)
        {
            base.OnUserViewChanged(contextInfo, e);
            // Last hook of the class; any hook added later should keep the base-then-output order
            // and a literal label that matches its method.
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnUserViewChanged");
        }
    }
}
