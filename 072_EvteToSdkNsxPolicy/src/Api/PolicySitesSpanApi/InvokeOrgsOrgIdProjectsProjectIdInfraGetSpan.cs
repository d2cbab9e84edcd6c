/*
 * Looks up a Span scoped to an org and project through a PowerShell cmdlet. OrgId, ProjectId and
 * IntentPath are required, and SitePath is optional. CallApiProxy forwards all four to the proxy
 * built from the connection and yields the resulting Span.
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

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSpan", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(Span))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSpan : OpenApiInvokeCmdlet<PolicySitesSpanApi, IServerConnection> {

      /// <summary>
      /// Only OrgId accepts pipeline input. ProjectId and IntentPath must be named.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory=true)]
      public string IntentPath { get; set; }

      /// <summary>
      /// Stays null when omitted and is forwarded as null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string SitePath { get; set; }

      protected override PolicySitesSpanApi CreateApiProxy(IServerConnection server) {
         return new PolicySitesSpanApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// All four arguments are strings, so a reordering would compile silently. They must stay in
      /// the order the proxy method declares.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySitesSpanApi api) {
         yield return api.OrgsOrgIdProjectsProjectIdInfraGetSpan(OrgId, ProjectId, IntentPath, SitePath);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
