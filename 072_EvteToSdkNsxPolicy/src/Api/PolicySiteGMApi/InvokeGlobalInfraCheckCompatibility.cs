/*
 * Submits site node connection information for a compatibility check through a PowerShell cmdlet.
 * The bound SiteNodeConnectionInfo object is the only input. CallApiProxy hands it to the proxy
 * created from the connection's client and configuration and yields the CompatibilityCheckResult
 * it returns.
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

   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCheckCompatibility", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(CompatibilityCheckResult))]
   public class InvokeGlobalInfraCheckCompatibility : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      /// <summary>
      /// Piped objects bind here. The transformation attribute pairs the model type with its JSON
      /// wrapper type for converting the supplied argument.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      [JsonWrapperTransformation(typeof(SiteNodeConnectionInfo), typeof(SiteNodeConnectionInfoJsonWrapper))]
      public SiteNodeConnectionInfo SiteNodeConnectionInfo { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// The proxy's return value is the cmdlet's only output object.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         yield return api.GlobalInfraCheckCompatibility(SiteNodeConnectionInfo);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
