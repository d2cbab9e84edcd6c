/*
 * Gives PowerShell a cmdlet that reads one DHCP relay config, found by org, project and config ID,
 * and writes the returned model. CreateApiProxy builds the API client from a server connection's
 * client and configuration, and CallApiProxy makes the read call with it.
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

/// <summary>
/// Unlike the patch cmdlets, the declared output type is the DHCP relay config model, matching what
/// CallApiProxy yields.
/// </summary>
[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpRelayConfig)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      // Names the relay config to read; no request body is needed, so there are only three path
      // IDs.
      [Parameter(Mandatory = true)]
      public string DhcpRelayConfigId { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // The single yield return makes a one-item sequence holding the API result; the read runs
         // only when that sequence is enumerated.
         yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig(  OrgId  ,  ProjectId  ,  DhcpRelayConfigId );
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
