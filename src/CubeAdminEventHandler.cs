/*
 * Handles cube build and cube process events by invoking each base handler and then passing the
 * context, arguments, the class label and the hook name to Helper.WriteOutput; only these three
 * overridden hooks produce output.
 */
using Microsoft.Office.Project.Server.Events;
using Microsoft.Office.Project.Server.Library;

namespace PSIEventLogger
{
    public class CubeAdminEventHandler : CubeAdminEventReceiver
    {
        private const string CLASS_NAME = "CubeAdminEventHandler";

        public override void OnCubeProcessed(PSContextInfo contextInfo,
            CubeAdminPostCubeProcessEventArgs e)
        {
            base.OnCubeProcessed(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCubeProcessed");
        }

        public override void OnCubeBuilding(PSContextInfo contextInfo,
            CubeAdminPreCubeBuildEventArgs e)
        {
            // Pre-build hook; this method passes the build arguments on unmodified.
            base.OnCubeBuilding(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCubeBuilding");
        }

        public override void OnCubeBuilt(PSContextInfo contextInfo,
            CubeAdminPostCubeBuildEventArgs e)
        {
            base.OnCubeBuilt(contextInfo, e);
            Helper.WriteOutput(contextInfo, e, CLASS_NAME, "OnCubeBuilt");
        }
    }
}
