/*
 * Registers Policy API operations with an operation registry, one AddOperation call per REST
 * operation. Each call pairs an operation name and API group with a path template, HTTP verb,
 * client class, accessor factory, tag chain, spec file list, an Invoke-* cmdlet and any
 * Initialize-* helper cmdlets. Each Initialize…Operations method takes the registry as a parameter
 * and fills it. The private Get…ApiAccessor methods are handed over as delegates, so a client
 * object is built only when that delegate is later invoked with an HttpClient and base path.
 * Entries in one group share accessor, client type, tags and specs, and differ in name, path and
 * verb.
 */
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry :IDisposable, IOperationRegistry {
        /// <summary>
        /// Registers the five port mirroring instance operations of PolicyOperationsApi. All five
        /// paths are nested under a domain and a group, so every call needs domain-id and group-id
        /// filled in. The single-item operations add port-mirroring-instance-id as a third
        /// placeholder.
        /// </summary>
        private void InitializePolicyOperationsApiOperations(IOperationRegistry registry) {
            // In this file, every PUT and PATCH entry lists one Initialize-* cmdlet in the last
            // array, and every GET and DELETE entry passes an empty array. Here the helper is
            // Initialize-PortMirroringInstance, the same one the PATCH entry below uses.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplacePortMirroringInstance", "PolicyOperationsApi", "/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOperationsApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-CreateOrReplacePortMirroringInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi.InvokeCreateOrReplacePortMirroringInstance)), new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMirroringInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringInstance))
                }));
            // DELETE uses the same path template as the PUT, PATCH and Read entries, and only the
            // verb tells these four apart. A change to this path must be copied to all four.
            registry.AddOperation(new ApiOperation(
                "DeletePortMirroringInstance", "PolicyOperationsApi", "/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOperationsApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-DeletePortMirroringInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi.InvokeDeletePortMirroringInstance)), new CommandInfo[] {
                }));
            // The list path is the item path with its final /{port-mirroring-instance-id} segment
            // removed. For example, ".../groups/{group-id}/port-mirroring-instances" here versus
            // ".../port-mirroring-instances/{port-mirroring-instance-id}" for
            // ReadPortMirroringInstance. Both use GET, so the path alone separates them.
            registry.AddOperation(new ApiOperation(
                "ListPortMirroringInstances", "PolicyOperationsApi", "/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOperationsApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-ListPortMirroringInstances", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi.InvokeListPortMirroringInstances)), new CommandInfo[] {
                }));
            // PATCH reuses Initialize-PortMirroringInstance, the helper on the PUT entry. The two
            // entries differ only in operation name, verb and invoke cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchPortMirroringInstance", "PolicyOperationsApi", "/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOperationsApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-PatchPortMirroringInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi.InvokePatchPortMirroringInstance)), new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMirroringInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringInstance))
                }));
            // In every entry, the cmdlet name is "Invoke-" plus the operation name, and the cmdlet
            // type is the nested Invoke<operation> class under EvteTo.Sdk.Nsx.Policy.Api.<group>.
            // For example, "ReadPortMirroringInstance" maps to Invoke-ReadPortMirroringInstance
            // and PolicyOperationsApi.InvokeReadPortMirroringInstance. Renaming an operation means
            // changing all three names together.
            registry.AddOperation(new ApiOperation(
                "ReadPortMirroringInstance", "PolicyOperationsApi", "/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOperationsApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-ReadPortMirroringInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi.InvokeReadPortMirroringInstance)), new CommandInfo[] {
                }));
        }
        /// <summary>
        /// Factory handed to the org registrations. It builds a PolicyOrgApi, the same class named
        /// by their typeof argument, from the caller's HttpClient and base path. It uses no fields
        /// and returns a new instance on each call.
        /// </summary>
        private IApiAccessor GetPolicyOrgApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyOrgApi(client, basePath);
        }
        /// <summary>
        /// Registers two read-only org operations: ListOrg on "/orgs" and GetOrg on
        /// "/orgs/{org-id}". Neither has a write verb, so neither lists a helper cmdlet.
        /// </summary>
        private void InitializePolicyOrgApiOperations(IOperationRegistry registry) {
            // Tags are Policy, Multi Tenancy, Org. The spec list names both nsx_policy_api.yaml
            // and nsx_qualalia_policy_api.yaml, as the port mirroring entries do.
            registry.AddOperation(new ApiOperation(
                "GetOrg", "PolicyOrgApi", "/orgs/{org-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOrgApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOrgApiAccessor), new string[] {
                    "Policy","Multi Tenancy","Org"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-GetOrg", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgApi.InvokeGetOrg)), new CommandInfo[] {
                }));
            // ListOrg uses the bare collection path with no placeholders, so it needs no id
            // argument.
            registry.AddOperation(new ApiOperation(
                "ListOrg", "PolicyOrgApi", "/orgs", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOrgApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOrgApiAccessor), new string[] {
                    "Policy","Multi Tenancy","Org"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-ListOrg", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgApi.InvokeListOrg)), new CommandInfo[] {
                }));
        }
        /// <summary>
        /// Builds a PolicyOrgRootApi for the org root entries. It uses no fields and returns a
        /// fresh client for each call.
        /// </summary>
        private IApiAccessor GetPolicyOrgRootApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi(client, basePath);
        }
        /// <summary>
        /// The org root is a single resource at "/org-root" with no placeholders. Only PATCH and
        /// GET are registered for it here, with no PUT, DELETE or list entry.
        /// </summary>
        private void InitializePolicyOrgRootApiOperations(IOperationRegistry registry) {
            // PATCH carries Initialize-OrgRoot as its helper cmdlet. Its tag chain ends in "Org
            // Root" rather than "Org", so it is tagged beside the org entries, not with them.
            registry.AddOperation(new ApiOperation(
                "PatchOrgRoot", "PolicyOrgRootApi", "/org-root", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOrgRootApiAccessor), new string[] {
                    "Policy","Multi Tenancy","Org Root"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-PatchOrgRoot", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgRootApi.InvokePatchOrgRoot)), new CommandInfo[] {
                    new CmdletInfo("Initialize-OrgRoot", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOrgRoot))
                }));
            // GET counterpart on the same "/org-root" path, with an empty helper array.
            registry.AddOperation(new ApiOperation(
                "ReadOrgRoot", "PolicyOrgRootApi", "/org-root", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOrgRootApiAccessor), new string[] {
                    "Policy","Multi Tenancy","Org Root"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-ReadOrgRoot", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgRootApi.InvokeReadOrgRoot)), new CommandInfo[] {
                }));
        }
        /// <summary>
        /// Factory shared by the eight OSPF entries below; it builds a PolicyOspfApi client from
        /// the given HttpClient and base path.
        /// </summary>
        private IApiAccessor GetPolicyOspfApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyOspfApi(client, basePath);
        }
        /// <summary>
        /// OSPF operations are scoped to a locale service under a tier-0 gateway. They are listed
        /// only in nsx_policy_api.yaml, unlike the port mirroring and org entries, which also list
        /// nsx_qualalia_policy_api.yaml. The longer tag chain places them under Tier-0 Gateways and
        /// Routing.
        /// </summary>
        private void InitializePolicyOspfApiOperations(IOperationRegistry registry) {
            // Two resource shapes share this group. The routing config lives at
            // ".../locale-services/{locale-service-id}/ospf", and an area config sits one segment
            // deeper at ".../ospf/areas/{area-id}". Area entries need tier-0-id, locale-service-id
            // and area-id; routing config entries need only the first two.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-CreateOrReplaceOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokeCreateOrReplaceOspfAreaConfig)), new CommandInfo[] {
                    new CmdletInfo("Initialize-OspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOspfAreaConfig))
                }));
            // Routing config is registered with PUT, PATCH and GET but no DELETE or list entry.
            // Area config has all five.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceOspfRoutingConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-CreateOrReplaceOspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokeCreateOrReplaceOspfRoutingConfig)), new CommandInfo[] {
                    new CmdletInfo("Initialize-OspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOspfRoutingConfig))
                }));
            // Deleting an area sends no body model, so, like every DELETE here, it lists no helper
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-DeleteOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokeDeleteOspfAreaConfig)), new CommandInfo[] {
                }));
            // This operation name carries an extra "Policy" prefix that the other OSPF names lack.
            // The cmdlet name and type follow it exactly, so the command is
            // Invoke-ListPolicyOspfAreaConfig, not Invoke-ListOspfAreaConfig.
            registry.AddOperation(new ApiOperation(
                "ListPolicyOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-ListPolicyOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokeListPolicyOspfAreaConfig)), new CommandInfo[] {
                }));
            // The area PUT and PATCH both point at Initialize-OspfAreaConfig, while the routing
            // config writes use Initialize-OspfRoutingConfig. Swapping them would pair an
            // operation with the other resource's model helper.
            registry.AddOperation(new ApiOperation(
                "PatchOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-PatchOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokePatchOspfAreaConfig)), new CommandInfo[] {
                    new CmdletInfo("Initialize-OspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOspfAreaConfig))
                }));
            // Routing config PATCH, with the same path and helper as the PUT registered above it.
            registry.AddOperation(new ApiOperation(
                "PatchOspfRoutingConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-PatchOspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokePatchOspfRoutingConfig)), new CommandInfo[] {
                    new CmdletInfo("Initialize-OspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOspfRoutingConfig))
                }));
            // This uses the same template as the area PUT, PATCH and DELETE. Among the three OSPF
            // GET entries (list, area read, routing read), only the path tells them apart.
            registry.AddOperation(new ApiOperation(
                "ReadOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-ReadOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokeReadOspfAreaConfig)), new CommandInfo[] {
                }));
            // Reads the routing config at the shorter ".../ospf" path. Like the other GET entries,
            // it has no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "ReadOspfRoutingConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOspfApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOspfApiAccessor), new string[] {
                    "Policy","Networking","Connectivity","Tier-0 Gateways","Routing","OSPF"
                }, new string[] {
                    "nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-ReadOspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi.InvokeReadOspfRoutingConfig)), new CommandInfo[] {
                }));
        }
        /// <summary>
        /// Factory for the overrides entry; returns a new PolicyOverridesApi for the given client
        /// and base path.
        /// </summary>
        private IApiAccessor GetPolicyOverridesApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyOverridesApi(client, basePath);
        }
        /// <summary>
        /// Registers the one operation in this file outside "/infra", "/orgs" and "/org-root". It
        /// reads "/global-infra/overridden-resources".
        /// </summary>
        private void InitializePolicyOverridesApiOperations(IOperationRegistry registry) {
            // Tags are Federation and Federation Configuration with no leading "Policy", and the
            // only spec is nsx_global_policy_api.yaml. That groups it apart from every other entry
            // here. Its path has no placeholders, so it needs no id argument.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListOverriddenResources", "PolicyOverridesApi", "/global-infra/overridden-resources", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyOverridesApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyOverridesApiAccessor), new string[] {
                    "Federation","Federation Configuration"
                }, new string[] {
                    "nsx_global_policy_api.yaml"
                }, new CmdletInfo("Invoke-GlobalInfraListOverriddenResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOverridesApi.InvokeGlobalInfraListOverriddenResources)), new CommandInfo[] {
                }));
        }
        /// <summary>
        /// Factory for the port mirroring profile entries, building a PolicyPortMirroringApi from
        /// the given client and base path.
        /// </summary>
        private IApiAccessor GetPolicyPortMirroringApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyPortMirroringApi(client, basePath);
        }
        /// <summary>
        /// Profiles live directly under "/infra/port-mirroring-profiles" with one id placeholder.
        /// The instances registered by InitializePolicyOperationsApiOperations are nested under a
        /// domain and group instead. Both groups carry the same tags and specs, so one tag chain
        /// covers entries from two client classes.
        /// </summary>
        private void InitializePolicyPortMirroringApiOperations(IOperationRegistry registry) {
            // PUT pairs with Initialize-PortMirroringProfile, the model helper the PATCH entry
            // reuses.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplacePortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyPortMirroringApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyPortMirroringApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-CreateOrReplacePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeCreateOrReplacePortMirroringProfile)), new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringProfile))
                }));
            // DELETE shares the item path with the PUT, PATCH and Read entries and lists no
            // helper.
            registry.AddOperation(new ApiOperation(
                "DeletePortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyPortMirroringApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyPortMirroringApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-DeletePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeDeletePortMirroringProfile)), new CommandInfo[] {
                }));
            // The list path drops the trailing /{port-mirroring-profile-id}, so the call needs no
            // arguments for the path.
            registry.AddOperation(new ApiOperation(
                "ListPortMirroringProfiles", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyPortMirroringApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyPortMirroringApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-ListPortMirroringProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeListPortMirroringProfiles)), new CommandInfo[] {
                }));
            // PATCH on the same item path as PUT, with the same Initialize-PortMirroringProfile
            // helper.
            registry.AddOperation(new ApiOperation(
                "PatchPortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyPortMirroringApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyPortMirroringApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-PatchPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokePatchPortMirroringProfile)), new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringProfile))
                }));
            // Single-profile GET; only its path separates it from the list entry above.
            registry.AddOperation(new ApiOperation(
                "ReadPortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyPortMirroringApi), new Func<HttpClient, string, IApiAccessor>(GetPolicyPortMirroringApiAccessor), new string[] {
                    "Policy","Monitoring","Port Mirroring"
                }, new string[] {
                    "nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"
                }, new CmdletInfo("Invoke-ReadPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeReadPortMirroringProfile)), new CommandInfo[] {
                }));
        }
        /// <summary>
        /// Builds a PolicyProfileApi from the client and base path, in the same shape as the other
        /// accessor factories.
        /// </summary>
        private IApiAccessor GetPolicyProfileApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(client, basePath);
        }
    }
}
