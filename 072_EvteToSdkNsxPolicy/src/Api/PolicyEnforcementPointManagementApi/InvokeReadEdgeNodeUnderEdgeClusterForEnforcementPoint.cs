using System;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
      /// <summary>
      /// Gets edge node corresponding to the edge node identified by the given identifier under the given edge cluster identifier.
      /// VMODL2Meta://com.evteto.nsx_policy.global.EnforcementPointManagement.read_edge_node_under_edge_cluster_for_enforcement_point
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyEdgeNode))]
      [System.Management.Automation.Cmdlet("Invoke", "ReadEdgeNodeUnderEdgeClusterForEnforcementPoint")]
      public class InvokeReadEdgeNodeUnderEdgeClusterForEnforcementPoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">Site ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String SiteId { get; set; }

         /// <summary>
         /// <para type="description">Enforcement point ID. (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String EnforcementpointId { get; set; }

         /// <summary>
         /// <para type="description">Edge Cluster ID. (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String EdgeClusterId { get; set; }

         /// <summary>
         /// <para type="description">Edge Node ID. (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String EdgeNodeId { get; set; }

         /// <summary>
         /// Create the proxy for the generated api methods.
         /// </summary>
         protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
         {
             // A new proxy is built from the connection's client and configuration, with null as
             // the third argument.
             return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), null);
         }

         /// <summary>
         /// The name of the variable holding the default connections.
         /// </summary>
         protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

         /// <summary>
         /// Invokes the corresponding function with the given input.
         /// </summary>
         protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
         {
            // The four IDs are passed in path order from site down to edge node. Only SiteId
            // varies with piped input; the other three stay fixed across every record.
            yield return api.ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, EdgeNodeId);
         }
      }
}
