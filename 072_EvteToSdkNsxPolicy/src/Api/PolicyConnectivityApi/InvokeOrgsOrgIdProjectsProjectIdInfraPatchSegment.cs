/*
 * Gives PowerShell a cmdlet that sends a segment model to the policy connectivity API's segment
 * patch call, addressed by org, project, tier-1 and segment IDs. CreateApiProxy builds the API
 * client from a server connection, and CallApiProxy then uses that client for the one call and
 * writes no objects.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchSegment")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      // Strings piped into the cmdlet bind to this parameter, and because it is mandatory
      // PowerShell rejects a null or empty value before any call is made.
      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      [Parameter(Mandatory = true)]
      public string SegmentId { get; set; }

      [JsonWrapperTransformation(typeof(Segment), typeof(LorvaRio.Nsx.Policy.Model.SegmentJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.Segment Segment { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         // default(HttpClientHandler) is null, so no handler is passed; the client and
         // configuration both come from the same connection.
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // The IDs are passed by position and all are strings, so swapping two would still compile
         // but address a different path.
         api.OrgsOrgIdProjectsProjectIdInfraPatchSegment(  OrgId  ,  ProjectId  ,  Tier1Id  ,  SegmentId  ,  Segment );
            // The yield makes this method an iterator, so the patch runs only when the caller
            // enumerates the result, and that sequence is empty.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
