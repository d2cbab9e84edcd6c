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
      /// Gets enforcement point corresponding to the enforcement point identified by the given identifier.
      /// VMODL2Meta://com.evteto.nsx_policy.global.EnforcementPointManagement.read_enforcement_point_for_site
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPoint))]
      [System.Management.Automation.Cmdlet("Invoke", "ReadEnforcementPointForSite")]
      public class InvokeReadEnforcementPointForSite : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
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
            // The call yields the single enforcement point for this site and ID. Piping several
            // site IDs reuses the same EnforcementpointId for each one.
            yield return api.ReadEnforcementPointForSite(SiteId, EnforcementpointId);
         }
      }
}
