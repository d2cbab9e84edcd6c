/*
 * Gives PowerShell a cmdlet that patches the static ARP configuration of a segment, found by org,
 * project, tier-1 and segment IDs. CreateApiProxy builds the API client from the client and
 * configuration of a server connection, and CallApiProxy sends the model through that client,
 * returning no objects.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

[OutputType(new Type[] { typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      // Piped strings become the org ID; like the other parameters it is mandatory, so a missing,
      // null or empty value stops binding.
      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      [Parameter(Mandatory = true)]
      public string SegmentId { get; set; }

      // The parameter is typed as the ARP config model, with the attribute told both that type and
      // its JSON wrapper type.
      [JsonWrapperTransformation(typeof(StaticARPConfig), typeof(LorvaRio.Nsx.Policy.Model.StaticARPConfigJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.StaticARPConfig StaticARPConfig { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Unlike the binding cmdlet there is no item ID: the config hangs directly off the
         // segment, so four IDs precede the body.
         api.OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig(  OrgId  ,  ProjectId  ,  Tier1Id  ,  SegmentId  ,  StaticARPConfig );
            // This makes the method an iterator, so nothing is sent until the result is
            // enumerated, and the result yields no items.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
