/*
 * Gives PowerShell a cmdlet that patches a service interface in a tier-1 locale service, found by
 * org, project, tier-1, locale service and interface IDs. CreateApiProxy builds the API client
 * from a server connection, and CallApiProxy sends the service interface model with it in a single
 * call, outputting nothing.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      // Singular LocaleServiceId, which matches the interface group cmdlet but not the tier-1
      // interface cmdlet's LocaleServicesId.
      [Parameter(Mandatory = true)]
      public string LocaleServiceId { get; set; }

      [Parameter(Mandatory = true)]
      public string InterfaceId { get; set; }

      // The body is the service interface model; the attribute gets both it and its JSON wrapper
      // type.
      [JsonWrapperTransformation(typeof(ServiceInterface), typeof(LorvaRio.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // The positional order is org, project, tier-1, locale service, interface, then body;
         // swapping same-typed IDs still compiles.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface(  OrgId  ,  ProjectId  ,  Tier1Id  ,  LocaleServiceId  ,  InterfaceId  ,  ServiceInterface );
            // Nothing is sent until the caller enumerates this empty iterator result.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
