/*
 * Sends a GlobalManagerConfig object to the site API proxy's create-or-update call through a
 * PowerShell cmdlet. The proxy is built from the connection's client and configuration, and the
 * returned GlobalManagerConfig is yielded as the single output.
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

   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateGlobalManagerConfig", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(GlobalManagerConfig))]
   public class InvokeGlobalInfraCreateOrUpdateGlobalManagerConfig : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      /// <summary>
      /// This parameter is the only input and accepts pipeline objects. The attribute pairs the
      /// model type with GlobalManagerConfigJsonWrapper for argument conversion.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      [JsonWrapperTransformation(typeof(GlobalManagerConfig), typeof(GlobalManagerConfigJsonWrapper))]
      public GlobalManagerConfig GlobalManagerConfig { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// Being an iterator, the method sends nothing until its result is enumerated.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         yield return api.GlobalInfraCreateOrUpdateGlobalManagerConfig(GlobalManagerConfig);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
