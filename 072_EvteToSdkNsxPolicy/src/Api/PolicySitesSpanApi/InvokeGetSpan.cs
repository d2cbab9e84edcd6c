/*
 * Looks up a Span for an intent path through a PowerShell cmdlet, optionally with a site path. The
 * sites-span proxy is built from the connection, and the Span it returns is yielded as the single
 * output.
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

   [Cmdlet(VerbsLifecycle.Invoke, "GetSpan", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(Span))]
   public class InvokeGetSpan : OpenApiInvokeCmdlet<PolicySitesSpanApi, IServerConnection> {

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string IntentPath { get; set; }

      /// <summary>
      /// Optional. When it is not passed, SitePath stays null and is forwarded as null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string SitePath { get; set; }

      protected override PolicySitesSpanApi CreateApiProxy(IServerConnection server) {
         return new PolicySitesSpanApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// Both arguments are strings, so swapping them would still compile. The order must stay
      /// IntentPath then SitePath.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySitesSpanApi api) {
         yield return api.GetSpan(IntentPath, SitePath);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
