/*
 * Gives PowerShell a cmdlet that patches a tier-1 interface group in a locale service, found by
 * org, project, tier-1, locale service and group IDs. CreateApiProxy makes the API client from a
 * server connection's client and configuration, and CallApiProxy sends the group model with it,
 * writing nothing to output.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      // Named in the singular, unlike LocaleServicesId in the interface and locale services
      // cmdlets, so callers must pass -LocaleServiceId here.
      [Parameter(Mandatory = true)]
      public string LocaleServiceId { get; set; }

      [Parameter(Mandatory = true)]
      public string GroupId { get; set; }

      // The request body is the interface group model; the attribute is handed the model type and
      // its JSON wrapper type.
      [JsonWrapperTransformation(typeof(Tier1InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroupJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // All five IDs are strings passed by position; a swapped pair would still compile but
         // patch a different group.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup(  OrgId  ,  ProjectId  ,  Tier1Id  ,  LocaleServiceId  ,  GroupId  ,  Tier1InterfaceGroup );
            // With yield break the method is an iterator: the patch runs on enumeration and the
            // sequence stays empty.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
