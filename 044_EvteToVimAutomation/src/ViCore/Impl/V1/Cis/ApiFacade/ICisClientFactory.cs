/*
 * Returns a client, optionally pinned to an API major version, to major and minor, or to major,
 * minor and revision.
 */
using EvteTo.VimAutomation.Cis.Core.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisClientFactory
   {
      CisClient GetClient();
      CisClient GetClient(int apiMajorVersion);
      CisClient GetClient(int apiMajorVersion, int apiMinorVersion);
      CisClient GetClient(int apiMajorVersion, int apiMinorVersion, int apiRevisionVersion);
   }
}
