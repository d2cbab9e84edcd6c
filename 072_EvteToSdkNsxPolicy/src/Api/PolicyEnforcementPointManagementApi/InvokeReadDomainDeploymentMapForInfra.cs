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
      /// Gets Infra domains deployment-map.
      /// VMODL2Meta://com.evteto.nsx_policy.infra.domains.deployment_maps.read_domain_deployment_map_for_infra
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DomainDeploymentMap))]
      [System.Management.Automation.Cmdlet("Invoke", "ReadDomainDeploymentMapForInfra")]
      public class InvokeReadDomainDeploymentMapForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">Domain ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String DomainId { get; set; }

         /// <summary>
         /// <para type="description">Domain-deployment-map ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String DomainDeploymentMapId { get; set; }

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
            // Only DomainId binds from the pipeline, so DomainDeploymentMapId stays the same for
            // every piped domain. The call yields exactly one map per record.
            yield return api.ReadDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId);
         }
      }
}
