/*
 * Gives PowerShell a cmdlet that patches a static route entry on a tier-1 gateway, found by org,
 * project, tier-1 and route IDs. CreateApiProxy makes the API client from a server connection's
 * client and configuration, and CallApiProxy uses it for the patch, writing no output.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      // Names the route entry under the tier-1 gateway; it is the last path ID, with no locale
      // service level between.
      [Parameter(Mandatory = true)]
      public string RouteId { get; set; }

      // The body is the static routes model; the attribute is handed that type and its JSON
      // wrapper type.
      [JsonWrapperTransformation(typeof(StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Four string IDs then the body, by position, so the order must follow the API method's
         // signature.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes(  OrgId  ,  ProjectId  ,  Tier1Id  ,  RouteId  ,  StaticRoutes );
            // As an iterator the method sends the patch only when its empty result is enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
