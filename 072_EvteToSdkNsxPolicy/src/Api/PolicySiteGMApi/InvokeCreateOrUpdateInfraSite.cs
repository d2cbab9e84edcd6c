/*
 * Wraps one site create-or-update request in a PowerShell cmdlet. CreateApiProxy builds the site
 * API proxy from a server connection's client and configuration, and CallApiProxy passes the bound
 * SiteId and Site to it. The proxy's Site result is yielded as the single output object.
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

   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSite", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(Site))]
   public class InvokeCreateOrUpdateInfraSite : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      /// <summary>
      /// Piped strings bind to this parameter. Site has no pipeline binding, so it must be passed
      /// by name.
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
      /// Because this is an iterator, the request is sent only when the returned sequence is
      /// enumerated, not when the method is called.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         yield return api.CreateOrUpdateInfraSite(SiteId, Site);
      }

      /// <summary>
      /// The "global:" prefix is PowerShell's global-scope qualifier, so the name refers to a
      /// session-wide variable rather than a local one.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
