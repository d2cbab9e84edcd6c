/*
 * Holds one process-wide dictionary of OSCustomizationSpecInterop objects keyed by string; the
 * getter hands out that same mutable instance, so callers add, look up and remove entries on it
 * directly.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization
{
   /// <summary>
   /// This class holds OSCustomizationSpec objects that are created in the PowerCLI client.
   /// </summary>
   internal static class ClientSideOSCustomizationSpecRegistry
   {
      /// <summary>
      /// Created once and never replaced; nothing here locks it, so callers on different threads
      /// must coordinate access themselves.
      /// </summary>
      private static readonly Dictionary<string, OSCustomizationSpecInterop> _oSCustomizationSpecList =
         new Dictionary<string, OSCustomizationSpecInterop>();

      public static Dictionary<string, OSCustomizationSpecInterop> OSCustomizationSpecList
      {
         get
         {
            return _oSCustomizationSpecList;
         }
      }
   }
}
