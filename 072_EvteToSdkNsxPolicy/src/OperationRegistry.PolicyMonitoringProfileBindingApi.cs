/*
 * Registers thirty REST operations on monitoring profile binding maps with an operation registry.
 * Each entry ties an HTTP verb and a templated path to a binding API type, an accessor, a category
 * path, two spec file names and a PowerShell cmdlet type. Five families of binding maps are
 * covered: group maps under a domain, port and segment maps under an infra segment, and port and
 * segment maps under a tier-1 segment. Each family gets the same six operations: delete, get,
 * mirror stack status, list, patch and update. Only patch and update entries name a related
 * Initialize- cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Management.Automation;
    using System.Net.Http;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi;

    using VMBindingsNsxPolicy = LorvaRio.Nsx.Policy;

    public partial class OperationRegistry

        : System.IDisposable,
          IOperationRegistry
    {
        /// <summary>
        /// Makes thirty AddOperation calls in a row on the given registry and returns nothing. Each
        /// call builds its own ApiOperation and its own string arrays, so editing one entry's
        /// categories cannot touch another. Every entry passes the same second argument and the
        /// same binding type, and `GetPolicyMonitoringProfileBindingApiAccessor` as a method group.
        /// No operation name repeats in this method. How the registry treats a name that is already
        /// registered is decided inside AddOperation, not here. Only the placement of the `+` joins
        /// varies between entries that share a path.
        /// </summary>
        private void InitializePolicyMonitoringProfileBindingApiOperations(
            IOperationRegistry registry)
        {
            // Every entry follows one naming rule. Name X gives the cmdlet "Invoke-X", backed by
            // the type Api.PolicyMonitoringProfileBindingApi.InvokeX, so renaming any one of the
            // three means renaming all three. bindingApi is reached through the
            // VMBindingsNsxPolicy alias, which points into LorvaRio.Nsx.Policy. The
            // unqualified Api in the cmdlet type is looked up from this namespace's scope, where
            // that alias does not apply, so the two names refer to different Api members. The path
            // is split over several literals, and the joins must leave exactly one slash between
            // segments. Here "{group-id}" is followed by
            // "/group-monitoring-profile-binding-maps/", so that slash sits at the start of the
            // second piece. Delete entries pass an empty array of related cmdlets.
            registry.AddOperation(new ApiOperation(
                "DeleteGroupMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}" +
                    "/group-monitoring-profile-binding-maps/" +
                    "{group-monitoring-profile-binding-map-id}",
                "DELETE",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Security Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteGroupMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeDeleteGroupMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Infra port family, delete. The three pieces join to
            // "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}".
            // Here each separating slash sits at the end of the earlier piece, which also
            // satisfies the single-slash rule. This family uses the placeholders
            // "infra-segment-id" and "infra-port-id", while the tier-1 port family below uses
            // "segment-id" and "port-id". A maintainer copying a path between the two families
            // must rename the placeholders as well as the prefix. Its category list has six items,
            // under Networking.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraPortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/" +
                    "{infra-port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "DELETE",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteInfraPortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeDeleteInfraPortMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Infra segment family, delete. The joined path is
            // "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}".
            // It has two placeholders, with no ports level between the segment and the map
            // collection. The map placeholder is "segment-monitoring-profile-binding-map-id", not
            // the port form, and each segment-level entry in this method keeps that spelling. As
            // with every delete entry, the final argument is an empty CommandInfo array rather
            // than null.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "DELETE",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteInfraSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeDeleteInfraSegmentMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Tier-1 port family, delete. It has four placeholders, the most of any family. The
            // joined path is
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}".
            // The first piece ends right after "{segment-id}" and the second begins with
            // "/ports/", so the slash moves to the second piece. The bound map placeholder has the
            // same name as in the infra port family, even though the parent placeholders differ.
            registry.AddOperation(new ApiOperation(
                "DeletePortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}" +
                    "/ports/{port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "DELETE",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeletePortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeDeletePortMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Tier-1 segment family, delete. The joined path is
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}".
            // It has three placeholders. The path is the infra segment path from the entry above,
            // with "/infra/segments/{infra-segment-id}" replaced by the tier-1 prefix and
            // "segment-id" in place of "infra-segment-id". This ends the five delete entries. The
            // entries that follow group by verb first and then by family, in the same family
            // order.
            registry.AddOperation(new ApiOperation(
                "DeleteSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "DELETE",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeDeleteSegmentMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Group family, get. The path template is character for character the same as the
            // group delete entry's. Only the name, the verb "GET" and the cmdlet type differ. So,
            // among the entries in this method, a path template alone does not pick out one
            // operation; name or verb must be used too. The category list is the four-item
            // Security list shared by the group delete, get, list, patch and update entries.
            registry.AddOperation(new ApiOperation(
                "GetGroupMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}" +
                    "/group-monitoring-profile-binding-maps/" +
                    "{group-monitoring-profile-binding-map-id}",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Security Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetGroupMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetGroupMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Group family, mirror stack status. The last two pieces split inside one path
            // segment: "{group-monitoring-profile-binding-map-id}/mirror-stack-" + "status" gives
            // ".../{group-monitoring-profile-binding-map-id}/mirror-stack-status". A split inside
            // a segment must carry no slash at the join, or the segment would become two. Unlike
            // the other five group entries, its category list is the six-item Networking and
            // Segments list rather than the four-item Security one.
            registry.AddOperation(new ApiOperation(
                "GetGroupMonitoringBindingMirrorStackStatus",
                "PolicyMonitoringProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}" +
                    "/group-monitoring-profile-binding-maps/" +
                    "{group-monitoring-profile-binding-map-id}/mirror-stack-" +
                    "status",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetGroupMonitoringBindingMirrorStackStatus",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetGroupMonitoringBindingMirrorStackStatus)),
                new CommandInfo[] {
                }));

            // Infra port family, get. Its path template is identical to the infra port delete
            // entry's, and it joins to
            // ".../ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}".
            // Both entries split the path at the same two places. Get entries pass an empty
            // related-command array, like the deletes, because they send no request body built by
            // an Initialize- cmdlet here.
            registry.AddOperation(new ApiOperation(
                "GetInfraPortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/" +
                    "{infra-port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetInfraPortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetInfraPortMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Infra port family, mirror stack status. It is the infra port get path with
            // "/mirror-stack-status" appended. That suffix is split as
            // "{port-monitoring-profile-binding-map-id}/mirror-stack-" + "status", so the join
            // adds nothing between "stack-" and "status". Adding another split elsewhere in the
            // suffix must follow the same rule: a slash on exactly one side of a join between
            // segments, and none inside a segment.
            registry.AddOperation(new ApiOperation(
                "GetInfraPortMonitoringBindingMirrorStackStatus",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/" +
                    "{infra-port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}/mirror-stack-" +
                    "status",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetInfraPortMonitoringBindingMirrorStackStatus",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetInfraPortMonitoringBindingMirrorStackStatus)),
                new CommandInfo[] {
                }));

            // Infra segment family, get. It joins to
            // "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}",
            // the same template as the infra segment delete entry. It has two placeholders, so a
            // caller of the matching Invoke- cmdlet has two path values to supply for this family,
            // against three for infra ports and four for tier-1 ports.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetInfraSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetInfraSegmentMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Infra segment family, mirror stack status. The path is the infra segment get path
            // plus "/mirror-stack-status", with the suffix split the same way as in the infra port
            // status entry: "{segment-monitoring-profile-binding-map-id}/mirror-stack-" +
            // "status". Its cmdlet name,
            // "Invoke-GetInfraSegmentMonitoringBindingMirrorStackStatus", is the longest in this
            // method. Under the naming rule it must still match the InvokeX type name exactly.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentMonitoringBindingMirrorStackStatus",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}/mirror-stack-" +
                    "status",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetInfraSegmentMonitoringBindingMirrorStackStatus",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus)),
                new CommandInfo[] {
                }));

            // Tier-1 port family, get. The first join falls at a different place from the tier-1
            // port delete entry: here "{segment-id}/" + "ports/{port-id}/..." puts the slash at
            // the end of the first piece. The delete entry instead joins "{segment-id}" +
            // "/ports/{port-id}/...". Both give the same
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}".
            // So the point of the split can move freely, as long as exactly one slash survives the
            // join.
            registry.AddOperation(new ApiOperation(
                "GetPortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "ports/{port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetPortMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Tier-1 port family, mirror stack status. It has four pieces. The first join uses the
            // leading-slash form, "{segment-id}" + "/ports/...". The last join splits inside the
            // status segment, "{port-monitoring-profile-binding-map-id}/mirror-stack-" + "status".
            // The result is the tier-1 port get path followed by "/mirror-stack-status", with four
            // placeholders to fill.
            registry.AddOperation(new ApiOperation(
                "GetPortMonitoringBindingMirrorStackStatus",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}" +
                    "/ports/{port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}/mirror-stack-" +
                    "status",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetPortMonitoringBindingMirrorStackStatus",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetPortMonitoringBindingMirrorStackStatus)),
                new CommandInfo[] {
                }));

            // Tier-1 segment family, get. The template is the same as the tier-1 segment delete
            // entry's:
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}".
            // Every join puts the slash at the end of the earlier piece. It is one of five plain
            // get entries, one per family. Each of them has a sibling MirrorStackStatus entry
            // whose path extends it.
            registry.AddOperation(new ApiOperation(
                "GetSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetSegmentMonitoringBinding)),
                new CommandInfo[] {
                }));

            // Tier-1 segment family, mirror stack status. This is the only status entry whose
            // suffix is not split inside the segment. The pieces are
            // "{segment-monitoring-profile-binding-map-id}/" + "mirror-stack-status", so the slash
            // ends the earlier piece. The joined path,
            // ".../{segment-monitoring-profile-binding-map-id}/mirror-stack-status", has the same
            // shape as the four other status paths. The difference is only in how the literal is
            // broken.
            registry.AddOperation(new ApiOperation(
                "GetSegmentMonitoringBindingMirrorStackStatus",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}/" +
                    "mirror-stack-status",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetSegmentMonitoringBindingMirrorStackStatus",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeGetSegmentMonitoringBindingMirrorStackStatus)),
                new CommandInfo[] {
                }));

            // Group family, list. The path stops at the collection,
            // "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps".
            // It has no trailing slash and no map placeholder, leaving two placeholders. The
            // operation and cmdlet names use the plural "Bindings", and the type name
            // InvokeListGroupMonitoringBindings must keep that plural to match. It shares the
            // four-item Security category list with the other group entries except the status one.
            registry.AddOperation(new ApiOperation(
                "ListGroupMonitoringBindings",
                "PolicyMonitoringProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}" +
                    "/group-monitoring-profile-binding-maps",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Security Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListGroupMonitoringBindings",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeListGroupMonitoringBindings)),
                new CommandInfo[] {
                }));

            // Infra port family, list. It joins to
            // "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps".
            // The last piece ends without a slash, because the list path ends at the collection.
            // Appending a map placeholder here would turn it into the single-map path used by get,
            // patch, update and delete. It has two placeholders, both parent identifiers.
            registry.AddOperation(new ApiOperation(
                "ListInfraPortMonitoringBindings",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/" +
                    "{infra-port-id}/port-monitoring-profile-binding-maps",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListInfraPortMonitoringBindings",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeListInfraPortMonitoringBindings)),
                new CommandInfo[] {
                }));

            // Infra segment family, list. The path is
            // "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", with
            // only one placeholder. That is the fewest of any entry in this method. Like every
            // list entry, it uses "GET", and its related-command array is empty.
            registry.AddOperation(new ApiOperation(
                "ListInfraSegmentMonitoringBindings",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/" +
                    "segment-monitoring-profile-binding-maps",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListInfraSegmentMonitoringBindings",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeListInfraSegmentMonitoringBindings)),
                new CommandInfo[] {
                }));

            // Tier-1 port family, list. Here the first piece runs through "/ports/" and the second
            // starts at "{port-id}". The result is
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps",
            // with three placeholders. This is a third split point for the same prefix, next to
            // the two shown in the tier-1 port delete and get entries. All three give one slash
            // between segments.
            registry.AddOperation(new ApiOperation(
                "ListPortMonitoringBindings",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/" +
                    "{port-id}/port-monitoring-profile-binding-maps",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListPortMonitoringBindings",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeListPortMonitoringBindings)),
                new CommandInfo[] {
                }));

            // Tier-1 segment family, list. It joins to
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps",
            // with two placeholders. It is the last of the five list entries. Each of them ends at
            // a "...-monitoring-profile-binding-maps" collection and leaves off the trailing map
            // identifier that the single-map operations use.
            registry.AddOperation(new ApiOperation(
                "ListSegmentMonitoringBindings",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "segment-monitoring-profile-binding-maps",
                "GET",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListSegmentMonitoringBindings",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeListSegmentMonitoringBindings)),
                new CommandInfo[] {
                }));

            // Group family, patch, sent with "PATCH". It is the first entry with a related
            // command: `Initialize-GroupMonitoringProfileBindingMap`, backed by
            // Model.InitializeGroupMonitoringProfileBindingMap. That pairing follows its own rule:
            // cmdlet "Initialize-Y" maps to type Model.InitializeY. Like Api, Model is written
            // unqualified, so it is looked up from this namespace's scope. The path splits after
            // "{group-id}/", unlike the group delete and get entries, but joins to the same
            // string.
            registry.AddOperation(new ApiOperation(
                "PatchGroupMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/" +
                    "group-monitoring-profile-binding-maps/" +
                    "{group-monitoring-profile-binding-map-id}",
                "PATCH",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Security Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchGroupMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokePatchGroupMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-GroupMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializeGroupMonitoringProfileBindingMap))
                }));

            // Infra port family, patch. The related command is
            // `Initialize-PortMonitoringProfileBindingMap`, the same one the tier-1 port patch and
            // update entries list. So one port-map builder serves both port path families.
            // Renaming or retyping that model cmdlet means changing four entries in this method:
            // two patch and two update. The path is identical to the infra port get and delete
            // templates.
            registry.AddOperation(new ApiOperation(
                "PatchInfraPortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/" +
                    "{infra-port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "PATCH",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchInfraPortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokePatchInfraPortMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializePortMonitoringProfileBindingMap))
                }));

            // Infra segment family, patch. It lists
            // `Initialize-SegmentMonitoringProfileBindingMap`, which is shared with the tier-1
            // segment patch entry and with both segment update entries. The related-command array
            // holds exactly one CmdletInfo. It is typed as CommandInfo[], so each element is
            // stored as the base type of CmdletInfo, and further related commands of either type
            // could be added here.
            registry.AddOperation(new ApiOperation(
                "PatchInfraSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "PATCH",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchInfraSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokePatchInfraSegmentMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializeSegmentMonitoringProfileBindingMap))
                }));

            // Tier-1 port family, patch. The path uses the leading-slash split, "{segment-id}" +
            // "/ports/{port-id}/...", and joins to the four-placeholder tier-1 port map path. Its
            // related command is the port builder also used by the infra port entries. Patch and
            // update for this family differ only in the operation name, the verb ("PATCH" here,
            // "PUT" for update) and the Invoke- cmdlet type.
            registry.AddOperation(new ApiOperation(
                "PatchPortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}" +
                    "/ports/{port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "PATCH",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchPortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokePatchPortMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializePortMonitoringProfileBindingMap))
                }));

            // Tier-1 segment family, patch. It is the last "PATCH" entry. It pairs the
            // three-placeholder tier-1 segment map path with the segment builder,
            // `Initialize-SegmentMonitoringProfileBindingMap`. Every patch and update entry keeps
            // that link between the path's family and the builder: group paths with the group
            // builder, port paths with the port builder and segment paths with the segment
            // builder.
            registry.AddOperation(new ApiOperation(
                "PatchSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "PATCH",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokePatchSegmentMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializeSegmentMonitoringProfileBindingMap))
                }));

            // Group family, update, sent with "PUT". Apart from the operation name, the verb and
            // the Invoke- type, every argument equals the group patch entry's. That includes the
            // same path, the same four-item Security categories and the same
            // `Initialize-GroupMonitoringProfileBindingMap` related command. So a change to one of
            // these two group entries will usually be needed in the other as well.
            registry.AddOperation(new ApiOperation(
                "UpdateGroupMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/" +
                    "group-monitoring-profile-binding-maps/" +
                    "{group-monitoring-profile-binding-map-id}",
                "PUT",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Security",
                    "Security Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateGroupMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeUpdateGroupMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-GroupMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializeGroupMonitoringProfileBindingMap))
                }));

            // Infra port family, update with "PUT". It is the mirror of the infra port patch
            // entry: the same three-placeholder path, the same six-item category list and the same
            // port builder. Its cmdlet "Invoke-UpdateInfraPortMonitoringBinding" follows the
            // naming rule through to the type InvokeUpdateInfraPortMonitoringBinding.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraPortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/" +
                    "{infra-port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "PUT",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateInfraPortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeUpdateInfraPortMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializePortMonitoringProfileBindingMap))
                }));

            // Infra segment family, update with "PUT". It joins to
            // "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}".
            // Its related command is the segment builder also listed by the infra segment patch
            // entry and by both tier-1 segment patch and update entries.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/segments/{infra-segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "PUT",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateInfraSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeUpdateInfraSegmentMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializeSegmentMonitoringProfileBindingMap))
                }));

            // Tier-1 port family, update with "PUT". The path splits as "{segment-id}" +
            // "/ports/{port-id}/port-monitoring-profile-binding-maps/" +
            // "{port-monitoring-profile-binding-map-id}", which is the same split as the tier-1
            // port patch and delete entries. Its related command is the shared port builder, which
            // makes this the fourth and last entry listing it.
            registry.AddOperation(new ApiOperation(
                "UpdatePortMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}" +
                    "/ports/{port-id}/port-monitoring-profile-binding-maps/" +
                    "{port-monitoring-profile-binding-map-id}",
                "PUT",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdatePortMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeUpdatePortMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PortMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializePortMonitoringProfileBindingMap))
                }));

            // Tier-1 segment family, update with "PUT", and the last of the thirty registrations.
            // Its path has three placeholders. Its related command is the shared segment builder,
            // which makes this the fourth entry listing it. After this call the method returns,
            // and nothing here checks that every entry was accepted by the registry.
            registry.AddOperation(new ApiOperation(
                "UpdateSegmentMonitoringBinding",
                "PolicyMonitoringProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/" +
                    "segment-monitoring-profile-binding-maps/" +
                    "{segment-monitoring-profile-binding-map-id}",
                "PUT",
                typeof(VMBindingsNsxPolicy.Api
                    .PolicyMonitoringProfileBindingApi),
                GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] {
                    "Policy",
                    "Networking",
                    "Connectivity",
                    "Segments",
                    "Segment Profiles",
                    "Monitoring Profile Binding"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateSegmentMonitoringBinding",
                                           typeof(Api
                                               .PolicyMonitoringProfileBindingApi
                                               .InvokeUpdateSegmentMonitoringBinding)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SegmentMonitoringProfileBindingMap",
                                   typeof(Model
                                       .InitializeSegmentMonitoringProfileBindingMap))
                }));
        }
    }
}
