/*
 * Registers ten read-only DNS forwarder operations, statistics and status for tier-0 and tier-1
 * gateways, with an operation registry, and supplies factory methods that build the matching API
 * client objects. Each registration is one ApiOperation that pairs an operation name and group
 * with a path template, the GET method, the client type, a delegate to the accessor factory, a tag
 * list, a list of spec files and a cmdlet name with its command type. The registry keeps only the
 * delegate, so a client is not built when an operation is registered but later, whenever that
 * delegate is invoked with an HttpClient and a base path. As part of a partial class, these
 * members share OperationRegistry's state with its other parts.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using IApiAccessor = EvteTo.Binding.OpenApi.Client.IApiAccessor;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Builds the API client for every operation below; its signature matches
        /// Func&lt;HttpClient, string, IApiAccessor&gt;, which is why it can be wrapped in the
        /// delegates passed to ApiOperation. Each call returns a fresh client bound to the given
        /// HttpClient and base path, so callers can reach different servers by passing a different
        /// base path.
        /// </summary>
        IApiAccessor GetPolicyDNSStatisticsApiAccessor(HttpClient client, string basePath) {
            // The concrete client type built here is the same type named by typeof in each
            // registration, so the type recorded as metadata and the object the factory produces
            // stay in step; changing one without the other would make them disagree.
            return new LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi(client, basePath);
        }

        /// <summary>
        /// Adds the operations to the registry passed in, which need not be this instance; the
        /// delegates still point at this instance's factory method, so that instance is captured by
        /// each registered operation. Every call adds all ten operations again, and what
        /// AddOperation does with a repeated name is decided by the registry, not here.
        /// </summary>
        void InitializePolicyDNSStatisticsApiOperations(IOperationRegistry registry) {
            // Tier-0 statistics under /infra; the braces in the path template mark the tier-0-id
            // path parameter that a caller fills in. The tags place it under Tier-0 Gateways, and
            // it lists two spec files, unlike the global-infra entries further down, which list
            // three. The cmdlet name is the operation name with an Invoke- prefix, the pattern
            // every entry here follows.
            registry.AddOperation(new ApiOperation("GetTier0DNSForwarderStatistics",
                                    "PolicyDNSStatisticsApi",
                                    "/infra/tier-0s/{tier-0-id}/dns-forwarder/statistics",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-0 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GetTier0DNSForwarderStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGetTier0DNSForwarderStatistics))));
            // Same shape as the entry above, but the path ends in status rather than statistics;
            // besides the names and the command type, that last path segment is all that separates
            // each statistics entry from its status twin throughout this method.
            registry.AddOperation(new ApiOperation("GetTier0DNSForwarderStatus",
                                    "PolicyDNSStatisticsApi",
                                    "/infra/tier-0s/{tier-0-id}/dns-forwarder/status",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-0 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GetTier0DNSForwarderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGetTier0DNSForwarderStatus))));
            // First tier-1 entry: the path uses tier-1s with the tier-1-id placeholder, and the
            // last tag changes from Tier-0 Gateways to Tier-1 Gateways, while the rest of the tag
            // list is the same as for tier-0.
            registry.AddOperation(new ApiOperation("GetTier1DNSForwarderStatistics",
                                    "PolicyDNSStatisticsApi",
                                    "/infra/tier-1s/{tier-1-id}/dns-forwarder/statistics",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-1 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GetTier1DNSForwarderStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGetTier1DNSForwarderStatistics))));
            // Tier-1 status under /infra; it keeps the same two spec files as the tier-0 entries,
            // which marks the /infra operations as coming from the two non-global spec files only.
            registry.AddOperation(new ApiOperation("GetTier1DNSForwarderStatus",
                                    "PolicyDNSStatisticsApi",
                                    "/infra/tier-1s/{tier-1-id}/dns-forwarder/status",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-1 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GetTier1DNSForwarderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGetTier1DNSForwarderStatus))));
            // First of four /global-infra operations; the names get a GlobalInfra prefix so they
            // stay distinct from the /infra ones with the same verb and target, and the spec-file
            // list adds a third entry, nsx_global_policy_api.yaml, that the /infra and /orgs
            // entries do not list.
            registry.AddOperation(new ApiOperation("GlobalInfraGetTier0DNSForwarderStatistics",
                                    "PolicyDNSStatisticsApi",
                                    "/global-infra/tier-0s/{tier-0-id}/dns-forwarder/statistics",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-0 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                        "nsx_global_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GlobalInfraGetTier0DNSForwarderStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGlobalInfraGetTier0DNSForwarderStatistics))));
            // Global-infra tier-0 status; it mirrors the entry above except for the status path
            // segment, the names and the command type, so both tier-0 global-infra operations
            // share tags and the three-file spec list.
            registry.AddOperation(new ApiOperation("GlobalInfraGetTier0DNSForwarderStatus",
                                    "PolicyDNSStatisticsApi",
                                    "/global-infra/tier-0s/{tier-0-id}/dns-forwarder/status",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-0 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                        "nsx_global_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GlobalInfraGetTier0DNSForwarderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGlobalInfraGetTier0DNSForwarderStatus))));
            // Global-infra tier-1 statistics; its tag list ends with Tier-1 Gateways like the
            // /infra tier-1 entries, and like all four global-infra entries it lists three spec
            // files.
            registry.AddOperation(new ApiOperation("GlobalInfraGetTier1DNSForwarderStatistics",
                                    "PolicyDNSStatisticsApi",
                                    "/global-infra/tier-1s/{tier-1-id}/dns-forwarder/statistics",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-1 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                        "nsx_global_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GlobalInfraGetTier1DNSForwarderStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGlobalInfraGetTier1DNSForwarderStatistics))));
            // Global-infra tier-1 status; this is the last of the four entries that list the
            // global spec file, and the remaining two registrations go back to the two-file list.
            registry.AddOperation(new ApiOperation("GlobalInfraGetTier1DNSForwarderStatus",
                                    "PolicyDNSStatisticsApi",
                                    "/global-infra/tier-1s/{tier-1-id}/dns-forwarder/status",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-1 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                        "nsx_global_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-GlobalInfraGetTier1DNSForwarderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeGlobalInfraGetTier1DNSForwarderStatus))));
            // Project-scoped tier-1 statistics: the path nests the gateway under orgs and
            // projects, so a caller must supply three path parameters, org-id, project-id and
            // tier-1-id, where the other entries need one. The name carries the full path prefix
            // so it does not clash with the plain /infra tier-1 entry. No tier-0 project-scoped
            // operation is registered in this method.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics",
                                    "PolicyDNSStatisticsApi",
                                    "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/statistics",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-1 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics))));
            // Project-scoped tier-1 status, the last of the ten registrations; it shares its tag
            // list and two spec files with the /infra tier-1 entries, and only its path, names and
            // command type differ from the entry above.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus",
                                    "PolicyDNSStatisticsApi",
                                    "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/status",
                                    "GET",
                                    typeof(LorvaRio.Nsx.Policy.Api.PolicyDNSStatisticsApi),
                                    new Func<HttpClient, string, IApiAccessor>(GetPolicyDNSStatisticsApiAccessor),
                                    new string[] {
                                        "Policy",
                                        "Networking",
                                        "IP Management",
                                        "DNS",
                                        "DNS Forwarder",
                                        "Tier-1 Gateways",
                                    },
                                    new string[] {
                                        "nsx_policy_api.yaml",
                                        "nsx_qualalia_policy_api.yaml",
                                    },
                                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus))));
        }

        /// <summary>
        /// Factory for a different client type, with the same HttpClient and base path signature,
        /// so it can be wrapped in the same kind of delegate as the DNS statistics factory above.
        /// </summary>
        IApiAccessor GetPolicyDraftApiAccessor(HttpClient client, string basePath) {
            // Returns a new client on each call, like the factory above; nothing in this method
            // registers an operation, so any use of it goes through code that creates a delegate
            // to it.
            return new LorvaRio.Nsx.Policy.Api.PolicyDraftApi(client, basePath);
        }
    }
}
