/*
 * Registers IDS operations with an operation registry in three groups: gateway policy and rule
 * management, IDS metrics, and IDS statistics. Each group pairs a factory method that builds an
 * api object from an HttpClient and a base path with an Initialize method that adds one
 * ApiOperation per endpoint. Each ApiOperation records, by position, an operation name, a group
 * name, a path template with {placeholder} segments, an HTTP verb, an api type, that group's
 * factory, descriptive tags, the specification files, the Invoke- cmdlet and, for operations that
 * send a body, the Initialize- cmdlets that build it. The only instance member these methods use
 * is the factory each Initialize method passes along.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Registry for API operations.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Factory for the gateway group. It builds a new api object from the caller's HttpClient
        /// and base path on each call and caches nothing. The Initialize method passes it to every
        /// gateway entry as a method group rather than calling it, so registration creates no api
        /// object. Construction happens only when the receiving ApiOperation invokes the delegate.
        /// The parameter list must keep matching the delegate type that ApiOperation's constructor
        /// expects, or all twelve gateway registrations stop compiling.
        /// </summary>
        private IApiAccessor GetPolicyIDSGatewayApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // Every gateway entry records this same type in its typeof argument next to this
            // factory. If the returned type changes, change those twelve typeof arguments too, so
            // each entry's stated type matches the object its factory builds.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi(client, basePath);
        }

        /// <summary>
        /// Adds twelve gateway entries, six per resource level. Each level has create-or-replace
        /// (PUT), delete, list and read (GET), patch, and revise (POST). Policy entries end at
        /// {policy-id}, and rule entries end at {rule-id}. The two list entries stop at the
        /// collection, so the policies list path has no {policy-id} and the rules list path ends at
        /// /rules. Only PUT, PATCH and revise entries list a body helper:
        /// Initialize-IdsGatewayPolicy at policy level and Initialize-IdsRule at rule level. For
        /// example, ReviseIdsGatewayRule posts to ".../rules/{rule-id}?action=revise" with
        /// Initialize-IdsRule. All twelve use the tag "Rules" and cite only nsx_policy_api.yaml.
        /// </summary>
        private void InitializePolicyIDSGatewayApiOperations(IOperationRegistry registry) {
            // PolicyIDSGatewayApi.CreateOrReplaceIdsGatewayPolicy
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceIdsGatewayPolicy",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateOrReplaceIdsGatewayPolicy", typeof(InvokeCreateOrReplaceIdsGatewayPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IdsGatewayPolicy", typeof(InitializeIdsGatewayPolicy)),
                }
            ));

            // PolicyIDSGatewayApi.CreateOrReplaceIdsGatewayRule
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceIdsGatewayRule",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateOrReplaceIdsGatewayRule", typeof(InvokeCreateOrReplaceIdsGatewayRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IdsRule", typeof(InitializeIdsRule)),
                }
            ));

            // PolicyIDSGatewayApi.DeleteIdsGatewayPolicy
            registry.AddOperation(new ApiOperation(
                "DeleteIdsGatewayPolicy",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteIdsGatewayPolicy", typeof(InvokeDeleteIdsGatewayPolicy))
            ));

            // PolicyIDSGatewayApi.DeleteIdsGatewayRule
            registry.AddOperation(new ApiOperation(
                "DeleteIdsGatewayRule",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteIdsGatewayRule", typeof(InvokeDeleteIdsGatewayRule))
            ));

            // PolicyIDSGatewayApi.ListIdsGatewayPolicies
            registry.AddOperation(new ApiOperation(
                "ListIdsGatewayPolicies",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListIdsGatewayPolicies", typeof(InvokeListIdsGatewayPolicies))
            ));

            // PolicyIDSGatewayApi.ListIdsGatewayRules
            registry.AddOperation(new ApiOperation(
                "ListIdsGatewayRules",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListIdsGatewayRules", typeof(InvokeListIdsGatewayRules))
            ));

            // PolicyIDSGatewayApi.PatchIdsGatewayPolicy
            registry.AddOperation(new ApiOperation(
                "PatchIdsGatewayPolicy",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchIdsGatewayPolicy", typeof(InvokePatchIdsGatewayPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IdsGatewayPolicy", typeof(InitializeIdsGatewayPolicy)),
                }
            ));

            // PolicyIDSGatewayApi.PatchIdsGatewayRule
            registry.AddOperation(new ApiOperation(
                "PatchIdsGatewayRule",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchIdsGatewayRule", typeof(InvokePatchIdsGatewayRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IdsRule", typeof(InitializeIdsRule)),
                }
            ));

            // PolicyIDSGatewayApi.ReadIdsGatewayPolicy
            registry.AddOperation(new ApiOperation(
                "ReadIdsGatewayPolicy",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReadIdsGatewayPolicy", typeof(InvokeReadIdsGatewayPolicy))
            ));

            // PolicyIDSGatewayApi.ReadIdsGatewayRule
            registry.AddOperation(new ApiOperation(
                "ReadIdsGatewayRule",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReadIdsGatewayRule", typeof(InvokeReadIdsGatewayRule))
            ));

            // PolicyIDSGatewayApi.ReviseIdsGatewayPolicy
            registry.AddOperation(new ApiOperation(
                "ReviseIdsGatewayPolicy",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReviseIdsGatewayPolicy", typeof(InvokeReviseIdsGatewayPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IdsGatewayPolicy", typeof(InitializeIdsGatewayPolicy)),
                }
            ));

            // PolicyIDSGatewayApi.ReviseIdsGatewayRule
            registry.AddOperation(new ApiOperation(
                "ReviseIdsGatewayRule",
                "PolicyIDSGatewayApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSGatewayApi),
                this.GetPolicyIDSGatewayApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReviseIdsGatewayRule", typeof(InvokeReviseIdsGatewayRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IdsRule", typeof(InitializeIdsRule)),
                }
            ));

        }

        /// <summary>
        /// Factory for the metrics group, with the same shape as the gateway factory. It returns a
        /// new PolicyIDSMetricsApi built from the given client and base path. All ten metrics
        /// entries reference it, and none of them calls it during registration.
        /// </summary>
        private IApiAccessor GetPolicyIDSMetricsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // Each metrics entry names this same type in its typeof argument, so a change to the
            // constructed type must be mirrored there.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi(client, basePath);
        }

        /// <summary>
        /// Adds ten metrics entries. All are POST and all list Initialize-PolicyIdsEventDataRequest
        /// as their body helper, so each call carries a request body built by that cmdlet. Five
        /// global entries sit under "/infra/settings/firewall/security/intrusion-services/" with
        /// the suffixes affected-ips, affected-users, affected-vms, ids-events and ids-summary.
        /// These templates have no placeholders. Each has a scoped twin whose name adds the prefix
        /// "OrgsOrgIdProjectsProjectIdInfra" and whose path adds
        /// "/orgs/{org-id}/projects/{project-id}". For example, GetPolicyAffectedVms pairs with
        /// OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms. No path uses {domain-id}, all tags
        /// end with "Dashboard", and each cmdlet is "Invoke-" plus the operation name.
        /// </summary>
        private void InitializePolicyIDSMetricsApiOperations(IOperationRegistry registry) {
            // PolicyIDSMetricsApi.GetPolicyAffectedIps
            registry.AddOperation(new ApiOperation(
                "GetPolicyAffectedIps",
                "PolicyIDSMetricsApi",
                "/infra/settings/firewall/security/intrusion-services/affected-ips",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPolicyAffectedIps", typeof(InvokeGetPolicyAffectedIps)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.GetPolicyAffectedUsers
            registry.AddOperation(new ApiOperation(
                "GetPolicyAffectedUsers",
                "PolicyIDSMetricsApi",
                "/infra/settings/firewall/security/intrusion-services/affected-users",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPolicyAffectedUsers", typeof(InvokeGetPolicyAffectedUsers)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.GetPolicyAffectedVms
            registry.AddOperation(new ApiOperation(
                "GetPolicyAffectedVms",
                "PolicyIDSMetricsApi",
                "/infra/settings/firewall/security/intrusion-services/affected-vms",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPolicyAffectedVms", typeof(InvokeGetPolicyAffectedVms)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.GetPolicyAllIdsEvents
            registry.AddOperation(new ApiOperation(
                "GetPolicyAllIdsEvents",
                "PolicyIDSMetricsApi",
                "/infra/settings/firewall/security/intrusion-services/ids-events",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPolicyAllIdsEvents", typeof(InvokeGetPolicyAllIdsEvents)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.GetPolicyIdsDashboardSummary
            registry.AddOperation(new ApiOperation(
                "GetPolicyIdsDashboardSummary",
                "PolicyIDSMetricsApi",
                "/infra/settings/firewall/security/intrusion-services/ids-summary",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPolicyIdsDashboardSummary", typeof(InvokeGetPolicyIdsDashboardSummary)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps",
                "PolicyIDSMetricsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-ips",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers",
                "PolicyIDSMetricsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-users",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms",
                "PolicyIDSMetricsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-vms",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents",
                "PolicyIDSMetricsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-events",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

            // PolicyIDSMetricsApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary",
                "PolicyIDSMetricsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-summary",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSMetricsApi),
                this.GetPolicyIDSMetricsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Dashboard"
                },
                new string[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyIdsEventDataRequest", typeof(InitializePolicyIdsEventDataRequest)),
                }
            ));

        }

        /// <summary>
        /// Factory for the statistics group. Like the other two, it builds a new api object, here
        /// PolicyIDSStatsApi, from the client and base path supplied at invocation. The Initialize
        /// method below hands it to all seven statistics entries as a method group.
        /// </summary>
        private IApiAccessor GetPolicyIDSStatsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The factory has the same form as the gateway and metrics factories and differs only
            // in the api type it builds. It does not depend on the second specification file that
            // the statistics entries cite.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi(client, basePath);
        }

        /// <summary>
        /// Registers the statistics operations, which read or reset counters and never send a body,
        /// so no entry lists a body-building helper. Unlike the other groups, every entry cites two
        /// specification files, nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml. Entries that
        /// concern rules add "Rules" before "Statistics" in their tags, giving five tags instead of
        /// four. Gateway policy paths run under "intrusion-service-gateway-policies" and use the
        /// placeholder "policy-id". Distributed policy paths run under "intrusion-service-policies"
        /// and use "ids-policy-id" instead. Because the two placeholder names differ, a path
        /// template cannot simply be copied from one family to the other. Only the distributed
        /// policy and rule statistics have org and project scoped variants, which add the
        /// "/orgs/{org-id}/projects/{project-id}" prefix. ResetIdsRuleStats is a POST with
        /// "?action=reset" fixed in the template and no path placeholders, so it targets the global
        /// intrusion-services stats path rather than one rule.
        /// </summary>
        private void InitializePolicyIDSStatsApiOperations(IOperationRegistry registry) {
            // PolicyIDSStatsApi.GetIdsGatewayPolicyStatistics
            registry.AddOperation(new ApiOperation(
                "GetIdsGatewayPolicyStatistics",
                "PolicyIDSStatsApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetIdsGatewayPolicyStatistics", typeof(InvokeGetIdsGatewayPolicyStatistics))
            ));

            // PolicyIDSStatsApi.GetIdsGatewayRuleStatistics
            registry.AddOperation(new ApiOperation(
                "GetIdsGatewayRuleStatistics",
                "PolicyIDSStatsApi",
                "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetIdsGatewayRuleStatistics", typeof(InvokeGetIdsGatewayRuleStatistics))
            ));

            // PolicyIDSStatsApi.GetIdsRuleStatistics
            registry.AddOperation(new ApiOperation(
                "GetIdsRuleStatistics",
                "PolicyIDSStatsApi",
                "/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetIdsRuleStatistics", typeof(InvokeGetIdsRuleStatistics))
            ));

            // PolicyIDSStatsApi.GetIdsSecurityPolicyStatistics
            registry.AddOperation(new ApiOperation(
                "GetIdsSecurityPolicyStatistics",
                "PolicyIDSStatsApi",
                "/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetIdsSecurityPolicyStatistics", typeof(InvokeGetIdsSecurityPolicyStatistics))
            ));

            // PolicyIDSStatsApi.OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics",
                "PolicyIDSStatsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics))
            ));

            // PolicyIDSStatsApi.OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics",
                "PolicyIDSStatsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", typeof(InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics))
            ));

            // PolicyIDSStatsApi.ResetIdsRuleStats
            registry.AddOperation(new ApiOperation(
                "ResetIdsRuleStats",
                "PolicyIDSStatsApi",
                "/infra/settings/firewall/security/intrusion-services/stats?action=reset",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi),
                this.GetPolicyIDSStatsApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Rules",
                    "Statistics"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ResetIdsRuleStats", typeof(InvokeResetIdsRuleStats))
            ));

        }

    }
}
