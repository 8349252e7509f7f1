// Stand-in for the host server's event API, which can't be had here: empty base methods and
// member-less args types, only those that the receivers in src/ use.
using System;
using Microsoft.Office.Project.Server.Library;

namespace Microsoft.Office.Project.Server.Events
{
    public class CubeAdminEventReceiver
    {
        public virtual void OnCubeProcessed(PSContextInfo contextInfo, CubeAdminPostCubeProcessEventArgs e) { }
        public virtual void OnCubeBuilding(PSContextInfo contextInfo, CubeAdminPreCubeBuildEventArgs e) { }
        public virtual void OnCubeBuilt(PSContextInfo contextInfo, CubeAdminPostCubeBuildEventArgs e) { }
    }

    public class CubeAdminPostCubeProcessEventArgs : EventArgs { }
    public class CubeAdminPreCubeBuildEventArgs : EventArgs { }
    public class CubeAdminPostCubeBuildEventArgs : EventArgs { }
}
