/*
 * Exposes connecting, duplicating and disconnecting server connections by delegating to the shared
 * client manager. Connect and duplicate both call the same ConnectViServer overload with a
 * one-address array and return the first connection. Disconnect finds the client by connection id
 * and disconnects its connectivity service.
 */
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class ConnectionCoreServiceProviderImpl : ConnectionCoreServiceProviderInterop
   {
      public VIConnection ConnectViServer(string address, int port, string protocol, string userName, string password,
         CredentialPromptCallback credentialPromptCallback)
      {
         // Only one address is passed, so index 0 is the connection for that address.
         return ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(new[] {address}, port, protocol,
            userName, password, null, null, credentialPromptCallback, null)[0];
      }

      public void DisconnectViServer(string connectionId)
      {
         var viClient = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
         viClient.ConnectivityService.Disconnect();
      }

      public VIConnection DuplicateViServerConnection(string address, int port, string protocol, string sessionSecret)
      {
         // User name and password are null here; the session secret is passed in their place.
         return ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(new[] { address }, port, protocol,
            null, null, sessionSecret, null, null, null)[0];
      }
   }
}
