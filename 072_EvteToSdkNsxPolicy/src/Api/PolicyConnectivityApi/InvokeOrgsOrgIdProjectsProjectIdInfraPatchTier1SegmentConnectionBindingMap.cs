/*
 * Gives PowerShell a cmdlet that patches a segment connection binding map on a segment under a
 * tier-1 gateway, found by org, project, tier-1, segment and map IDs. CreateApiProxy builds the
 * API client from a server connection, and CallApiProxy sends the map model through it in one
 * call, with no output objects.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      [Parameter(Mandatory = true)]
      public string SegmentId { get; set; }

      // Picks which binding map on the segment is patched; it is the last ID before the body.
      [Parameter(Mandatory = true)]
      public string MapId { get; set; }

      // The body type is the binding map model; the attribute receives that type and its JSON
      // wrapper type.
      [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Order matters: org, project, tier-1, segment, then map ID, then the body, all passed by
         // position.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap(  OrgId  ,  ProjectId  ,  Tier1Id  ,  SegmentId  ,  MapId  ,  SegmentConnectionBindingMap );
            // Because this is an iterator, the patch happens only when the returned, empty
            // sequence is enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
