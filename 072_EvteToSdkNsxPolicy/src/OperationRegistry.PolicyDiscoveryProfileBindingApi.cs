/*
 * Registers the REST operations for discovery profile bindings with a registry that the caller
 * passes in. The bindings cover groups, infra segments, infra segment ports, tier-1 segments and
 * tier-1 segment ports, at /infra, /global-infra and /orgs/{org-id}/projects/{project-id} scope.
 * Each entry ties an operation name to an HTTP verb and path template, the client API type, a
 * lambda that builds the API accessor from a client and security context, six tags, source spec
 * file names, the Invoke- cmdlet and any helper cmdlets. The lambdas are handed over but not
 * called here. PATCH and PUT entries carry an Initialize- model cmdlet, while GET and DELETE
 * entries carry an empty list.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Makes 75 AddOperation calls: fifteen regions, each holding exactly five entries. Regions
        /// and the entries inside them follow the alphabetical order of operation names. So each
        /// region repeats the kinds in one order: group, infra port, infra segment, tier-1 port,
        /// tier-1 segment. The method keeps no state and writes only through the registry
        /// parameter. Calling it twice on one registry offers every operation name twice, and what
        /// happens to duplicates depends on AddOperation. A null registry throws
        /// NullReferenceException at the first AddOperation call, before any entry is stored.
        /// </summary>
        private void InitializePolicyDiscoveryProfileBindingApiOperations(IOperationRegistry registry)
        {
            #region Delete
            {
                // The bare braces around each entry give it its own scope, so every block can
                // declare a variable named cmdletInfos without clashing with its neighbours.
                // DELETE entries pass an empty array here, never null, so the last argument always
                // holds an array.
                var cmdletInfos = new CommandInfo[0];
                // Group binding under a domain at /infra scope. The spec list names both the
                // policy and the QUALALIA policy files. Among the local entries, only group operations
                // list the QUALALIA file. The operation name always equals the Invoke- command name
                // without its "Invoke-" prefix, and the command type name without "Invoke". Keep
                // all three in step when renaming.
                registry.AddOperation(new ApiOperation("DeleteGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-DeleteGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Like every GET and DELETE entry, this one links no helper cmdlets. The
                // zero-length array is allocated fresh in each block, so no two entries share one
                // instance.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a port binding on a segment addressed directly under /infra/segments,
                // with no tier-1 in the path. Its three placeholders are infra-segment-id,
                // infra-port-id and port-discovery-profile-binding-map-id. The tier-1 port delete
                // names its ids segment-id and port-id instead, so placeholder names differ
                // between the two kinds. Only the policy spec is listed, as for every local entry
                // that is not a group entry.
                registry.AddOperation(new ApiOperation("DeleteInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-DeleteInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list. No DELETE entry in any scope links an Initialize- cmdlet.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a segment binding on an /infra segment. The path has only two
                // placeholders, infra-segment-id and segment-discovery-profile-binding-map-id.
                // That ties it with its global-infra twin for the fewest of any single-item path
                // here. The collection name is segment-discovery-profile-binding-maps, not the
                // group collection's discovery-profile-binding-maps, so the two kinds cannot share
                // a path template.
                registry.AddOperation(new ApiOperation("DeleteInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-DeleteInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets for this DELETE entry. The array is typed CommandInfo[]
                // because write entries put CmdletInfo objects in it, and CmdletInfo derives from
                // CommandInfo.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a port binding under a tier-1 segment port, using four placeholders:
                // tier-1-id, segment-id, port-id and port-discovery-profile-binding-map-id.
                // Example: tier-1 t1, segment s1, port p1 and map m1 give
                // /infra/tier-1s/t1/segments/s1/ports/p1/port-discovery-profile-binding-maps/m1.
                // Only the policy spec is listed.
                registry.AddOperation(new ApiOperation("DeletePortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-DeletePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeletePortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // DELETE entry, so the helper list stays empty, as in the four entries before it.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a segment binding on a tier-1 segment, addressed by tier-1-id,
                // segment-id and segment-discovery-profile-binding-map-id. It differs from the
                // infra segment delete in two ways. A /tier-1s/{tier-1-id} prefix comes before
                // segments, and the segment placeholder is named segment-id rather than
                // infra-segment-id. This entry closes the local delete region.
                registry.AddOperation(new ApiOperation("DeleteSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-DeleteSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region Get
            {
                // GET entries in every scope pass an empty helper array. Only the PATCH and PUT
                // entries further down put an Initialize- cmdlet in this array.
                var cmdletInfos = new CommandInfo[0];
                // Reads one group binding. The path is identical to the group delete and update
                // entries, and only the verb string tells these operations apart. Like the other
                // local group entries, it lists the QUALALIA spec as well.
                registry.AddOperation(new ApiOperation("GetGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GetGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list, as for every GET entry. A fresh array is built rather than
                // one shared across blocks.
                var cmdletInfos = new CommandInfo[0];
                // Reads one port binding on an /infra segment port. It shares its path with the
                // infra port delete, patch and update entries, and only the verb string separates
                // them. Editing the path in one entry and not the others would put them on
                // different URLs. It needs three placeholders: infra-segment-id, infra-port-id and
                // port-discovery-profile-binding-map-id.
                registry.AddOperation(new ApiOperation("GetInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GetInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // GET entry, so no Initialize- cmdlet is attached and the array has zero elements.
                var cmdletInfos = new CommandInfo[0];
                // Reads one segment binding on an /infra segment by infra-segment-id and
                // segment-discovery-profile-binding-map-id. The same two-placeholder path appears
                // with DELETE, PATCH and PUT in the other local regions. Every one of those
                // entries lists the policy spec alone.
                registry.AddOperation(new ApiOperation("GetInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GetInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets for this read. Its CommandInfo[] stays empty.
                var cmdletInfos = new CommandInfo[0];
                // Reads one port binding under a tier-1 segment port. Its four placeholders make
                // it the longest single-item path in the local regions. In the project-scoped
                // read, the org and project segments bring it to six placeholders: org-id,
                // project-id, tier-1-id, segment-id, port-id and the port map id.
                registry.AddOperation(new ApiOperation("GetPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GetPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Reads need no helper cmdlets, so the array stays empty.
                var cmdletInfos = new CommandInfo[0];
                // Reads one segment binding on a tier-1 segment. Dropping the trailing
                // /{segment-discovery-profile-binding-map-id} gives the path that
                // ListSegmentDiscoveryBindings registers under GET. Only the path tells the single
                // read apart from the list, since both use the same verb.
                registry.AddOperation(new ApiOperation("GetSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GetSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region GlobalInfraDelete
            {
                // Global-infra deletes carry an empty helper list, as local ones do.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a group binding under /global-infra. The /infra group delete lists the
                // policy and QUALALIA specs, but this entry lists only the global spec. The
                // placeholders are the same three as at /infra: domain-id, group-id and
                // discovery-profile-binding-map-id. Only the leading path segment changes between
                // the scopes.
                registry.AddOperation(new ApiOperation("GlobalInfraDeleteGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraDeleteGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list for this global-infra DELETE.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a port binding on a /global-infra segment port. Its spec list is the
                // policy spec alone, while the global-infra group and segment deletes list only
                // the global spec. Each spec list is a literal set per entry and is not derived
                // from the path's scope prefix. Changing one entry's list leaves its siblings
                // untouched.
                registry.AddOperation(new ApiOperation("GlobalInfraDeleteInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraDeleteInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets here. Deletes in all three scopes leave this array empty.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a segment binding on a /global-infra segment by infra-segment-id and
                // segment-discovery-profile-binding-map-id, two placeholders in all. Only the
                // global spec is listed, as for the global-infra group delete.
                registry.AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // DELETE entry, so the helper list is empty.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a port binding under a /global-infra tier-1 segment port, with four
                // placeholders. Like the global-infra infra-port delete, it lists the policy spec
                // alone. Within this region, the two port entries share one spec list and the
                // other three share another.
                registry.AddOperation(new ApiOperation("GlobalInfraDeletePortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraDeletePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeletePortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list for this global-infra DELETE.
                var cmdletInfos = new CommandInfo[0];
                // Deletes a segment binding under a /global-infra tier-1 segment, addressed by
                // tier-1-id, segment-id and segment-discovery-profile-binding-map-id. Only the
                // global spec is listed. This entry closes the global-infra delete region.
                registry.AddOperation(new ApiOperation("GlobalInfraDeleteSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraDeleteSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region GlobalInfraGet
            {
                // Global-infra reads attach no helper cmdlets, so the list is empty. Across the
                // whole method, only PATCH and PUT entries attach one.
                var cmdletInfos = new CommandInfo[0];
                // Global-infra read of one group binding. This is the only single-item read that
                // lists all three spec files: policy, QUALALIA and global.
                registry.AddOperation(new ApiOperation("GlobalInfraGetGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraGetGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list for this read.
                var cmdletInfos = new CommandInfo[0];
                // Reads one port binding on a /global-infra segment port. Its placeholders are
                // infra-segment-id, infra-port-id and port-discovery-profile-binding-map-id. It
                // lists the policy and global specs as a pair, in that order. The global-infra
                // port delete, patch and update on the same path list the policy spec alone, so
                // reads and writes of this kind differ in their spec lists.
                registry.AddOperation(new ApiOperation("GlobalInfraGetInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraGetInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // GET entry, so the array is empty.
                var cmdletInfos = new CommandInfo[0];
                // Reads one segment binding on a /global-infra segment by its two placeholders.
                // Its spec pair is policy, then global. The global-infra segment delete, patch and
                // update on the same path list the global spec alone.
                registry.AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets for this read.
                var cmdletInfos = new CommandInfo[0];
                // Reads one port binding under a /global-infra tier-1 segment port, using four
                // placeholders. It lists the policy and global specs. The global-infra tier-1 port
                // delete, patch and update on the same path list the policy spec alone.
                registry.AddOperation(new ApiOperation("GlobalInfraGetPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraGetPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list, as for each read.
                var cmdletInfos = new CommandInfo[0];
                // Reads one segment binding under a /global-infra tier-1 segment. Its spec list is
                // policy, then global. Its delete, patch and update siblings on this path list
                // only the global spec. This entry ends the global-infra read region.
                registry.AddOperation(new ApiOperation("GlobalInfraGetSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraGetSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region GlobalInfraList
            {
                // List entries take no helper cmdlets, so the array is empty.
                var cmdletInfos = new CommandInfo[0];
                // Lists group bindings under /global-infra. The path is the global group read path
                // without the trailing map id, which leaves domain-id and group-id. Like the
                // global group read, it lists all three specs: policy, QUALALIA and global.
                registry.AddOperation(new ApiOperation("GlobalInfraListGroupDiscoveryProfileBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraListGroupDiscoveryProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListGroupDiscoveryProfileBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list for this list operation.
                var cmdletInfos = new CommandInfo[0];
                // Lists port bindings on a /global-infra segment port, keyed by infra-segment-id
                // and infra-port-id. It lists the policy and global specs, which matches the
                // global-infra infra-port read, not the delete.
                registry.AddOperation(new ApiOperation("GlobalInfraListInfraPortDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraListInfraPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListInfraPortDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets.
                var cmdletInfos = new CommandInfo[0];
                // Lists segment bindings on a /global-infra segment. With the map id dropped, only
                // infra-segment-id remains. That makes it the one global-infra entry with a single
                // placeholder.
                registry.AddOperation(new ApiOperation("GlobalInfraListInfraSegmentDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraListInfraSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListInfraSegmentDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // List operation, so the helper array is empty.
                var cmdletInfos = new CommandInfo[0];
                // Lists port bindings under a /global-infra tier-1 segment port by tier-1-id,
                // segment-id and port-id. Its spec pair, policy and global, matches every other
                // global-infra list except the group one.
                registry.AddOperation(new ApiOperation("GlobalInfraListPortDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraListPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListPortDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Lists segment bindings under a /global-infra tier-1 segment, keyed by tier-1-id
                // and segment-id. Each of the five global-infra lists has a single-item read whose
                // path adds the map id after the collection name.
                registry.AddOperation(new ApiOperation("GlobalInfraListSegmentDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraListSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListSegmentDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region GlobalInfraPatch
            {
                // Write entries carry one helper: the Initialize- cmdlet for the group binding map
                // model. In every PATCH and PUT entry, the model named here matches the binding
                // kind in the path. Group, port and segment each have their own model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap)) };
                // Patches a group binding under /global-infra. Only the global spec is listed, as
                // for the global-infra group delete and update. In global-infra scope, the
                // QUALALIA spec appears only on the group read and list.
                registry.AddOperation(new ApiOperation("GlobalInfraPatchGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraPatchGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port writes attach the Initialize- cmdlet for the port binding map model. Infra
                // segment ports and tier-1 segment ports share it.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Patches a port binding on a /global-infra segment port. Although its path starts
                // with /global-infra, it lists the policy spec alone, like the other global-infra
                // port writes and deletes.
                registry.AddOperation(new ApiOperation("GlobalInfraPatchInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraPatchInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment writes attach the Initialize- cmdlet for the segment binding map model.
                // Plain segment paths and tier-1 segment paths use the same one.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Patches a segment binding on a /global-infra segment, keyed by infra-segment-id
                // and segment-discovery-profile-binding-map-id. Only the global spec is listed.
                registry.AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Uses the same port model cmdlet as the infra-port patch, but the helper array
                // holds a new CmdletInfo instance for this entry.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Patches a port binding under a /global-infra tier-1 segment port, using four
                // placeholders in all. The spec list is the policy spec alone, matching its delete
                // and update siblings on the same path.
                registry.AddOperation(new ApiOperation("GlobalInfraPatchPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraPatchPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet, as for every segment write.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Patches a segment binding under a /global-infra tier-1 segment by tier-1-id,
                // segment-id and the segment map id. Only the global spec is listed. This entry
                // ends the global-infra patch region.
                registry.AddOperation(new ApiOperation("GlobalInfraPatchSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraPatchSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region GlobalInfraUpdate
            {
                // Update uses the same group model cmdlet as patch. Within each scope, the PATCH
                // and PUT entries for a kind carry identical helper lists.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap)) };
                // Replaces a group binding under /global-infra with PUT. Path, spec list and
                // helper cmdlet match the global-infra group patch exactly. Only the verb, the
                // operation name and the Invoke- cmdlet differ.
                registry.AddOperation(new ApiOperation("GlobalInfraUpdateGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraUpdateGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet for this port update.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Updates a port binding on a /global-infra segment port with PUT. It lists the
                // policy spec alone, the same as the global-infra infra-port patch on this path.
                registry.AddOperation(new ApiOperation("GlobalInfraUpdateInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraUpdateInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet, matching the segment patch on this path.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Updates a segment binding on a /global-infra segment by its two placeholders.
                // Only the global spec is listed, as on the patch for the same path.
                registry.AddOperation(new ApiOperation("GlobalInfraUpdateInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet, shared with every port write in the method.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Updates a port binding under a /global-infra tier-1 segment port. It has four
                // placeholders and lists the policy spec alone, mirroring the global-infra tier-1
                // port patch.
                registry.AddOperation(new ApiOperation("GlobalInfraUpdatePortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraUpdatePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdatePortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet for this final global-infra write.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Updates a segment binding under a /global-infra tier-1 segment, listing the
                // global spec alone. This closes the 25 global-infra entries. Of those, 9 list the
                // global spec alone, 6 list the policy spec alone, 8 list the policy and global
                // pair, and 2 list all three specs.
                registry.AddOperation(new ApiOperation("GlobalInfraUpdateSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_global_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-GlobalInfraUpdateSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region List
            {
                // List entries carry no helper cmdlets, so the array is empty.
                var cmdletInfos = new CommandInfo[0];
                // Lists the group bindings at /infra scope. It is the same path as
                // GetGroupDiscoveryProfileBinding without the map id. Like the other local group
                // entries, it lists the policy and QUALALIA specs.
                registry.AddOperation(new ApiOperation("ListGroupDiscoveryProfileBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-ListGroupDiscoveryProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListGroupDiscoveryProfileBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list for this list.
                var cmdletInfos = new CommandInfo[0];
                // Lists port bindings on an /infra segment port by infra-segment-id and
                // infra-port-id. Its global-infra counterpart lists the policy and global specs,
                // but this entry lists only the policy spec.
                registry.AddOperation(new ApiOperation("ListInfraPortDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-ListInfraPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListInfraPortDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets.
                var cmdletInfos = new CommandInfo[0];
                // Lists segment bindings on an /infra segment. The only placeholder is
                // infra-segment-id, the fewest in the local regions.
                registry.AddOperation(new ApiOperation("ListInfraSegmentDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-ListInfraSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListInfraSegmentDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // List operation, so the array is empty.
                var cmdletInfos = new CommandInfo[0];
                // Lists port bindings under a tier-1 segment port, keyed by tier-1-id, segment-id
                // and port-id. GetPortDiscoveryBinding uses the single-item path, which adds the
                // port map id after the collection name.
                registry.AddOperation(new ApiOperation("ListPortDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-ListPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListPortDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Lists segment bindings on a tier-1 segment by tier-1-id and segment-id. It lists
                // the policy spec only, as every local entry that is not a group entry does. This
                // entry closes the local list region.
                registry.AddOperation(new ApiOperation("ListSegmentDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-ListSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListSegmentDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region OrgsOrgIdProjectsProjectIdInfraDelete
            {
                // Project-scoped deletes carry no helper cmdlets, so the array is empty.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped delete of a group binding. The path is the /infra one prefixed
                // with /orgs/{org-id}/projects/{project-id}, so two more identifiers are required.
                // The spec list matches the local group delete, including the QUALALIA file.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list for this project-scoped delete.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped delete of a port binding on a segment port. The
                // /orgs/{org-id}/projects/{project-id} prefix raises the placeholder count from
                // three to five: org-id, project-id, infra-segment-id, infra-port-id and the port
                // map id. It lists the policy spec only.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped delete of a segment binding. With the prefix, the path needs four
                // values: org-id, project-id, infra-segment-id and
                // segment-discovery-profile-binding-map-id.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // DELETE entry, so the helper list is empty.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped delete of a tier-1 segment port binding. This path carries six
                // placeholders, the most of any entry here: org-id, project-id, tier-1-id,
                // segment-id, port-id and the port map id.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped delete of a tier-1 segment binding, needing org-id, project-id,
                // tier-1-id, segment-id and the segment map id. Its spec list matches the local
                // tier-1 segment delete: policy only.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "DELETE",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region OrgsOrgIdProjectsProjectIdInfraGet
            {
                // Project-scoped reads carry no helper cmdlets.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped read of one group binding. It lists the policy and QUALALIA specs, as
                // the local group read does.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped read of one segment port binding. Apart from the project prefix
                // and the OrgsOrgIdProjectsProjectIdInfra prefix on its names, it matches the
                // local GetInfraPortDiscoveryBinding entry. That includes the policy-only spec
                // list.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets for this read.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped read of one segment binding, addressed by org-id, project-id,
                // infra-segment-id and segment-discovery-profile-binding-map-id.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped read of one tier-1 segment port binding. It uses the same
                // six-placeholder path as the project-scoped delete, patch and update of this
                // kind.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // GET entry, so there are no helpers.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped read of one tier-1 segment binding, using five placeholders.
                // Removing its trailing map id gives the path of the project-scoped tier-1 segment
                // list.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region OrgsOrgIdProjectsProjectIdInfraList
            {
                // List entries take an empty helper array.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped list of group bindings. It uses the single-item path without the
                // map id and keeps the QUALALIA spec like the other group entries.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped list of port bindings on a segment port, keyed by org-id,
                // project-id, infra-segment-id and infra-port-id. It lists only the policy spec,
                // whereas the global-infra list of the same kind lists the policy and global
                // specs.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped list of segment bindings on a segment. Three placeholders remain:
                // org-id, project-id and infra-segment-id.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Empty helper list.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped list of port bindings under a tier-1 segment port, keyed by
                // org-id, project-id, tier-1-id, segment-id and port-id.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // No helper cmdlets.
                var cmdletInfos = new CommandInfo[0];
                // Project-scoped list of segment bindings on a tier-1 segment by org-id,
                // project-id, tier-1-id and segment-id. It lists the policy spec only.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps",
                                                        "GET",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region OrgsOrgIdProjectsProjectIdInfraPatch
            {
                // Group writes attach the group binding map model cmdlet, in project scope as in
                // the other scopes.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap)) };
                // Project-scoped patch of a group binding. It lists the policy and QUALALIA specs,
                // matching the local group patch.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet for this project-scoped port patch.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Project-scoped patch of a segment port binding, using five placeholders. It
                // shares the policy-only spec list with the local and global-infra patches of this
                // kind.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Project-scoped patch of a segment binding by org-id, project-id,
                // infra-segment-id and the segment map id. This entry lists the policy spec, while
                // the global-infra patch of this kind lists only the global spec.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet, as for each port write.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Project-scoped patch of a tier-1 segment port binding, six placeholders long.
                // Apart from verb, names and helper list, it matches the project-scoped read and
                // delete on this path.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Project-scoped patch of a tier-1 segment binding, using five placeholders. It
                // lists the policy spec only, whereas the global-infra patch of this kind lists
                // only the global spec.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region OrgsOrgIdProjectsProjectIdInfraUpdate
            {
                // The project-scoped group update attaches the same group model cmdlet as the
                // project-scoped patch.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap)) };
                // Project-scoped update of a group binding. It shares its path with the project
                // group patch, with PUT as the verb. The policy and QUALALIA specs are listed.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Project-scoped PUT of a segment port binding. Its path, spec list and helper
                // match the project-scoped infra-port patch, and only the verb and names differ.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Project-scoped PUT of a segment binding, with four placeholders and the policy
                // spec.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Project-scoped PUT of a tier-1 segment port binding, using the six-placeholder
                // path shared with the other project-scoped entries of this kind.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet, the last of the project-scoped entries.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Project-scoped PUT of a tier-1 segment binding. Across the five project regions,
                // each of the 5 group entries lists policy and QUALALIA, and each of the other 20
                // lists the policy spec alone.
                registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region Patch
            {
                // The local group patch attaches the group binding map model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap)) };
                // Patch of a group binding at /infra scope. It has the same path as the local
                // group get, delete and update. Its spec list includes the QUALALIA file, as the other
                // local group entries do.
                registry.AddOperation(new ApiOperation("PatchGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-PatchGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Patches a port binding on an /infra segment port, keyed by infra-segment-id,
                // infra-port-id and the port map id. It lists the policy spec only.
                registry.AddOperation(new ApiOperation("PatchInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-PatchInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Patches a segment binding on an /infra segment by its two placeholders. The
                // global-infra patch of this kind lists the global spec instead.
                registry.AddOperation(new ApiOperation("PatchInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-PatchInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet for the tier-1 port patch.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // Patches a port binding under a tier-1 segment port, using four placeholders and
                // the policy spec.
                registry.AddOperation(new ApiOperation("PatchPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-PatchPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // Patches a segment binding on a tier-1 segment by tier-1-id, segment-id and the
                // segment map id. This entry ends the local patch region.
                registry.AddOperation(new ApiOperation("PatchSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PATCH",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-PatchSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
            #region Update
            {
                // Group model cmdlet, identical to the one in the local group patch entry.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap)) };
                // Update of a group binding at /infra scope. PUT on the same path as the local
                // group patch. The policy and QUALALIA specs are listed.
                registry.AddOperation(new ApiOperation("UpdateGroupDiscoveryProfileBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-UpdateGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateGroupDiscoveryProfileBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // PUT on the /infra segment port binding path. It shares path, spec list and
                // helper with PatchInfraPortDiscoveryBinding, and only the verb and names tell
                // them apart.
                registry.AddOperation(new ApiOperation("UpdateInfraPortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-UpdateInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateInfraPortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // PUT on the /infra segment binding path, paired with
                // PatchInfraSegmentDiscoveryBinding. Both need infra-segment-id and
                // segment-discovery-profile-binding-map-id.
                registry.AddOperation(new ApiOperation("UpdateInfraSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-UpdateInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateInfraSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Port model cmdlet.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-PortDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap)) };
                // PUT on the tier-1 segment port binding path, paired with
                // PatchPortDiscoveryBinding and its four placeholders.
                registry.AddOperation(new ApiOperation("UpdatePortDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-UpdatePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdatePortDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            {
                // Segment model cmdlet, in the last registration of the method.
                var cmdletInfos = new CommandInfo[] { new CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap)) };
                // PUT on the tier-1 segment binding path, the final AddOperation call. Across the
                // 25 local /infra entries, the 5 group entries list policy and QUALALIA, and the
                // other 20 list the policy spec alone.
                registry.AddOperation(new ApiOperation("UpdateSegmentDiscoveryBinding",
                                                        "PolicyDiscoveryProfileBindingApi",
                                                        "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                                                        "PUT",
                                                        typeof(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                                                        (client, securityContext) => GetPolicyDiscoveryProfileBindingApiAccessor(client, securityContext),
                                                        new string[]
                                                        { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles",
                                                            "Discovery Profile Binding" },
                                                        new string[]
                                                        { "nsx_policy_api.yaml" },
                                                        new CmdletInfo("Invoke-UpdateSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateSegmentDiscoveryBinding)),
                                                        cmdletInfos
                                                        ));
            }
            #endregion
        }
    }
}
