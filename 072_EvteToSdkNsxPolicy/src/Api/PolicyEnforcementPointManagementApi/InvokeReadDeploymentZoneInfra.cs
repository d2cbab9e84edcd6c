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
      /// Gets Deployment zone.
      /// VMODL2Meta://com.evteto.nsx_policy.infra.DeploymentZones.read_deployment_zone_infra
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DeploymentZone))]
      [System.Management.Automation.Cmdlet("Invoke", "ReadDeploymentZoneInfra")]
      public class InvokeReadDeploymentZoneInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">Deployment zone ID. (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String DeploymentZoneId { get; set; }

         /// <summary>
         /// Create the proxy for the generated api methods.
         /// </summary>
         protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
         {
             // A new proxy is built per connection from its client and configuration, with null as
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
            // One deployment zone is yielded per invocation. Since DeploymentZoneId binds from the
            // pipeline, each piped ID leads to its own call.
            yield return api.ReadDeploymentZoneInfra(DeploymentZoneId);
         }
      }
}
