using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.PSTypeConverters;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommunications.Disconnect, "VIServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectVIServer : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      private bool _force;

#region Parameters

      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get;
         set;
      }
      
      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }

#endregion

#region Overrided members
      
     private readonly string VIServerVarName =
            ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.DefaultVIServerVariableName;
     
      public DisconnectVIServer()
      {
         _opName = ResourceHelper.ResourceService.GetString("Core_DisconnectVIServer_Ctor_OperationName");
      }
      /// <summary>
      ///    The connection list used to multiplex the connection dispatch.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isScalarCmdlet)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(Server);
         parameterName = "Server";
         isScalarCmdlet = false;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Creates the special <see cref="ConnectionDispatchHelper" /> for disconnecting from one or more servers.
      /// </summary>
      /// <param name="writeNonTerminatingErrorDelegate">The Error handler delegate</param>
      /// <returns>The new connection dispatch helper</returns>
      protected override ConnectionDispatchHelper CreateConnectionDispatchHelper(
         WriteNonTerminatingErrorDelegate writeNonTerminatingErrorDelegate)
      {
         // Broken connections are let through, so DoWork can clean up servers whose session already dropped.
         return new ConnectionDispatchHelper(writeNonTerminatingErrorDelegate, allowBrokenConnections: true);
      }

      /// <summary>
      /// With no Server argument, the one default server is used and its own client replaces the
      /// dispatched one. Two or more defaults are ambiguous and raise a distributed terminating
      /// error. None at all raises a connection error.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<VIServerInterop> serverList = new List<VIServerInterop>();

         if (moList == null)
         {
            List<VIServerInterop> defServersList = GetDefaultVIServerList();

            if (defServersList.Count == 1)
            {
               // No input VIServer specified, use the default
               VIServerInterop viServer = defServersList[0];
               serverList.Add(viServer);
               client = viServer.GetClient();
            }
            else
            {
               if (defServersList.Count > 0)
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                     ExceptionHelper.CreateClientSideException(
                        "Core_DisconnectVIServer_ServerNotSpecified", ErrorCategory.ConnectionError, null, null,
                        typeof(VimException), ResourceHelper.ResourceService, null));
               }
               else
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "Core_DisconnectVIServer_NotConnectedError", ErrorCategory.ConnectionError, null, null,
                     typeof(ViServerConnectionException), ResourceHelper.ResourceService, null);
               }
            }
         }
         else
         {
            serverList = CommonUtil.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VIServerInterop>(moList);
         }
 
         foreach (VIServerInterop serverInterop in serverList)
         {
            // The check reads the client's connectivity, not the server object's. An already
            // dropped session cannot log out, so it only leaves the default variables and its
            // connection is unregistered. The non-terminating error is reported after that cleanup,
            // so an error action of Stop does not skip it.
            if (!client.ConnectivityService.IsConnected)
            {
               // VIServer is already disconnected means that VICore.ProxyConnection is not connected, VICore.ProxyConnection was connected in 
               //the past (otherwise we wouldn't have a VIServer), and it was disconnected in many ways, e.g. if the server is down, or service has been restarted.
               //In that state we cannot call VIServerInterop.Disconnect, since it tries to logout from session of vCenter which is already disconnected.

               //Only remove the server from default VIServer variables and unregister the connection if the connection is already disconnected. In this case only disconnect 
               //cmdlet works - since we don't need to perform logout action (indeed the logout calls SessionManager methods which require connectivity to the server, so they fail).
               RemoveServerFromDefaultVIServerVariables(serverInterop);
               CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(client.ConnectionId);
               _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException("Core_DisconnectVIServer_DoWork_ServerNotConnected", ErrorCategory.ConnectionError, serverInterop, null, typeof(InvalidState), ResourceHelper.ResourceService, null, serverInterop.Name));

            }
            else
            {
               string actionMessage = string.Format("User: {0}, Server: {1}, Port: {2}",
                  client.ConnectivityService.CurrentUserSession.UserName,
                  client.ConnectivityService.ServerAddress,
                  serverInterop.Port);
               if (ShouldProcess(actionMessage, _opName))
               {
                  // A client shared by several connects is only released one reference at a time.
                  // With RefCount 3, one call without -Force leaves 2 and keeps the session open.
                  // -Force disconnects whatever the count.
                  if ((client.RefCount > 1) && !Force)
                  {
                     // Other references to the same client may change RefCount, so the decrement
                     // is done under the client lock.
                     lock (client)
                     {
                        client.RefCount--;
                     }
                  }
                  else
                  {
                     // Removal from the default variables comes before the disconnect, so no
                     // variable keeps pointing at a server being torn down.
                     RemoveServerFromDefaultVIServerVariables(serverInterop);
                     ViCoreServiceFactory.ViCoreService.ClientManager.DisconnectViServer(serverInterop);
                  }
               }
            }
         }

         // Disconnecting creates no server tasks, so the list is always empty.
         return new List<TaskInterop>();
      }

      /// <summary>
      /// After all records are processed, servers that are now disconnected or have no references
      /// left are cleared from the session variables. This covers servers handled by decrement or
      /// by the error path.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      { 
         base.EndProcessingErrorHandled();

         //Clean all the references to VIServers stored in the Session State
         List<VIServerInterop> serverList;
         if (Server == null)
         {
            serverList = GetDefaultVIServerList();            
         }
         else
         {
            // Each VIServer is cast to VIServerInterop, so every element must actually be one.
            serverList = new List<VIServer>(Server).ConvertAll(input => (VIServerInterop)input);
         }

         foreach (VIServerInterop server in serverList)
         {
            if (!server.IsConnected || (server.RefCount < 1) )
            {
               RemoveServerFromDefaultVIServerVariables(server);
            }
         }

         // Remove the "cached" server list.
         Server = null;     
      }

#endregion

      /// <summary>
      /// A missing default-server variable yields an empty list, never null, so callers can test
      /// Count.
      /// </summary>
      private List<VIServerInterop> GetDefaultVIServerList()
      {
         VIServerInterop[] defServers =
            EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState);
         if (defServers == null)
         {
           return new List<VIServerInterop>();
         }
         return new List<VIServerInterop>(defServers);
      }
      
      /// <summary>
      /// The single default server is cleared only when it is this server. The server is always
      /// removed from the default servers list.
      /// </summary>
      private void RemoveServerFromDefaultVIServerVariables(VIServer server)
      {
         if (server == EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.GetDefaultVISeverFromPSVariable(SessionState))
         {
            EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.ClearDefaultVISeverPSVariable(SessionState);
         }
       
         // remove from the singleton
         EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.RemoveServerFromDefaultVISeversPSVariable(server, SessionState, Host);
      }
   }
}
