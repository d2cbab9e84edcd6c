/*
 * Patches a SpoofGuardProfile within an org and project through a PowerShell cmdlet that writes no
 * output. The three IDs, the profile body and an optional _override flag are bound. CallApiProxy
 * sends them to the proxy built from the connection, and the returned sequence is empty.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi {
   using PolicySpoofGuardApi = LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi;

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile : OpenApiInvokeCmdlet<PolicySpoofGuardApi, IServerConnection> {

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory=true)]
      public string SpoofguardProfileId { get; set; }

      /// <summary>
      /// The body has no pipeline binding. The attribute pairs SpoofGuardProfile with its JSON
      /// wrapper type for converting the argument.
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(SpoofGuardProfile), typeof(SpoofGuardProfileJsonWrapper))]
      public SpoofGuardProfile SpoofGuardProfile { get; set; }

      /// <summary>
      /// Optional. It stays null when omitted and is passed to the proxy unchanged.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<bool> _override { get; set; }

      protected override PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
         return new PolicySpoofGuardApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api) {
         api.OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile(OrgId, ProjectId, SpoofguardProfileId, SpoofGuardProfile, _override);
         // Yields no items, which matches the void output type. The patch runs once enumeration
         // starts.
         yield break;
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
