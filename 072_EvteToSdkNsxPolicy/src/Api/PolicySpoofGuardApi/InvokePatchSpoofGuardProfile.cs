/*
 * Patches a SpoofGuardProfile by ID alone, without org or project IDs, through a PowerShell cmdlet
 * that writes no output. The proxy is built from the connection's client and configuration, and
 * CallApiProxy forwards the ID, body and optional _override value.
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

   [Cmdlet(VerbsLifecycle.Invoke, "PatchSpoofGuardProfile", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchSpoofGuardProfile : OpenApiInvokeCmdlet<PolicySpoofGuardApi, IServerConnection> {

      /// <summary>
      /// Piped strings bind to this ID. The profile body must be named.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string SpoofguardProfileId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(SpoofGuardProfile), typeof(SpoofGuardProfileJsonWrapper))]
      public SpoofGuardProfile SpoofGuardProfile { get; set; }

      /// <summary>
      /// Optional. When it is not passed, _override stays null and is forwarded as null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<bool> _override { get; set; }

      protected override PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
         return new PolicySpoofGuardApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// The argument order must match the proxy method: ID, body, then _override. The iterator
      /// yields nothing after the call.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api) {
         api.PatchSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, _override);
         yield break;
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
