using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyEdgeFirewallApiAsync : IApiAccessor
    {
        /// <summary>
        /// Patch a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void </returns>
        System.Threading.Tasks.Task PatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void </returns>
        System.Threading.Tasks.Task PatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void </returns>
        System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> ReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<Group> ReadTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<ApiResponse<Group>> ReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="anchorPath">The object path for policy to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> ReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="anchorPath">The object path for policy to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> ReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="anchorPath">The object path for policy or rule to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="anchorPath">The object path for policy or rule to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> ReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-0 gateway firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier0GatewayFirewallAsync(string tier0Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-0 gateway firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> ViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-0 Local Services firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-0 Local Services firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> ViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 gateway firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier1GatewayFirewallAsync(string tier1Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 gateway firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> ViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 Local Services firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 Local Services firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> ViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

    }
}
