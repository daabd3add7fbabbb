/*
 * Exposes a view from another assembly, named by file and full type name in the constructor, and
 * passes each lifecycle call straight through to the SDKViewWrapper base.
 */
using ABB.Robotics.Tps.SDK.Base;

namespace ABB.Robotics.SDK.Views
{
    public class view_Main : SDKViewWrapper
    {
        public view_Main()
            : base("TpsViewRPCIntegrated.dll", "ABB.Robotics.AW.PowerSources.RPC.view_Main")
        {
        }

        public void Uninstall()
        {
            base.Uninstall();
        }

        public bool Install(object tafSite, object initData)
        {
            // The base's success flag is returned unchanged.
            return base.Install(tafSite, initData);
        }

        public void Deactivate()
        {
            base.Deactivate();
        }

        public void Activate()
        {
            base.Activate();
        }
        public void InitNewContext(object context)
        {
            base.InitNewContext(context);
        }
    }
}
