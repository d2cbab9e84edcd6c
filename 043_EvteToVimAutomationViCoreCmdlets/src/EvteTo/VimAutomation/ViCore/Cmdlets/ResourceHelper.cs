// 043's own resource lookup (the cmdlets call ResourceHelper.ResourceService),
// made like 044's ResourceHelper over 043's Strings resources.
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Cmdlets
{
   /// <summary>The single resource lookup of the cmdlets assembly.</summary>
   internal static class ResourceHelper
   {
      private static readonly ResourceService _resourceService = new ResourceService(
         "EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings", Assembly.GetExecutingAssembly());

      public static ResourceService ResourceService
      {
         get { return _resourceService; }
      }
   }
}
