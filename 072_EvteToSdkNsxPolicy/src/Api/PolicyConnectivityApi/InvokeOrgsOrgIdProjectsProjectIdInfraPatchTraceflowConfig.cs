/*
 * Gives PowerShell a cmdlet that patches a traceflow config under an org and project, with an
 * optional enforcement point path. CreateApiProxy builds the API client from a server connection,
 * and CallApiProxy passes the IDs, the config model and the optional path to the patch call
 * through that client, emitting no objects.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      // The traceflow ID sits straight under the project; there is no tier-1 level in this path.
      [Parameter(Mandatory = true)]
      public string TraceflowId { get; set; }

      // The body is the traceflow config model; the attribute is given that type and its JSON
      // wrapper type.
      [JsonWrapperTransformation(typeof(TraceflowConfig), typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }
      // The one optional parameter in these cmdlets: left out, it stays null and is passed on as
      // null.
      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // The optional path goes last, after the body, matching the API method's argument order.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig(  OrgId  ,  ProjectId  ,  TraceflowId  ,  TraceflowConfig  ,  EnforcementPointPath  );
            // The iterator form defers the call until the empty result is enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
