/*
 * Gives PowerShell a cmdlet that patches a tier-1 gateway model under an org and project.
 * CreateApiProxy forms the API client from a server connection's client and configuration, and
 * CallApiProxy uses it for the single call, writing no output.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      // Last path segment here: the tier-1 ID names the gateway being patched, not a parent as in
      // the sibling cmdlets.
      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      // The body is the tier-1 model; the attribute takes both the model type and its JSON wrapper
      // type.
      [JsonWrapperTransformation(typeof(Tier1), typeof(LorvaRio.Nsx.Policy.Model.Tier1JsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Three string IDs then the body, by position; reordering the IDs would compile and hit
         // the wrong resource.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1(  OrgId  ,  ProjectId  ,  Tier1Id  ,  Tier1 );
            // Being an iterator, the method sends the patch only when its empty result is
            // enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
