// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    /// <summary>
    /// GetMethod in the example also finds these inherited public methods on a subclass, so any of
    /// the eight can be raised by name.
    /// </summary>
    public class RulesEventReceiver
    {
        public virtual void OnCopied(PSContextInfo contextInfo, RulesPostCopyEventArgs e) { }
        public virtual void OnCopying(PSContextInfo contextInfo, RulesPreCopyEventArgs e) { }
        public virtual void OnCreated(PSContextInfo contextInfo, RulesPostCreateEventArgs e) { }
        public virtual void OnCreating(PSContextInfo contextInfo, RulesPreCreateEventArgs e) { }
        public virtual void OnDeleted(PSContextInfo contextInfo, RulesPostDeleteEventArgs e) { }
        public virtual void OnDeleting(PSContextInfo contextInfo, RulesPreDeleteEventArgs e) { }
        public virtual void OnProcessed(PSContextInfo contextInfo, RulesPostProcessEventArgs e) { }
        public virtual void OnProcessing(PSContextInfo contextInfo, RulesPreProcessEventArgs e) { }
    }

    public class RulesPostCopyEventArgs : EventArgs { }
    public class RulesPreCopyEventArgs : EventArgs { }
    public class RulesPostCreateEventArgs : EventArgs { }
    public class RulesPreCreateEventArgs : EventArgs { }
    public class RulesPostDeleteEventArgs : EventArgs { }
    public class RulesPreDeleteEventArgs : EventArgs { }
    public class RulesPostProcessEventArgs : EventArgs { }
    public class RulesPreProcessEventArgs : EventArgs { }
}
