/*
 * Performs the same IntentPath and SitePath lookup as InvokeGetSpan, but calls the proxy's
 * GlobalInfraGetSpan method instead. The proxy comes from the connection's client and
 * configuration, and the returned Span is yielded as the only output.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySitesSpanApi {
   using PolicySitesSpanApi = LorvaRio.Nsx.Policy.Api.PolicySitesSpanApi;

   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSpan", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(Span))]
   public class InvokeGlobalInfraGetSpan : OpenApiInvokeCmdlet<PolicySitesSpanApi, IServerConnection> {

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string IntentPath { get; set; }

      [Parameter(Mandatory=false)]
      public string SitePath { get; set; }

      protected override PolicySitesSpanApi CreateApiProxy(IServerConnection server) {
         return new PolicySitesSpanApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// Both parameters are strings, so the compiler cannot catch a swapped order. IntentPath must
      /// come first. An omitted SitePath is passed as null.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySitesSpanApi api) {
         yield return api.GlobalInfraGetSpan(IntentPath, SitePath);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
