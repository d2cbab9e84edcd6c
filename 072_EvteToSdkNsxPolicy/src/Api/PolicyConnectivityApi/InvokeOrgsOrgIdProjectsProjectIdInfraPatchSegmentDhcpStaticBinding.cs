/*
 * Gives PowerShell a cmdlet that patches one DHCP static binding on a segment, found by org,
 * project, tier-1, segment and binding IDs. CreateApiProxy turns a server connection's client and
 * configuration into the API client, and CallApiProxy makes the single call with it, producing no
 * output objects.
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
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
   

      [Parameter(ValueFromPipeline = true , Mandatory = true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public string ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public string Tier1Id { get; set; }

      [Parameter(Mandatory = true)]
      public string SegmentId { get; set; }

      // Picks which binding under the segment gets patched; it is the fifth path argument,
      // directly before the body.
      [Parameter(Mandatory = true)]
      public string BindingId { get; set; }

      // The binding config model is the request body; the attribute is given both the model type
      // and its JSON wrapper type.
      [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigJsonWrapper))]
      [Parameter(Mandatory = true)]
      public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new PolicyConnectivityApi(server.GetClient() , server.GetConfiguration() , default(HttpClientHandler));
      }

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
         // Six positional arguments whose five string IDs must stay in this order, since the
         // compiler cannot tell them apart.
         api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding(  OrgId  ,  ProjectId  ,  Tier1Id  ,  SegmentId  ,  BindingId  ,  DhcpStaticBindingConfig );
            // Because of yield break, the request is sent only once the returned sequence is
            // enumerated, and that sequence contains nothing.
            yield break;
      }
   protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
