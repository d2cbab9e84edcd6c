/*
 * Registers the REST calls of the PolicyProfileApi service on whatever IOperationRegistry is
 * passed in, by handing one ApiOperation per call to registry.AddOperation. The calls cover
 * CPU/memory threshold profiles, DNS security profiles, flood protection profiles and session
 * timer profile bindings, across the /infra, /global-infra and
 * /orgs/{org-id}/projects/{project-id}/infra scopes. Each entry pairs an operation name and URL
 * path template with an HTTP verb, the PolicyProfileApi client type, the shared
 * GetPolicyProfileApiAccessor, four category tags, the spec files the call comes from and the
 * Invoke- cmdlet that runs it. PATCH and PUT entries also carry an Initialize- cmdlet for the
 * matching profile type. The method keeps no state and adds entries in alphabetical order of
 * operation name.
 */
using System;
using System.Collections.Concurrent;
using EvteTo.Sdk.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// A Registry holding API operations and their associated metadata.
    /// </summary> 
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Initialize the passed registry with API operations for service: PolicyProfileApi.
        /// </summary>
        /// <param name="registry">registry to initialize</param>
        private void InitializePolicyProfileApiOperations(IOperationRegistry registry)
        {
            // Every entry after this one uses the same argument order: operation name, service
            // name, path template, uppercase HTTP verb, client type, accessor, tag array, spec
            // file array, then the Invoke- cmdlet. The cmdlet name is always the operation name
            // with an Invoke- prefix, and its type is the nested class of the same name.
            // CPU/memory profiles under /infra list only nsx_policy_api.yaml as their spec file.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-DeleteCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeDeleteCPUMemThresholdsProfile))
                )
            );
            
            // The DNS path uses the {profile-id} placeholder, the same name as the CPU/memory
            // paths, while flood protection paths use {flood-protection-profile-id}. Unlike the
            // CPU/memory entry above, this /infra entry adds nsx_qualalia_policy_api.yaml to its
            // spec list. Like every GET and DELETE entry in this method, it passes no Initialize-
            // cmdlet array.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/infra/dns-security-profiles/{profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-DeleteDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeDeleteDnsSecurityProfile))
                )
            );
            
            // Both type references start with global::, so C# looks LorvaRio and EvteTo up from
            // the root namespace and not from inside the enclosing EvteTo.Sdk.Nsx.Policy
            // namespace. The client type comes from LorvaRio.Nsx.Policy.Api, and the cmdlet types
            // are nested in EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi. This template is shared
            // with the GET, PATCH and PUT flood entries for /infra, so a path change must be made
            // in all four.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-DeleteFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeDeleteFloodProtectionProfile))
                )
            );
            
            // Flood protection uses Get for its single-profile read, while DNS security and
            // CPU/memory use Read, as in ReadDnsSecurityProfile. The cmdlet type name repeats the
            // same verb, here InvokeGetFloodProtectionProfile. When adding a scope, keep the
            // family's existing verb so that the operation name, cmdlet name and cmdlet type still
            // match.
            registry.AddOperation(
                new ApiOperation(
                    "GetFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GetFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGetFloodProtectionProfile))
                )
            );
            
            // Global-infra entries keep the /infra path shape but replace the leading segment, so
            // /infra/settings/firewall/... becomes /global-infra/settings/firewall/.... Their
            // operation and cmdlet names gain a GlobalInfra prefix. Their spec list adds
            // nsx_global_policy_api.yaml after nsx_policy_api.yaml, which gives CPU/memory entries
            // two files at this scope.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeleteCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraDeleteCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraDeleteCPUMemThresholdsProfile))
                )
            );
            
            // Global-infra DNS security entries list all three spec files. This differs from the
            // CPU/memory global-infra entries, which leave out nsx_qualalia_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeleteDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/global-infra/dns-security-profiles/{profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraDeleteDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraDeleteDnsSecurityProfile))
                )
            );
            
            // Flood protection at global-infra lists all three spec files, in the same order as
            // the DNS entries: policy, qualalia, global. In this method the global spec file
            // appears only on /global-infra paths, never on /infra or project-scoped ones. The
            // accessor is passed here as a member reference and not called with arguments, and
            // every entry passes the same one.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeleteFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraDeleteFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraDeleteFloodProtectionProfile))
                )
            );
            
            // Mirrors GetFloodProtectionProfile with the GlobalInfra prefix and the /global-infra
            // path. The Get verb carries over, so the cmdlet is
            // Invoke-GlobalInfraGetFloodProtectionProfile and not a Read variant. The tag array
            // keeps the same four entries as its /infra counterpart; only the path, names and spec
            // list change between scopes.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraGetFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraGetFloodProtectionProfile))
                )
            );
            
            // Collection paths end at the plural resource segment with no placeholder, so this
            // list entry needs no profile id. Its operation name uses the plural Profiles, while
            // single-item entries use Profile. The settings/firewall segments appear only in the
            // CPU/memory family's paths, at both /infra and /global-infra.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListCPUMemThresholdsProfiles",
                    "PolicyProfileApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraListCPUMemThresholdsProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraListCPUMemThresholdsProfiles))
                )
            );
            
            // DNS security has no bindings list at any scope in this method, so its only list
            // entries are collection lists such as this one at
            // /global-infra/dns-security-profiles. The four tags end with "DNS Security Profiles".
            // That fourth tag, not the path, is what the tag array uses to tell profile families
            // apart.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListDnsSecurityProfiles",
                    "PolicyProfileApi",
                    "/global-infra/dns-security-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraListDnsSecurityProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraListDnsSecurityProfiles))
                )
            );
            
            // The bindings path appends /bindings after the profile placeholder, so unlike the
            // collection list that follows, it needs a profile id. For example, with
            // flood-protection-profile-id fp1 the template reads
            // /global-infra/flood-protection-profiles/fp1/bindings.
            // ListFloodProtectionProfileBindings sorts before ListFloodProtectionProfiles because
            // 'B' comes before 's', which is why it is registered first.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListFloodProtectionProfileBindings",
                    "PolicyProfileApi",
                    "/global-infra/flood-protection-profiles/{flood-protection-profile-id}/bindings",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraListFloodProtectionProfileBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraListFloodProtectionProfileBindings))
                )
            );
            
            // This is the global-infra flood collection, with no placeholder, tagged like the
            // other flood entries and listing all three spec files. It and the bindings entry
            // above are the only flood list operations at this scope.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListFloodProtectionProfiles",
                    "PolicyProfileApi",
                    "/global-infra/flood-protection-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraListFloodProtectionProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraListFloodProtectionProfiles))
                )
            );
            
            // Session timer bindings are tagged "Session Timer Profiles" and, like the CPU/memory
            // entries, leave out nsx_qualalia_policy_api.yaml. This method registers only the bindings
            // list for session timer profiles, with no get, patch, put or delete entries for them.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListSessionTimerProfileBindings",
                    "PolicyProfileApi",
                    "/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Session Timer Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraListSessionTimerProfileBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraListSessionTimerProfileBindings))
                )
            );
            
            // PATCH and PUT entries take one more argument after the Invoke- cmdlet: a CommandInfo
            // array holding the Initialize- cmdlet for the profile type. For CPU/memory that
            // cmdlet is Initialize-PolicyFirewallCpuMemThresholdsProfile, whose name uses Cpu and
            // a PolicyFirewall prefix, so it cannot be derived from the operation name. Its type
            // is written unqualified, so C# resolves it through the enclosing namespace or the
            // imported Model namespace.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraPatchCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraPatchCPUMemThresholdsProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(InitializePolicyFirewallCpuMemThresholdsProfile))
                    }
                )
            );
            
            // Initialize-DnsSecurityProfile is the same cmdlet used by the /infra and
            // project-scoped DNS PATCH and PUT entries. One Initialize- cmdlet serves each profile
            // family across every scope and both write verbs, so adding a write entry for an
            // existing family reuses that family's cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/global-infra/dns-security-profiles/{profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraPatchDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraPatchDnsSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-DnsSecurityProfile", typeof(InitializeDnsSecurityProfile))
                    }
                )
            );
            
            // The extra array is declared as CommandInfo, the base class that CmdletInfo comes
            // from in System.Management.Automation, though each array here holds a single
            // CmdletInfo. The flood write entries always pass Initialize-FloodProtectionProfile,
            // at global-infra, /infra and project scope alike.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraPatchFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraPatchFloodProtectionProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-FloodProtectionProfile", typeof(InitializeFloodProtectionProfile))
                    }
                )
            );
            
            // Four global-infra CPU/memory entries share this exact template and differ only in
            // verb and name: DELETE, PATCH, GET (this Read entry) and PUT. Read is a GET without a
            // body, so like the other GET entries it passes no Initialize- cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraReadCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraReadCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraReadCPUMemThresholdsProfile))
                )
            );
            
            // This is the global-infra DNS read, using the Read verb of the DNS family. It lists
            // all three spec files like the other global-infra DNS entries, and its template
            // matches the global-infra DNS delete, patch and update entries.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraReadDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/global-infra/dns-security-profiles/{profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraReadDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraReadDnsSecurityProfile))
                )
            );
            
            // Throughout the method, Update pairs with PUT and Patch with PATCH, and both write
            // verbs get an Initialize- array. This PUT entry repeats the CPU/memory Initialize-
            // cmdlet from the PATCH entry above and lists the same two spec files, policy and
            // global.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraUpdateCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraUpdateCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraUpdateCPUMemThresholdsProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(InitializePolicyFirewallCpuMemThresholdsProfile))
                    }
                )
            );
            
            // This is the global-infra DNS PUT. The template, tags and three spec files match the
            // PATCH and GET entries above, and the Initialize- array matches the DNS PATCH entry,
            // so a change to the DNS request type would touch both write entries at each scope.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraUpdateDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/global-infra/dns-security-profiles/{profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraUpdateDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraUpdateDnsSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-DnsSecurityProfile", typeof(InitializeDnsSecurityProfile))
                    }
                )
            );
            
            // This is the last global-infra entry. Because entries are ordered by operation name,
            // the plain /infra entries that follow are split into two blocks: List... here, and
            // Patch/Read/Update after the OrgsOrgId... project-scoped entries.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraUpdateFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-GlobalInfraUpdateFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeGlobalInfraUpdateFloodProtectionProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-FloodProtectionProfile", typeof(InitializeFloodProtectionProfile))
                    }
                )
            );
            
            // The /infra CPU/memory collection lists only nsx_policy_api.yaml, one file fewer than
            // its global-infra counterpart. No CPU/memory entry in this method uses the project
            // scope, so CPU/memory operations exist only at /infra and /global-infra.
            registry.AddOperation(
                new ApiOperation(
                    "ListCPUMemThresholdsProfiles",
                    "PolicyProfileApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ListCPUMemThresholdsProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeListCPUMemThresholdsProfiles))
                )
            );
            
            // This is the /infra DNS security collection, which lists both the policy and qualalia spec
            // files.
            registry.AddOperation(
                new ApiOperation(
                    "ListDnsSecurityProfiles",
                    "PolicyProfileApi",
                    "/infra/dns-security-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ListDnsSecurityProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeListDnsSecurityProfiles))
                )
            );
            
            // This is the /infra flood bindings list. The path needs the flood profile id, for
            // example /infra/flood-protection-profiles/fp1/bindings, and the entry lists the
            // policy and qualalia spec files.
            registry.AddOperation(
                new ApiOperation(
                    "ListFloodProtectionProfileBindings",
                    "PolicyProfileApi",
                    "/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ListFloodProtectionProfileBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeListFloodProtectionProfileBindings))
                )
            );
            
            // This is the /infra flood collection, with no placeholder and the same two spec files
            // as the other /infra flood entries. Keeping a family's spec list the same across its
            // entries at one scope is the pattern this method follows for flood and DNS.
            registry.AddOperation(
                new ApiOperation(
                    "ListFloodProtectionProfiles",
                    "PolicyProfileApi",
                    "/infra/flood-protection-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ListFloodProtectionProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeListFloodProtectionProfiles))
                )
            );
            
            // Session timer bindings at /infra list only nsx_policy_api.yaml, one file fewer than
            // the /global-infra bindings entry, which adds the global spec. The placeholder is
            // {session-timer-profile-id}, a name found only on session timer paths. As at
            // global-infra, no other session timer operation is registered at this scope.
            registry.AddOperation(
                new ApiOperation(
                    "ListSessionTimerProfileBindings",
                    "PolicyProfileApi",
                    "/infra/session-timer-profiles/{session-timer-profile-id}/bindings",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Session Timer Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ListSessionTimerProfileBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeListSessionTimerProfileBindings))
                )
            );
            
            // Project-scoped paths need both {org-id} and {project-id} ahead of the profile id.
            // Project-scoped entries list the policy and qualalia spec files but not the global one.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile))
                )
            );
            
            // As an example of a project path, with org-id default, project-id p1 and
            // flood-protection-profile-id fp1 the template reads
            // /orgs/default/projects/p1/infra/flood-protection-profiles/fp1. Before the verb, the
            // operation name spells the scope out as OrgsOrgIdProjectsProjectIdInfra, and the
            // cmdlet name and type repeat that prefix.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "DELETE",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile))
                )
            );
            
            // This is the project-scoped flood read. It keeps the Get verb of the flood family and
            // shares its template with the project-scoped flood delete, patch and update entries.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile))
                )
            );
            
            // This is the project-scoped DNS collection. The path has two placeholders, {org-id}
            // and {project-id}, and no profile id, and the entry lists the policy and qualalia
            // spec files.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles))
                )
            );
            
            // This template holds three placeholders, {org-id}, {project-id} and
            // {flood-protection-profile-id}, followed by /bindings, which makes it the longest
            // path in the method. It sorts ahead of the flood collection list for the same 'B'
            // before 's' reason as at the other scopes.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings))
                )
            );
            
            // This is the project-scoped flood collection. Its path is the /infra flood collection
            // path with /orgs/{org-id}/projects/{project-id} prepended, and its spec list matches
            // the /infra flood entries.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles))
                )
            );
            
            // This project-scoped entry lists only nsx_policy_api.yaml, matching the /infra
            // session timer bindings entry rather than the project-scoped DNS and flood entries,
            // which add the qualalia spec. It keeps the "Session Timer Profiles" tag used by the
            // other session timer entries.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/session-timer-profiles/{session-timer-profile-id}/bindings",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Session Timer Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings))
                )
            );
            
            // This is the project-scoped DNS PATCH. It passes the same
            // Initialize-DnsSecurityProfile array as the /infra and global-infra DNS writes, so
            // the body type is the same at every scope.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-DnsSecurityProfile", typeof(InitializeDnsSecurityProfile))
                    }
                )
            );
            
            // This is the project-scoped flood PATCH, with Initialize-FloodProtectionProfile as
            // its extra cmdlet. Its template is identical to the project-scoped flood GET and
            // DELETE entries above.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-FloodProtectionProfile", typeof(InitializeFloodProtectionProfile))
                    }
                )
            );
            
            // At project scope, DNS profiles are read with Read and flood profiles with Get, the
            // same split as at the other scopes. This GET entry passes no Initialize- array.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile))
                )
            );
            
            // This is the project-scoped DNS PUT. Its template, tags and spec files match the
            // project-scoped DNS PATCH above, and only the verb, the operation name and the
            // Invoke- cmdlet differ.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-DnsSecurityProfile", typeof(InitializeDnsSecurityProfile))
                    }
                )
            );
            
            // This is the last project-scoped entry. Project scope covers DNS and flood writes,
            // reads and lists plus session timer bindings, but no CPU/memory operations.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-FloodProtectionProfile", typeof(InitializeFloodProtectionProfile))
                    }
                )
            );
            
            // The /infra write entries start here, after the project-scoped block. The CPU/memory
            // PATCH lists a single spec file and reuses
            // Initialize-PolicyFirewallCpuMemThresholdsProfile, as the global-infra CPU/memory
            // writes do.
            registry.AddOperation(
                new ApiOperation(
                    "PatchCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-PatchCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokePatchCPUMemThresholdsProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(InitializePolicyFirewallCpuMemThresholdsProfile))
                    }
                )
            );
            
            // This is the /infra DNS PATCH, on the same {profile-id} template as the /infra DNS
            // delete, read and update entries, with the policy and qualalia spec files.
            registry.AddOperation(
                new ApiOperation(
                    "PatchDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/infra/dns-security-profiles/{profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-PatchDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokePatchDnsSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-DnsSecurityProfile", typeof(InitializeDnsSecurityProfile))
                    }
                )
            );
            
            // This is the /infra flood PATCH. It carries the flood Initialize- cmdlet, and its
            // spec list matches the other /infra flood entries.
            registry.AddOperation(
                new ApiOperation(
                    "PatchFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "PATCH",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-PatchFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokePatchFloodProtectionProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-FloodProtectionProfile", typeof(InitializeFloodProtectionProfile))
                    }
                )
            );
            
            // This is the /infra CPU/memory read, a GET with no Initialize- array and only
            // nsx_policy_api.yaml as its spec file. Its template matches the /infra CPU/memory
            // delete, patch and update entries.
            registry.AddOperation(
                new ApiOperation(
                    "ReadCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ReadCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeReadCPUMemThresholdsProfile))
                )
            );
            
            // This is the /infra DNS read. It uses the Read verb, so its cmdlet type is
            // InvokeReadDnsSecurityProfile, and it lists the policy and qualalia spec files.
            registry.AddOperation(
                new ApiOperation(
                    "ReadDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/infra/dns-security-profiles/{profile-id}",
                    "GET",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-ReadDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeReadDnsSecurityProfile))
                )
            );
            
            // This is the /infra CPU/memory PUT, paired with the PATCH entry above and carrying
            // the same Initialize- array and single spec file.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateCPUMemThresholdsProfile",
                    "PolicyProfileApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-UpdateCPUMemThresholdsProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeUpdateCPUMemThresholdsProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(InitializePolicyFirewallCpuMemThresholdsProfile))
                    }
                )
            );
            
            // This is the /infra DNS PUT, with the same Initialize-DnsSecurityProfile array and
            // two spec files as the /infra DNS PATCH entry.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateDnsSecurityProfile",
                    "PolicyProfileApi",
                    "/infra/dns-security-profiles/{profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "DNS Security Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-UpdateDnsSecurityProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeUpdateDnsSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-DnsSecurityProfile", typeof(InitializeDnsSecurityProfile))
                    }
                )
            );
            
            // This is the final entry, which closes the alphabetical sequence with
            // UpdateFloodProtectionProfile. A new operation should go at its alphabetical
            // position. It should follow the same argument order, reuse its family's tags,
            // placeholder name and Initialize- cmdlet, and use the spec list its scope and family
            // already have.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateFloodProtectionProfile",
                    "PolicyProfileApi",
                    "/infra/flood-protection-profiles/{flood-protection-profile-id}",
                    "PUT",
                    typeof(global::LorvaRio.Nsx.Policy.Api.PolicyProfileApi),
                    GetPolicyProfileApiAccessor,
                    new string[] {
                        "Policy", "Security", "Security Profiles", "Flood Protection Profiles"
                    },
                    new string[] { 
                        "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"
                    },
                    new CmdletInfo("Invoke-UpdateFloodProtectionProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi.InvokeUpdateFloodProtectionProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-FloodProtectionProfile", typeof(InitializeFloodProtectionProfile))
                    }
                )
            );
            
        }
    }
}
