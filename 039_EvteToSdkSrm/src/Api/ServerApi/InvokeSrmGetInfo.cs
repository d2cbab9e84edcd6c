/*
 * Defines Invoke-SrmGetInfo, a cmdlet with no parameters that builds a ServerApi from the
 * connection's client and configuration and yields the single result of GetInfo. Because
 * CallApiProxy is an iterator, the request is made only once that result is enumerated.
 */
namespace EvteTo.Sdk.Srm.Api.ServerApi {
   using System.Net.Http;
   using System.Management.Automation;
   using EvteTo.Sdk.Srm;
   using LorvaRio.Srm;
   using LorvaRio.Srm.Api;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;

   [Cmdlet(
      VerbsLifecycle.Invoke,
      "SrmGetInfo",
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(
      typeof(LorvaRio.Srm.Model.SrmInfoDrResponseEntity))]
   public class InvokeSrmGetInfo: OpenApiInvokeCmdlet<ServerApi,IServerConnection> {
      protected override ServerApi CreateApiProxy(IServerConnection server) {
         return new ServerApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(
             ServerApi api) {
         yield return 
          api.GetInfo();
      }

      protected override string DefaultConnectionsVarName {
         get; 
      } = "global:defaultSrmSdkConnections";

      public InvokeSrmGetInfo() {
      }
   }
}
