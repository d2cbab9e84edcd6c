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
      /// JSON request data.
      /// VMODL2Meta://com.evteto.nsx_policy.infra.tier_0s.locale_services.DeploymentMap.patch_tier0_deployment_map
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap))]
      [System.Management.Automation.Cmdlet("Invoke", "PatchTier0DeploymentMap")]
      public class InvokePatchTier0DeploymentMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">Tier-0 ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String Tier0Id { get; set; }

         /// <summary>
         /// <para type="description">Local Service ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String LocaleServiceId { get; set; }

         /// <summary>
         /// <para type="description">Tier-0 Deployment map ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String Tier0DeploymentMapId { get; set; }

         /// <summary>
         /// <para type="description">Tier0DeploymentMap (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap), typeof(LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapJsonWrapper))]
         public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap { get; set; }

         /// <summary>
         /// Create the proxy for the generated api methods.
         /// </summary>
         protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
         {
             // A new proxy is built from the connection's own client and configuration, so
             // requests go to the server chosen for this invocation. The third argument is passed
             // as null.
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
            // The patched deployment map returned by the server is the single pipeline output. All
            // four arguments are mandatory parameters, so PowerShell prompts for them or fails
            // binding before this point is reached.
            yield return api.PatchTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
         }
      }
}
