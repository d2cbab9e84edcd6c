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
      /// Gets edge cluster corresponding to the edge cluster identified by the given identifier.
      /// VMODL2Meta://com.evteto.nsx_policy.global.EnforcementPointManagement.read_edge_cluster_for_enforcement_point
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster))]
      [System.Management.Automation.Cmdlet("Invoke", "ReadEdgeClusterForEnforcementPoint")]
      public class InvokeReadEdgeClusterForEnforcementPoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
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
         /// Create the proxy for the generated api methods.
         /// </summary>
         protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
         {
             // A new proxy is built for the connection supplied by the base class, with null as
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
            // The three IDs are passed in path order: site, then enforcement point, then edge
            // cluster. Swapping them addresses a different resource. Only SiteId binds from the
            // pipeline.
            yield return api.ReadEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId);
         }
      }
}
