/*
 * Deletes a global manager by ID through a PowerShell cmdlet that produces no output. The proxy is
 * built from the server connection, and CallApiProxy issues the delete with the bound
 * GlobalManagerId.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
   using PolicySiteGMApi = LorvaRio.Nsx.Policy.Api.PolicySiteGMApi;

   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraGlobalManager", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteInfraGlobalManager : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      /// <summary>
      /// This ID is the only parameter and accepts piped strings.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string GlobalManagerId { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         api.GlobalInfraDeleteInfraGlobalManager(GlobalManagerId);
         // Yields nothing, which matches the declared void output. The delete call has already run
         // by the time enumeration ends.
         yield break;
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
