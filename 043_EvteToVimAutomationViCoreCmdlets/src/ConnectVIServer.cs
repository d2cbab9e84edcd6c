// 043's Connect-VIServer, the start of the module; its texts are 043's
// resources (Core_ConnectViServer_*, Core_GetViServer_*). Written from Disconnect-VIServer, the session's
// default-server variables and 044's ClientManagerImpl.ConnectViServer, which does the login.
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Connects to one or more servers, makes them the session's default servers (unless NotDefault) and writes
   /// the server objects.
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "VIServer", DefaultParameterSetName = "Default")]
   [OutputType(typeof(VIServer))]
   public class ConnectVIServer : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      [Parameter(Position = 1)]
      public int? Port { get; set; }

      [Parameter]
      [ValidateSet("http", "https")]
      public string Protocol { get; set; } = "https";

      [Parameter]
      public PSCredential Credential { get; set; }

      [Parameter]
      public string User { get; set; }

      [Parameter]
      public string Password { get; set; }

      [Parameter]
      public string Session { get; set; }

      [Parameter]
      public SwitchParameter NotDefault { get; set; }

      /// <summary>Connecting runs on no existing connection, so the base dispatch is not used.</summary>
      protected override void ProcessRecordErrorHandled()
      {
         string user = User;
         string password = Password;
         if (Credential != null)
         {
            user = Credential.UserName;
            password = Credential.GetNetworkCredential().Password;
         }

         // The connection's certificate check follows the configured InvalidCertificateAction; 044 reads it from the
         // connection (Config.CertificateValidationCallback) for its other endpoints (lookup service, STS, vAPI).
         var certificateValidator = new EvteTo.VimAutomation.Common.Util10.Certificate.TrustCertStoreValidationHandler(
            new System.Uri(Protocol + "://" + Server[0]), EvteTo.VimAutomation.ViCore.Util10.SettingsManager.InvalidCertificateAction);
         List<VIServerInterop> servers = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(
            Server, Port, Protocol, user, password, Session, certificateValidator, null, null);

         if (!NotDefault && servers.Count > 0)
         {
            SessionStateManager.AddServerToDefaultVIServersPSVariables(servers, SessionState, Host);
         }

         foreach (VIServerInterop server in servers)
         {
            WriteObject(server);
         }
      }
   }
}
