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
      /// Returns security policy and security rule translations
      /// VMODL2Meta://com.evteto.nsx_policy.infra.domains.gateway_policies.get_gateway_policy_statistics
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
      [System.Management.Automation.Cmdlet("Invoke", "GetGatewayPolicyStatistics")]
      public class InvokeGetGatewayPolicyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">DomainId (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String DomainId { get; set; }

         /// <summary>
         /// <para type="description">SecurityPolicyId (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String GatewayPolicyId { get; set; }

         /// <summary>
         /// <para type="description">Container cluster path. The container cluster path and enforcement point path are used to filter the statistics per enforcement point and container cluster combination</para>
         /// </summary>
         [Parameter(Mandatory = false)]
         public System.String ContainerClusterPath { get; set; }

         /// <summary>
         /// <para type="description">Enforcement point path. The container cluster path and enforcement point path are used to filter the statistics per enforcement point and container cluster combination</para>
         /// </summary>
         [Parameter(Mandatory = false)]
         public System.String EnforcementPointPath { get; set; }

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
            // The two optional paths are passed as null when they are not supplied, so the
            // statistics are then not narrowed to any enforcement point or container cluster.
            // Together the two paths filter the statistics per combination of the two. The
            // argument order must match the API signature.
            yield return api.GetGatewayPolicyStatistics(DomainId, GatewayPolicyId, ContainerClusterPath, EnforcementPointPath);
         }
      }
}
