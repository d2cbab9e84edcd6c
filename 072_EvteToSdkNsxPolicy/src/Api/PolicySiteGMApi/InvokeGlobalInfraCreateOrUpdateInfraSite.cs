/*
 * Calls the proxy's GlobalInfraCreateOrUpdateInfraSite instead of CreateOrUpdateInfraSite, with
 * the same SiteId and Site inputs. The proxy is built from the connection's client and
 * configuration, and its Site result is yielded as the only output.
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

   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSite", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(Site))]
   public class InvokeGlobalInfraCreateOrUpdateInfraSite : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      /// <summary>
      /// Piped strings bind here. Site must be supplied by name.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string SiteId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(Site), typeof(SiteJsonWrapper))]
      public Site Site { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// The request is sent only when this sequence is enumerated, and it produces exactly one
      /// item.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         yield return api.GlobalInfraCreateOrUpdateInfraSite(SiteId, Site);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
