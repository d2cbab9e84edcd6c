using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
      /// <summary>
      /// Create or Replace a group along with all the expressions under it.
      /// VMODL2Meta://com.evteto.nsx_policy.infra.tier_0s.groups.create_or_replace_tier0_group
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Group))]
      [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier0Group")]
      public class InvokeCreateOrReplaceTier0Group : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
      {
         /// <summary>
         /// <para type="description">tier-0 ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public System.String Tier0Id { get; set; }

         /// <summary>
         /// <para type="description">Group ID (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String GroupId { get; set; }

         /// <summary>
         /// <para type="description">Group (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Group), typeof(LorvaRio.Nsx.Policy.Model.GroupJsonWrapper))]
         public LorvaRio.Nsx.Policy.Model.Group Group { get; set; }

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
            // The group and all its expressions are replaced as a whole, and the resulting group
            // is yielded. Only Tier0Id binds from the pipeline.
            yield return api.CreateOrReplaceTier0Group(Tier0Id, GroupId, Group);
         }
      }
}
