// Stand-in for the pendant SDK's base view.
using System;

namespace ABB.Robotics.Tps.SDK.Base
{
    public class SDKViewWrapper
    {
        private readonly string library;
        private readonly string viewClass;

        public SDKViewWrapper(string library, string viewClass)
        {
            this.library = library;
            this.viewClass = viewClass;
        }

        public bool Install(object tafSite, object initData)
        {
            Console.WriteLine($"Install {viewClass} from {library}: {tafSite} {initData}");
            return true;
        }

        public void Uninstall() => Console.WriteLine("Uninstall");
        public void Deactivate() => Console.WriteLine("Deactivate");
        public void Activate() => Console.WriteLine("Activate");
        public void InitNewContext(object context) => Console.WriteLine($"InitNewContext {context}");
    }
}
