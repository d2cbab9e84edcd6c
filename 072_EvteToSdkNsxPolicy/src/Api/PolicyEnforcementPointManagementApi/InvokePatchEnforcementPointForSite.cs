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
      /// Registers the enforcement points.
      /// VMODL2Meta://com.evteto.nsx_policy.global.EnforcementPointManagement.patch_enforcement_point_for_site
      /// </summary>
      [OutputType(typeof(void))]
      [System.Management.Automation.Cmdlet("Invoke", "PatchEnforcementPointForSite")]
      public class InvokePatchEnforcementPointForSite : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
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
         /// <para type="description">Enforcementpoint (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPoint), typeof(LorvaRio.Nsx.Policy.Model.EnforcementPointJsonWrapper))]
         public LorvaRio.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }

         /// <summary>
         /// Create the proxy for the generated api methods.
         /// </summary>
         protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
         {
             // The configuration comes from the given server connection, so each invocation talks
             // to whichever server the base class selected for it. The third argument is passed as
             // null.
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
            // The API returns nothing, so the call runs for its effect alone and the cmdlet writes
            // no pipeline output. Because this is an iterator, the call runs only when the base
            // class enumerates the result; if the result is never enumerated, no request is sent.
            api.PatchEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
            yield break;
         }
      }
}
