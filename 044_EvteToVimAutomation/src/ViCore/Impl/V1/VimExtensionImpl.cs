/*
 * Pairs an extension version with its list of server entries, both checked at construction. A null
 * or empty version, or a null or empty array, raises ArgumentException with the parameter name as
 * its message.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class VimExtensionImpl : VimExtension
   {
      private readonly VimExtensionServerInfo[] _serversInfo;
      private readonly string _version;

      public VimExtensionImpl(string version, VimExtensionServerInfo[] serversInfo)
      {
         if (string.IsNullOrEmpty(version))
         {
            throw new System.ArgumentException("version");
         }

         if (serversInfo == null || serversInfo.Length == 0)
         {
            throw new System.ArgumentException("serversInfo");
         }

         _version = version;
         // The array is kept by reference, and ServersInfo returns that same array.
         _serversInfo = serversInfo;
      }

      public string Version
      {
         get { return _version; }
      }

      public VimExtensionServerInfo[] ServersInfo
      {
         get { return _serversInfo; }
      }
   }
}
