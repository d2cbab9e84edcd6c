/*
 * Gives PowerShell a cmdlet that patches a tier-1 interface inside a locale services entry, found
 * by org, project, tier-1, locale services and interface IDs. CreateApiProxy builds the API client
 * from a server connection, and CallApiProxy passes the IDs and the interface model to the patch
 * call with that client, emitting no objects.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1Interface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      // Plural LocaleServicesId here, while the interface group and service interface cmdlets use
      // the singular LocaleServiceId; scripts must use each name as declared.
      [Parameter(Mandatory = true)]
      public string LocaleServicesId { get; set; }

      [Parameter(Mandatory = true)]
      public string InterfaceId { get; set; }

      // The body type is the tier-1 interface model; the attribute receives it together with its
      // JSON wrapper type.
      [JsonWrapperTransformation(typeof(Tier1Interface), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Five string IDs go by position before the body, so their order has to match the API
         // method exactly.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface(  OrgId  ,  ProjectId  ,  Tier1Id  ,  LocaleServicesId  ,  InterfaceId  ,  Tier1Interface );
            // The call sits in an iterator, so it runs only when the empty result is enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
