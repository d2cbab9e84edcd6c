/*
 * Holds one shared ResourceService, built on first use of the class, over the string resources
 * embedded in the assembly that contains this class.
 */
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl
{
    internal static class ResourceHelper
    {
        private static ResourceService _resourceService = new ResourceService(
            "EvteTo.VimAutomation.ViCore.Impl.Resources.Strings", Assembly.GetExecutingAssembly());

        public static ResourceService ResourceService
        {
            get
            {
                return _resourceService;
            }
        }
    }
}
