/*
 * Registers a set of DNS forwarder REST operations with an operation registry, one AddOperation
 * call per endpoint. Each ApiOperation ties an operation name to a URL path template and HTTP
 * verb, the API class type with a shared accessor, six category tags, the spec files that list the
 * endpoint, the Invoke-* PowerShell cmdlet that runs it, and any helper cmdlets. The entries span
 * three path roots (/infra, /global-infra and /orgs/{org-id}/projects/{project-id}/infra) and
 * three resource kinds: Tier-0 forwarders, Tier-1 forwarders and forwarder zones. Nothing is
 * returned; the only effect is the entries added to the registry passed in.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds every entry to the registry given as the argument, not implicitly to this instance,
        /// so the caller chooses where the entries land. The calls run in a straight line with no
        /// branching; a null registry throws NullReferenceException at the first call, and what a
        /// repeated name does is up to AddOperation. Each entry builds its own new arrays, so no
        /// tag, spec or helper array is shared between entries. Entries are in alphabetical order
        /// of operation name, so a new one is placed by its name.
        /// </summary>
        private void InitializePolicyDnsForwarderApiOperations(IOperationRegistry registry)
        {
            // Argument order, the same in every entry: operation name, group name, path template
            // with braced placeholders, HTTP verb, the LorvaRio API class type, the accessor, six
            // tags, spec file names, the Invoke-* cmdlet, then helper cmdlets.
            // GetPolicyDnsForwarderApiAccessor is passed as a method group and is not called here.
            // The cmdlet name is Invoke- plus the operation name, and its type is Invoke plus the
            // operation name nested in the EvteTo PolicyDnsForwarderApi, e.g.
            // DeletePolicyDnsForwarderOnTier0 gives Invoke-DeletePolicyDnsForwarderOnTier0 and
            // InvokeDeletePolicyDnsForwarderOnTier0.
            registry.AddOperation(
                new ApiOperation("DeletePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-DeletePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeDeletePolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[0])
            );
            // The Tier-1 variant lists both the policy spec and the QUALALIA policy spec, while the
            // Tier-0 delete above lists only the policy spec. The spec list records which spec
            // files declare this endpoint, so it must be edited per entry rather than copied from
            // a neighbour.
            registry.AddOperation(
                new ApiOperation("DeletePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-DeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeDeletePolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Zone entries address a zone by {dns-forwarder-zone-id} directly under the root, not
            // under a gateway, and their sixth tag is DNS Zones in place of a gateway tag. The
            // first five tags are the same in every entry; only the sixth changes with the
            // resource kind in the path.
            registry.AddOperation(
                new ApiOperation("DeletePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-DeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeDeletePolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // Entries from here through the global zone PUT use the /global-infra root and carry
            // the GlobalInfra name prefix. Among them the DELETE, PATCH and PUT entries cite only
            // the global spec, while the GET and POST entries also cite the policy spec, plus the
            // QUALALIA policy spec on Tier-1 and zone paths.
            registry.AddOperation(
                new ApiOperation("GlobalInfraDeletePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[0])
            );
            // Differs from the global Tier-0 delete above only in tier-1s in the path, the
            // {tier-1-id} placeholder, the Tier-1 Gateways tag and the cmdlet; its spec list stays
            // global-only, unlike the local Tier-1 delete, which cites two specs.
            registry.AddOperation(
                new ApiOperation("GlobalInfraDeletePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Like every DELETE, GET and POST entry in this method, it passes an empty CommandInfo
            // array; only the PATCH and PUT entries name an Initialize-* helper cmdlet.
            registry.AddOperation(
                new ApiOperation("GlobalInfraDeletePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraDeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraDeletePolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // The list path ends at the collection, /global-infra/dns-forwarder-zones, with no
            // zone id, which is what separates it from the single-zone GET further down at this
            // root. This entry cites all three spec files.
            registry.AddOperation(
                new ApiOperation("GlobalInfraListPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraListPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // Lookups append /nslookup to the forwarder path and use GET, and they carry the same
            // tags as the forwarder path they extend. This Tier-0 lookup cites the policy and
            // global specs but not the QUALALIA one.
            registry.AddOperation(
                new ApiOperation("GlobalInfraLookupAddressViaTier0DNSForwarder", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraLookupAddressViaTier0DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraLookupAddressViaTier0DNSForwarder)), new System.Management.Automation.CommandInfo[0])
            );
            // The global Tier-1 lookup cites all three specs; the added QUALALIA spec is the only
            // difference from the Tier-0 lookup's spec list above.
            registry.AddOperation(
                new ApiOperation("GlobalInfraLookupAddressViaTier1DNSForwarder", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraLookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraLookupAddressViaTier1DNSForwarder)), new System.Management.Automation.CommandInfo[0])
            );
            // Forwarder PATCH and PUT entries pass Initialize-PolicyDnsForwarder, implemented by
            // InitializePolicyDnsForwarder in the Model namespace, as their one helper cmdlet,
            // while zone PATCH and PUT entries pass Initialize-PolicyDnsForwarderZone. When adding
            // an entry, keep the helper matched to the resource kind in its path.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPatchPolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraPatchPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPatchPolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Same path as the global Tier-1 delete, read, POST action and PUT; only the PATCH
            // verb and the names set this entry apart, so path and verb together identify it.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPatchPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraPatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPatchPolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Global zone patch: the path ends in the zone id and the helper is the zone
            // initializer, not the forwarder one used by the two tier patches above.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPatchPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraPatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPatchPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarderZone)) })
            );
            // The POST action uses the plain forwarder path, shared with DELETE, GET, PATCH and
            // PUT, rather than a sub-path. It takes no helper cmdlet and cites the policy and
            // global specs.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPerformEPActionForDnsForwarderAtTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "POST", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraPerformEPActionForDnsForwarderAtTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier0)), new System.Management.Automation.CommandInfo[0])
            );
            // The global Tier-1 action cites all three specs, while its Tier-0 counterpart above
            // omits the QUALALIA spec.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPerformEPActionForDnsForwarderAtTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "POST", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraPerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // The forwarder path carries only {tier-0-id} and no forwarder id of its own, so every
            // verb on it, this GET included, is addressed by gateway id alone.
            registry.AddOperation(
                new ApiOperation("GlobalInfraReadPolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraReadPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraReadPolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[0])
            );
            // Cites the same three specs as the global Tier-1 lookup and action, whereas the
            // global Tier-1 delete, patch and PUT cite the global spec only.
            registry.AddOperation(
                new ApiOperation("GlobalInfraReadPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraReadPolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Global single-zone GET; it has the same three-spec list as the global zone list, and
            // the same path as the global zone delete, patch and PUT.
            registry.AddOperation(
                new ApiOperation("GlobalInfraReadPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraReadPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // PUT carries the same Initialize-PolicyDnsForwarder helper as PATCH on this path, and
            // the same global-only spec list.
            registry.AddOperation(
                new ApiOperation("GlobalInfraUpdatePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraUpdatePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Mirrors the global Tier-0 PUT above, with tier-1s in the path, {tier-1-id}, the
            // Tier-1 Gateways tag and its own cmdlet type.
            registry.AddOperation(
                new ApiOperation("GlobalInfraUpdatePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraUpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Last /global-infra entry: zone PUT with the zone initializer as helper and the
            // global spec alone.
            registry.AddOperation(
                new ApiOperation("GlobalInfraUpdatePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-GlobalInfraUpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraUpdatePolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarderZone)) })
            );
            // Back at the /infra root. The local zone list cites the policy and QUALALIA policy
            // specs but not the global one. Its name has no root prefix, which is how it is told
            // apart from GlobalInfraListPolicyDnsForwarderZone.
            registry.AddOperation(
                new ApiOperation("ListPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-ListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeListPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // The local Tier-0 lookup cites only the policy spec, while the local Tier-1 lookup
            // below also cites the QUALALIA policy spec.
            registry.AddOperation(
                new ApiOperation("LookupAddressViaTier0DNSForwarder", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-LookupAddressViaTier0DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeLookupAddressViaTier0DNSForwarder)), new System.Management.Automation.CommandInfo[0])
            );
            // Local Tier-1 lookup on /infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup; it and the
            // project-scoped Tier-1 lookup further down cite the same two specs.
            registry.AddOperation(
                new ApiOperation("LookupAddressViaTier1DNSForwarder", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-LookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeLookupAddressViaTier1DNSForwarder)), new System.Management.Automation.CommandInfo[0])
            );
            // Entries prefixed OrgsOrgIdProjectsProjectIdInfra use the project-scoped root
            // /orgs/{org-id}/projects/{project-id}/infra, so their paths take org and project ids
            // before the tier or zone id. Only Tier-1 forwarders and zones are registered under
            // this root, and each of these entries cites the policy and QUALALIA policy specs.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Project-scoped zone delete; the path takes three placeholders, {org-id},
            // {project-id} and {dns-forwarder-zone-id}, in that order.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // Project-scoped zone list; like the local and global lists, its path ends at
            // dns-forwarder-zones with no zone id.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // Keeps the /nslookup suffix and GET verb of the other lookups; no project-scoped
            // Tier-0 lookup is registered in this method.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder)), new System.Management.Automation.CommandInfo[0])
            );
            // Project-scoped Tier-1 PATCH, with the same Initialize-PolicyDnsForwarder helper as
            // the local and global forwarder patches.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Project-scoped zone PATCH, paired with the zone initializer, as zone PATCH and PUT
            // entries are at every root.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarderZone)) })
            );
            // Project-scoped POST action on the Tier-1 forwarder path, with no helper cmdlet.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "POST", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Project-scoped Tier-1 read. It shares its path with the project-scoped Tier-1
            // delete, patch, action and PUT and is distinguished by GET.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Project-scoped single-zone read; its path differs from the project-scoped zone list
            // only by the trailing {dns-forwarder-zone-id}.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // Project-scoped Tier-1 PUT, with the forwarder initializer as helper.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Last project-scoped entry: zone PUT with the zone initializer.
            registry.AddOperation(
                new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarderZone)) })
            );
            // The local Tier-0 patch cites only the policy spec, while the Tier-1 patch below adds
            // the QUALALIA policy spec. Tier-0 entries throughout /infra follow this single-spec
            // pattern.
            registry.AddOperation(
                new ApiOperation("PatchPolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-PatchPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePatchPolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Local Tier-1 PATCH; this entry and the remaining local Tier-1 and zone entries cite
            // both the policy and the QUALALIA policy specs.
            registry.AddOperation(
                new ApiOperation("PatchPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-PatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePatchPolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Local zone PATCH on /infra/dns-forwarder-zones/{dns-forwarder-zone-id}, with the
            // zone initializer as helper.
            registry.AddOperation(
                new ApiOperation("PatchPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-PatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePatchPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarderZone)) })
            );
            // Local Tier-0 POST action with no helper and a one-item spec list.
            registry.AddOperation(
                new ApiOperation("PerformEPActionForDnsForwarderAtTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "POST", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-PerformEPActionForDnsForwarderAtTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePerformEPActionForDnsForwarderAtTier0)), new System.Management.Automation.CommandInfo[0])
            );
            // Local Tier-1 action, which cites both the policy and QUALALIA policy specs.
            registry.AddOperation(
                new ApiOperation("PerformEPActionForDnsForwarderAtTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "POST", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-PerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePerformEPActionForDnsForwarderAtTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Names without a GlobalInfra or Orgs prefix belong to the /infra root, e.g.
            // ReadPolicyDnsForwarderOnTier0 here versus GlobalInfraReadPolicyDnsForwarderOnTier0
            // on /global-infra; the name prefix and the path root must agree.
            registry.AddOperation(
                new ApiOperation("ReadPolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-ReadPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeReadPolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[0])
            );
            // Local Tier-1 read: GET on /infra/tier-1s/{tier-1-id}/dns-forwarder with no helper.
            registry.AddOperation(
                new ApiOperation("ReadPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-ReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeReadPolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[0])
            );
            // Local single-zone read; like every zone path, its tag array ends in DNS Zones.
            registry.AddOperation(
                new ApiOperation("ReadPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-ReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeReadPolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[0])
            );
            // Local Tier-0 PUT, with the forwarder initializer as helper and the policy spec
            // alone.
            registry.AddOperation(
                new ApiOperation("UpdatePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-0 Gateways" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-UpdatePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeUpdatePolicyDnsForwarderOnTier0)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Local Tier-1 PUT, with the same helper as the local Tier-0 PUT but with the QUALALIA
            // spec added.
            registry.AddOperation(
                new ApiOperation("UpdatePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "Tier-1 Gateways" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-UpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeUpdatePolicyDnsForwarderOnTier1)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarder)) })
            );
            // Final entry, the local zone PUT. At each of the three roots a zone path has list,
            // read, patch, PUT and delete entries, but no lookup or POST action.
            registry.AddOperation(
                new ApiOperation("UpdatePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor, new string[] { "Policy", "Networking", "IP Management", "DNS", "DNS Forwarder", "DNS Zones" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo(@"Invoke-UpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeUpdatePolicyDnsForwarderZone)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo(@"Initialize-PolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDnsForwarderZone)) })
            );
        }
    }
}
