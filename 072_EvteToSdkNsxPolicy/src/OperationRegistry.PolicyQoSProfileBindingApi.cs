/*
 * Registers sixty REST operations on QoS profile binding maps. Each one pairs a path template and
 * HTTP verb with the client API type, a shared accessor delegate, a fixed tag path, the names of
 * the spec files it comes from, and the PowerShell cmdlets that expose it. The operations form a
 * grid: three scope roots (/infra, /global-infra and /orgs/{org-id}/projects/{project-id}/infra),
 * four target shapes (a port or a segment, each with or without a tier-1 level) and five verbs
 * (delete, get, list, patch, update). Control runs straight through one private method that calls
 * AddOperation once per operation. Entries never read one another, and the only member they share
 * is the accessor method group.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Writes only into the registry argument, which need not be this instance even though the
        /// class itself implements IOperationRegistry. Each AddOperation call receives a newly
        /// built ApiOperation with its own new arrays, so no two entries share an array instance. A
        /// null registry fails with NullReferenceException at the first call. Nothing here catches
        /// exceptions. If one AddOperation throws, the later entries are never added, and this
        /// method does not remove the ones already added.
        /// </summary>
        private void InitializePolicyQoSProfileBindingApiOperations(IOperationRegistry registry)
        {
            // The operation id, the cmdlet name and the cmdlet type move together. The name is
            // "Invoke-" plus the id, and the type is "Invoke" plus the id inside the Sdk
            // PolicyQoSProfileBindingApi. Renaming one of them without the others breaks the link
            // between the operation and its command. Two types are called
            // PolicyQoSProfileBindingApi: one under Bindings and one under Sdk. The global:: paths
            // pick between them explicitly instead of letting resolution start from the enclosing
            // EvteTo.Sdk.Nsx.Policy namespace. "Infra" in front of Port or Segment in an id
            // marks a segment placed directly under the scope root, with no tier-1 in the path.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeleteInfraPortQoSBinding))
                ));

            // Segment-level counterpart of the port delete above. The path drops the
            // ports/{port-id} step and ends in segment-qos-profile-binding-maps, which leaves two
            // placeholders: {segment-id} and {segment-qos-profile-binding-map-id}. Whether a
            // binding targets a port or a whole segment shows only in these path segments and in
            // the Port or Segment word of the id. The path, the id and the cmdlet have to agree on
            // that choice.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeleteInfraSegmentQoSBinding))
                ));

            // Without the Infra word, the path gains tier-1s/{tier-1-id} before the segment, so
            // this item path carries four placeholders where DeleteInfraPortQoSBinding has three.
            // The accessor argument is the GetPolicyQoSProfileBindingApiAccessor method group, the
            // same one in every entry. It is passed as a delegate and not called here, so building
            // the client object, and any failure in doing so, happens only when something later
            // invokes that delegate.
            registry.AddOperation(new ApiOperation(
                "DeletePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeletePortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeletePortQoSBinding))
                ));

            // Closes the four /infra deletes. They differ only in two choices, Infra versus tier-1
            // and Port versus Segment, which gives 2 × 2 = 4 paths. Every delete entry registers
            // exactly one CmdletInfo, the Invoke- one. Only the PATCH and PUT entries further down
            // add a second, model-building cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeleteSegmentQoSBinding))
                ));

            // Uses exactly the same path template as DeleteInfraPortQoSBinding; only the verb
            // string differs, "GET" against "DELETE". A path alone therefore does not identify an
            // operation in this file. Telling two operations apart takes the path together with
            // the verb, or the id. Verb strings are upper case in every entry.
            registry.AddOperation(new ApiOperation(
                "GetInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetInfraPortQoSBinding))
                ));

            // Item read for a binding attached to a segment rather than a port.
            // ListInfraSegmentQoSBindings further down uses the same verb, GET. This path differs
            // from that one only by the trailing {segment-qos-profile-binding-map-id} segment, and
            // that placeholder is what separates reading one map from listing all maps of the
            // segment.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetInfraSegmentQoSBinding))
                ));

            // Tier-1 port read. Worked example of filling the template: tier-1-id t1, segment-id
            // s1, port-id p1 and map id m1 give
            // /infra/tier-1s/t1/segments/s1/ports/p1/port-qos-profile-binding-maps/m1. The
            // placeholder names are hyphenated, so they cannot match C# parameter identifiers
            // letter for letter.
            registry.AddOperation(new ApiOperation(
                "GetPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetPortQoSBinding))
                ));

            // Closes the /infra get group. Each entry builds its own tag array holding the same
            // six strings in the same order, from "Policy" down to "QOS Profile Binding". A change
            // to that tag path therefore has to be made in all sixty entries, not in one shared
            // place.
            registry.AddOperation(new ApiOperation(
                "GetSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetSegmentQoSBinding))
                ));

            // The global-infra entries reuse the /infra ids behind a prefix: "GlobalInfra" +
            // "DeleteInfraPortQoSBinding" gives this id, and the cmdlet name is "Invoke-" in front
            // of that whole string. The path swaps the leading /infra for /global-infra and keeps
            // the rest unchanged. This entry names only nsx_policy_api.yaml as its source file.
            // The segment-level global delete that follows names only nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeleteInfraPortQoSBinding))
                ));

            // Its spec list holds the single name nsx_global_policy_api.yaml. Among the
            // global-infra deletes, patches and updates, the split follows the target, in both the
            // direct and the tier-1 form. Port paths name nsx_policy_api.yaml, and segment paths
            // name nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentQoSBinding))
                ));

            // Tier-1 port delete under /global-infra, with four placeholders in its path. Like the
            // other global port deletes and writes, it lists nsx_policy_api.yaml and not the
            // global spec file, even though its path root is /global-infra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeletePortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeletePortQoSBinding))
                ));

            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeleteSegmentQoSBinding))
                ));

            // From here through the four global-infra lists, every GET entry names both spec
            // files, nsx_policy_api.yaml first and nsx_global_policy_api.yaml second. That makes
            // eight two-file entries in all. Every other entry in the file names exactly one file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetInfraPortQoSBinding))
                ));

            // Reads one segment binding under /global-infra. The matching global delete lists only
            // nsx_global_policy_api.yaml, but this read lists both files. The same path template
            // is therefore tied to a different set of source files depending on the verb.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetInfraSegmentQoSBinding))
                ));

            // Tier-1 port read under /global-infra. Worked example: tier-1-id t1, segment-id s1,
            // port-id p1 and map id m1 give
            // /global-infra/tier-1s/t1/segments/s1/ports/p1/port-qos-profile-binding-maps/m1. The
            // 11 characters of "GlobalInfra" are the only difference from the /infra id
            // GetPortQoSBinding.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetPortQoSBinding))
                ));

            // Last global-infra item read. This entry and the three before it are the only get
            // entries with two spec files; the /infra and orgs gets each name nsx_policy_api.yaml
            // alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetSegmentQoSBinding))
                ));

            // List ids end in the plural Bindings, and so do their cmdlet and type names; every
            // other verb uses the singular Binding. The path stops at
            // port-qos-profile-binding-maps with no map id, so the three placeholders of the item
            // path drop to two here: {segment-id} and {port-id}.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListInfraPortQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListInfraPortQoSBindings))
                ));

            // Segment-level list under /global-infra. The collection path needs only {segment-id},
            // a single placeholder. Like the other global lists, it keeps both spec file names, in
            // the same order.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListInfraSegmentQoSBindings))
                ));

            // Tier-1 port list under /global-infra. It has three placeholders, {tier-1-id},
            // {segment-id} and {port-id}, one fewer than the matching item path because the map id
            // is absent.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListPortQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListPortQoSBindings))
                ));

            // Tier-1 segment list under /global-infra, with two placeholders. It is the last entry
            // in the file with two spec files; every entry after it names exactly one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListSegmentQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListSegmentQoSBindings))
                ));

            // First write entry in the file. PATCH and PUT entries pass a second CmdletInfo after
            // the Invoke- one. Here it is Initialize-PortQoSProfileBindingMap, whose type lives in
            // the Model namespace rather than Api. Port paths always pair with the port map
            // initializer, and segment paths with the segment map initializer. Swapping them would
            // attach the wrong model cmdlet to the operation.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchInfraPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Segment-level patch under /global-infra. It takes the segment map initializer and
            // names only nsx_global_policy_api.yaml, the reverse of the port patch above, which
            // names only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // Tier-1 port patch under /global-infra. The same Initialize-PortQoSProfileBindingMap
            // name and type pair appears in twelve entries. Renaming that model cmdlet or moving
            // its type means editing all twelve.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Tier-1 segment patch under /global-infra, with four placeholders in the path. The
            // segment map initializer pair likewise recurs in twelve entries, one for each segment
            // PATCH or PUT across the three roots.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // Update entries use "PUT" on the very path that the matching patch uses with "PATCH",
            // and they register the same initializer. So the id word (Update or Patch) and the
            // verb string are the only things telling the two operations apart.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdateInfraPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Segment-level update under /global-infra. It repeats the matching patch entry's spec
            // choice, nsx_global_policy_api.yaml alone, and its segment initializer.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdateInfraSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // Tier-1 port update under /global-infra. Like its patch counterpart, it is paired
            // with the port initializer and with nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdatePortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdatePortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Last of the twenty global-infra entries, which are five verbs times four target
            // shapes. Each global id is "GlobalInfra" followed by an /infra id that also appears
            // in this file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdateSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // The /infra lists come after the global-infra block because entries are laid out in
            // ordinal order of their ids, and "ListInfra..." sorts after "GlobalInfra...". That
            // order shows where a new id belongs. The path
            // /infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps has two
            // placeholders.
            registry.AddOperation(new ApiOperation(
                "ListInfraPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListInfraPortQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListInfraPortQoSBindings))
                ));

            // Lists the maps of one segment directly under /infra. The only path value needed is
            // {segment-id}. As with every /infra entry, the spec list is nsx_policy_api.yaml
            // alone.
            registry.AddOperation(new ApiOperation(
                "ListInfraSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListInfraSegmentQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListInfraSegmentQoSBindings))
                ));

            // Tier-1 port list under /infra. Worked example: tier-1-id t1, segment-id s1 and
            // port-id p1 fill the template as
            // /infra/tier-1s/t1/segments/s1/ports/p1/port-qos-profile-binding-maps, with nothing
            // after the collection name.
            registry.AddOperation(new ApiOperation(
                "ListPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListPortQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListPortQoSBindings))
                ));

            // Closes the /infra lists. Because of the id ordering, the twenty /infra entries are
            // spread across the file: deletes and gets at the top, lists here between the
            // global-infra and orgs blocks, and patches and updates at the end.
            registry.AddOperation(new ApiOperation(
                "ListSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListSegmentQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListSegmentQoSBindings))
                ));

            // The orgs block puts "OrgsOrgIdProjectsProjectIdInfra" in front of the /infra ids, so
            // this id is that prefix plus "DeleteInfraPortQoSBinding", keeping both Infra words.
            // The path likewise puts /orgs/{org-id}/projects/{project-id} in front of the /infra
            // path, which takes the item path from three placeholders to five.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding))
                ));

            // Project-scoped segment delete, with four placeholders: org-id, project-id,
            // segment-id and the segment map id. All twenty orgs entries name nsx_policy_api.yaml
            // alone, whatever their verb or target.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding))
                ));

            // Project-scoped tier-1 port delete. This is the longest path form in the file, with
            // six placeholders: {org-id}, {project-id}, {tier-1-id}, {segment-id}, {port-id} and
            // the map id.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding))
                ));

            // Project-scoped tier-1 segment delete, with five placeholders. The orgs prefix is 31
            // characters long, so every orgs id is 31 characters longer than the /infra id it
            // extends, and 20 longer than the matching global-infra id.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding))
                ));

            // Shares its path with the orgs delete of a port binding. The GET verb is the only
            // difference between the two path and verb pairs.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding))
                ));

            // Project-scoped read of a segment binding. Unlike the global-infra reads, this entry
            // and the other orgs gets list only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding))
                ));

            // Worked example of the six-placeholder template: org-id o1, project-id pr1, tier-1-id
            // t1, segment-id s1, port-id p1 and map id m1 give
            // /orgs/o1/projects/pr1/infra/tier-1s/t1/segments/s1/ports/p1/port-qos-profile-binding-maps/m1.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding))
                ));

            // Project-scoped tier-1 segment read. Like every get, delete and list entry, it
            // registers a single Invoke- cmdlet and no initializer.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding))
                ));

            // Project-scoped list of a port's maps. The plural Bindings suffix marks it as a list
            // in the id, the cmdlet name and the type name alike, and the path stops at the
            // collection with four placeholders.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings))
                ));

            // Project-scoped list of a segment's maps, with three placeholders: org-id, project-id
            // and segment-id.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings))
                ));

            // Project-scoped tier-1 port list, with five placeholders, one fewer than the matching
            // get because no map id follows the collection name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPortQoSBindings))
                ));

            // Project-scoped tier-1 segment list, and the last read-only entry in the file.
            // Everything after it is a PATCH or PUT that carries a second, initializer cmdlet.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings))
                ));

            // Project-scoped port patch. Like the global-infra and /infra port writes, it adds
            // Initialize-PortQoSProfileBindingMap after the Invoke- cmdlet. In every write entry
            // the Invoke- cmdlet comes first and the initializer second.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Project-scoped segment patch with the segment initializer. Unlike its global-infra
            // counterpart, it names nsx_policy_api.yaml rather than nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // Project-scoped tier-1 port patch over the six-placeholder path, paired with the port
            // initializer.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Project-scoped tier-1 segment patch, with five placeholders and the segment
            // initializer.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // PUT twin of the orgs port patch. The path, initializer and spec file are the same;
            // only the id word Update and the verb PUT differ.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Project-scoped segment update. Like its patch twin, it has four placeholders and the
            // segment initializer.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // Project-scoped tier-1 port update, with six placeholders and the port initializer.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Last orgs entry. It closes twenty project-scoped registrations, five verbs times
            // four shapes, all tied to nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // The /infra writes come last because "Patch" and "Update" sort after "Orgs".
            // Unprefixed ids such as this one are the base names that the GlobalInfra and
            // OrgsOrgIdProjectsProjectIdInfra ids extend.
            registry.AddOperation(new ApiOperation(
                "PatchInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchInfraPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Segment-level patch directly under /infra, with two placeholders and the segment
            // initializer.
            registry.AddOperation(new ApiOperation(
                "PatchInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchInfraSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // Tier-1 port patch under /infra, with four placeholders and the port initializer.
            registry.AddOperation(new ApiOperation(
                "PatchPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Tier-1 segment patch under /infra, with three placeholders and the segment
            // initializer.
            registry.AddOperation(new ApiOperation(
                "PatchSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // PUT twin of PatchInfraPortQoSBinding, on the same three-placeholder path and with
            // the same port initializer.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateInfraPortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdateInfraPortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // PUT twin of PatchInfraSegmentQoSBinding, paired with the segment initializer.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateInfraSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdateInfraSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));

            // PUT twin of PatchPortQoSBinding, on the four-placeholder tier-1 port path.
            registry.AddOperation(new ApiOperation(
                "UpdatePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdatePortQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdatePortQoSBinding)),
                    new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap))
                ));

            // Last registration. With it the method has added twenty entries under each of the
            // three scope roots, sixty in all, and it returns with no further step.
            registry.AddOperation(new ApiOperation(
                "UpdateSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateSegmentQoSBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdateSegmentQoSBinding)),
                    new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap))
                ));
        }
    }
}
