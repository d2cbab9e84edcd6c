/*
 * Gives PowerShell a cmdlet that patches one port of a segment under a tier-1 gateway, found by
 * org, project, tier-1, segment and port IDs. CreateApiProxy forms the API client from a server
 * connection's client and configuration, and CallApiProxy hands the port model to the patch call
 * through it, emitting nothing.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      [Parameter(Mandatory = true)]
      public string SegmentId { get; set; }

      // Names the port on the segment; with the segment ID it forms the last two path IDs.
      [Parameter(Mandatory = true)]
      public string PortId { get; set; }

      // The request body is the segment port model; the attribute is given that model type and its
      // JSON wrapper type.
      [JsonWrapperTransformation(typeof(SegmentPort), typeof(LorvaRio.Nsx.Policy.Model.SegmentPortJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // The five string IDs are positional and share a type, so keep this order in step with
         // the API method.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort(  OrgId  ,  ProjectId  ,  Tier1Id  ,  SegmentId  ,  PortId  ,  SegmentPort );
            // The call is deferred by the iterator and runs only when the empty result is
            // enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
