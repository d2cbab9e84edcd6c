/*
 * Gives PowerShell a cmdlet that patches a locale services entry under a tier-1 gateway, found by
 * org, project, tier-1 and locale services IDs. CreateApiProxy turns a server connection's client
 * and configuration into the API client, and CallApiProxy makes the patch call with it and outputs
 * nothing.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      // Names the locale services entry to patch; it is the last of the four path IDs.
      [Parameter(Mandatory = true)]
      public string LocaleServicesId { get; set; }

      // The body is the locale services model; the attribute gets both that type and its JSON
      // wrapper type.
      [JsonWrapperTransformation(typeof(LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Four string IDs then the model, by position; the compiler cannot catch a reordering
         // since all IDs share a type.
         api.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices(  OrgId  ,  ProjectId  ,  Tier1Id  ,  LocaleServicesId  ,  LocaleServices );
            // The iterator form means the patch is sent only when the empty result is enumerated.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
