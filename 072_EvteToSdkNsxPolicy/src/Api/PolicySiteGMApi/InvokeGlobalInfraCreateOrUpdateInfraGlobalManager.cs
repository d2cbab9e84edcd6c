/*
 * Creates or updates a global manager entry through a PowerShell cmdlet. GlobalManagerId, the
 * GlobalManager body and an optional Force flag are bound, then CallApiProxy forwards all three to
 * the proxy that CreateApiProxy builds from the connection. The returned GlobalManager is yielded
 * as the one output.
 */
using System;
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

   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraGlobalManager", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(GlobalManager))]
   public class InvokeGlobalInfraCreateOrUpdateInfraGlobalManager : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      /// <summary>
      /// Piped strings bind to the ID. The GlobalManager body has no pipeline binding and must be
      /// passed by name.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string GlobalManagerId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(GlobalManager), typeof(GlobalManagerJsonWrapper))]
      public GlobalManager GlobalManager { get; set; }

      /// <summary>
      /// Optional. When it is omitted, the value stays null and is passed to the proxy as null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<bool> Force { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// The argument order must match the proxy signature: ID, body, then Force.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         yield return api.GlobalInfraCreateOrUpdateInfraGlobalManager(GlobalManagerId, GlobalManager, Force);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
