/*
 * Fetches one SpoofGuardProfile within an org and project through a PowerShell cmdlet. The spoof
 * guard proxy is built from the connection's client and configuration, and CallApiProxy passes the
 * three required IDs and yields the single returned profile.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi {
   using PolicySpoofGuardApi = LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi;

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(SpoofGuardProfile))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile : OpenApiInvokeCmdlet<PolicySpoofGuardApi, IServerConnection> {

      /// <summary>
      /// Piped strings bind to OrgId only. ProjectId and SpoofguardProfileId must be supplied by
      /// name.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory=true)]
      public string SpoofguardProfileId { get; set; }

      protected override PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
         return new PolicySpoofGuardApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// The three IDs are all strings and are matched by position. Keep the org, project and
      /// profile order.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api) {
         yield return api.OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile(OrgId, ProjectId, SpoofguardProfileId);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
