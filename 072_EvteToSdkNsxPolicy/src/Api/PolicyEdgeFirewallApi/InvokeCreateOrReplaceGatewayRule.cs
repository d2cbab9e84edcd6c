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
      /// Perforams the CreateOrReplace operation on Rule under gateway policy.
      /// VMODL2Meta://com.evteto.nsx_policy.infra.domains.gateway_policies.rules.create_or_replace_gateway_rule
      /// </summary>
      [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
      [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceGatewayRule")]
      public class InvokeCreateOrReplaceGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi, IServerConnection>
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
         /// <para type="description">path param: rule_id (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         public System.String RuleId { get; set; }

         /// <summary>
         /// <para type="description">body param:  (required)</para>
         /// </summary>
         [Parameter(Mandatory = true)]
         [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
         public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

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
            // The IDs are passed in path order: domain, policy, rule, followed by the body. The
            // stored rule the server returns is yielded. Only DomainId binds from the pipeline.
            yield return api.CreateOrReplaceGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
         }
      }
}
