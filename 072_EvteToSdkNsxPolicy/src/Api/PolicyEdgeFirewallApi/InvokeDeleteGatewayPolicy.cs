using System;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
      /// <summary>
      /// Perforams the Delete operation on gateway policy with specifid policy Id.
      /// VMODL2Meta://com.evteto.nsx_policy.infra.domains.gateway_policies.delete_gateway_policy
      /// </summary>
      [OutputType(typeof(void))]
      [System.Management.Automation.Cmdlet("Invoke", "DeleteGatewayPolicy")]
      public class InvokeDeleteGatewayPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">path param: domain_id (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String DomainId { get; set; }

         /// <summary>
         /// <para type="description">path param: gateway_policy_id (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String GatewayPolicyId { get; set; }

         /// <summary>
         /// Create the proxy for the generated api methods.
         /// </summary>
         protected override LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
         {
             // A new proxy is built from the connection's client and configuration, with null as
             // the third argument.
             return new LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfiguration(), null);
         }

         /// <summary>
         /// The name of the variable holding the default connections.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

         /// <summary>
         /// Invokes the corresponding function with the given input.
         /// </summary>
         protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
         {
            // The delete runs only when the iterator is enumerated. It produces no output, in line
            // with the void OutputType.
            api.DeleteGatewayPolicy(DomainId, GatewayPolicyId);
            // Ending the iterator with no items leaves the pipeline empty.
            yield break;
         }
      }
}
