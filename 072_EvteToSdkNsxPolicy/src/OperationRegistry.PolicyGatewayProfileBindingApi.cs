/*
 * Fills an operation registry with 80 REST operations on flood-protection and session-timer
 * profile bindings under tier-0s and tier-1s paths, one ApiOperation per AddOperation call. Each
 * entry ties an operation name to the group name PolicyGatewayProfileBindingApi, a URL path
 * template, an HTTP verb, the client API type, the shared accessor
 * GetPolicyGatewayProfileBindingApiAccessor, four catalogue tags, the specification files that
 * define it, and the cmdlet types that expose it in PowerShell. Paths hang off three roots:
 * /infra, /global-infra, and /orgs/{org-id}/projects/{project-id}/infra, the last with tier-1
 * entries only. Nothing is cached here; all output goes into the registry argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Net.Http;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;

using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Registry of all operations.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Writes into the registry it is handed rather than into this instance, so the same 80
        /// entries can be loaded into any IOperationRegistry. The attribute mutes IDE0060, the
        /// analyzer rule for unused parameters, for this method. The calls run top to bottom in
        /// ordinal order of the operation name (Delete, Get, GlobalInfra, OrgsOrgId, Patch,
        /// Update), with no branches, so an exception thrown by one AddOperation call leaves every
        /// later entry unregistered. Each entry passes the same group name, client type and
        /// accessor; only name, path, verb, tags, specification files and cmdlets change.
        /// </summary>
        [SuppressMessage("Style", "IDE0060", Justification = "Not used in some cases")]
        private void InitializePolicyGatewayProfileBindingApiOperations(IOperationRegistry registry)
        {
            // bindingType is written with its full LorvaRio namespace. The cmdlet types
            // below are reached through Api.PolicyGatewayProfileBindingApi, which sits under
            // EvteTo.Sdk.Nsx.Policy and is a different thing with the same last name, so the two
            // must not be shortened to the same form. Every entry follows one naming pattern: the
            // cmdlet is "Invoke-" plus the operation name, and its type is "Invoke" plus the name.
            // For example, DeleteTier0FloodProtectionProfileBinding gives
            // Invoke-DeleteTier0FloodProtectionProfileBinding and
            // InvokeDeleteTier0FloodProtectionProfileBinding. DELETE and GET entries carry only
            // this one cmdlet; only PATCH and PUT entries add an Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier0FloodProtectionProfileBinding))
            ));

            // Same binding kind and tier as the entry above, one level deeper under a locale
            // service, so the template has three placeholders: tier0-id, locale-services-id and
            // flood-protection-profile-binding-id. Read as an OpenAPI path template with t0, ls1
            // and b1, it becomes
            // /infra/tier-0s/t0/locale-services/ls1/flood-protection-profile-bindings/b1. Tags and
            // specification file match the top-level flood delete, so both paths sit under the
            // same Flood Protection Profile Binding tag.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier0LocaleServicesFloodProtectionProfileBinding))
            ));

            // Session-timer twin of the previous entry: the collection segment becomes
            // session-timer-profile-bindings, the last placeholder becomes
            // session-timer-profile-binding-id, and the fourth tag becomes Session Timer Profile
            // Binding. The first three tags are Policy, Security and Security Profiles in each of
            // the 80 entries, so the fourth tag alone separates the two binding kinds. Each entry
            // repeats these strings literally rather than sharing a constant, so a changed
            // spelling has to be made in every entry of that kind.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier0LocaleServicesSessionTimerProfileBinding))
            ));

            // Top-level tier-0 session-timer delete, with two placeholders like the flood delete
            // at the top. Within each tier the four Delete entries run Flood, LocaleServicesFlood,
            // LocaleServicesSession, Session, which is ordinal order of the name rather than order
            // of path depth, so a new entry is placed by its name.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier0SessionTimerProfileBinding))
            ));

            // Tier-1 begins here: tier-0s becomes tier-1s and tier0-id becomes tier1-id, while the
            // binding segment, tags, specification file and cmdlet pattern stay as in
            // DeleteTier0FloodProtectionProfileBinding. Nothing in this method derives one tier's
            // entries from the other's, so a change to a tier-0 entry has no effect on its tier-1
            // twin unless it is made there as well.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier1FloodProtectionProfileBinding))
            ));

            // Tier-1 locale-service flood delete with three placeholders: tier1-id,
            // locale-services-id and flood-protection-profile-binding-id. With t1, ls1 and b1 the
            // template reads
            // /infra/tier-1s/t1/locale-services/ls1/flood-protection-profile-bindings/b1, the same
            // shape as the tier-0 locale-service entry apart from the tier segment and the name of
            // its first placeholder.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier1LocaleServicesFloodProtectionProfileBinding))
            ));

            // Tier-1 locale-service session-timer delete; its path differs from the entry above
            // only in the binding segment and the last placeholder name, and its tag list carries
            // Session Timer Profile Binding instead of the flood tag. The operation name spells
            // LocaleServices, matching the locale-services path segment.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier1LocaleServicesSessionTimerProfileBinding))
            ));

            // Closes the /infra DELETE group of eight entries, two tiers times four paths, each
            // listing only nsx_policy_api.yaml as its specification file and each registering its
            // Invoke- cmdlet alone.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeDeleteTier1SessionTimerProfileBinding))
            ));

            // GET entries start here and reuse the eight /infra templates of the DELETE group one
            // for one; this path is the one from DeleteTier0FloodProtectionProfileBinding. Because
            // path templates repeat across verbs, two entries in this method are told apart by
            // their name or by path plus verb, never by path alone. Tags and specification file
            // are the same as in the matching delete.
            registry.AddOperation(new ApiOperation(
                "GetTier0FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier0FloodProtectionProfileBinding))
            ));

            // Reads the tier-0 flood binding under a locale service; the three-placeholder
            // template is the one from DeleteTier0LocaleServicesFloodProtectionProfileBinding, and
            // the cmdlet type is InvokeGetTier0LocaleServicesFloodProtectionProfileBinding,
            // reached through Api.PolicyGatewayProfileBindingApi like every other Invoke- type
            // here.
            registry.AddOperation(new ApiOperation(
                "GetTier0LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier0LocaleServicesFloodProtectionProfileBinding))
            ));

            // Reads the tier-0 session-timer binding under a locale service. Its fourth tag,
            // Session Timer Profile Binding, is what it shares with the session-timer delete,
            // patch and put entries on the same path, and what sets it apart from the flood reads
            // around it.
            registry.AddOperation(new ApiOperation(
                "GetTier0LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier0LocaleServicesSessionTimerProfileBinding))
            ));

            // Reads the top-level tier-0 session-timer binding: two placeholders, tier0-id and
            // session-timer-profile-binding-id. With t0 and s1 the template reads
            // /infra/tier-0s/t0/session-timer-profile-bindings/s1.
            registry.AddOperation(new ApiOperation(
                "GetTier0SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier0SessionTimerProfileBinding))
            ));

            // Reads the top-level tier-1 flood binding; compared with
            // GetTier0FloodProtectionProfileBinding, only the tier segment, the tier placeholder,
            // the operation name and the cmdlet type change, and the accessor, client type, tags
            // and specification file stay the same.
            registry.AddOperation(new ApiOperation(
                "GetTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier1FloodProtectionProfileBinding))
            ));

            // Reads the tier-1 flood binding under a locale service, three placeholders. Its PUT
            // counterpart UpdateTier1LocaleServicesFloodProtectionProfileBinding and its PATCH
            // counterpart PatchTier1LocaleServicesFloodProtectionProfileBindingMap use the same
            // template and are registered near the end of the method.
            registry.AddOperation(new ApiOperation(
                "GetTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier1LocaleServicesFloodProtectionProfileBinding))
            ));

            // Reads the tier-1 session-timer binding under a locale service. Its counterparts on
            // the same template are DeleteTier1LocaleServicesSessionTimerProfileBinding,
            // PatchTier1LocaleServicesSessionTimerProfileBindingMap and
            // UpdateTier1LocaleServicesSessionTimerProfileBinding, so this /infra path carries
            // four verbs in all.
            registry.AddOperation(new ApiOperation(
                "GetTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier1LocaleServicesSessionTimerProfileBinding))
            ));

            // Last /infra GET. Each of the eight /infra templates now has a DELETE and a GET;
            // PATCH and PUT for the same templates come after the GlobalInfra and Orgs blocks,
            // because entries go by name and Patch sorts after OrgsOrgId.
            registry.AddOperation(new ApiOperation(
                "GetTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGetTier1SessionTimerProfileBinding))
            ));

            // First /global-infra entry. The path root changes to /global-infra and the
            // specification list to nsx_global_policy_api.yaml alone, while group name, client
            // type, accessor and tags stay as in the /infra entries; the operation name and cmdlet
            // gain the GlobalInfra prefix. With t0 and b1 the template reads
            // /global-infra/tier-0s/t0/flood-protection-profile-bindings/b1.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier0FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier0FloodProtectionProfileBinding))
            ));

            // Global tier-0 flood delete under a locale service, three placeholders. Apart from
            // the /global-infra root, the GlobalInfra prefix and the specification file, it
            // matches DeleteTier0LocaleServicesFloodProtectionProfileBinding field for field.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding))
            ));

            // Global tier-0 session-timer delete under a locale service. The fourth tag switches
            // to Session Timer Profile Binding while the specification list keeps only
            // nsx_global_policy_api.yaml, as in each global-infra DELETE entry.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding))
            ));

            // Global top-level tier-0 session-timer delete, two placeholders: tier0-id and
            // session-timer-profile-binding-id. It closes the four tier-0 entries of this block,
            // in the same Flood, LocaleServicesFlood, LocaleServicesSession, Session order as
            // under /infra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier0SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier0SessionTimerProfileBinding))
            ));

            // Global tier-1 flood delete; tier-0s becomes tier-1s and tier0-id becomes tier1-id.
            // The global-infra root carries both tiers, unlike the org-and-project root further
            // down, which has tier-1 entries only.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier1FloodProtectionProfileBinding))
            ));

            // Global tier-1 flood delete under a locale service. With t1, ls1 and b1 the template
            // reads
            // /global-infra/tier-1s/t1/locale-services/ls1/flood-protection-profile-bindings/b1.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding))
            ));

            // Global tier-1 session-timer delete under a locale service. Because typeof is
            // resolved when the code compiles, a cmdlet type renamed or removed elsewhere stops
            // this file from building instead of failing when the registry is loaded; the cmdlet
            // name string, by contrast, is not checked against the type and has to be kept in step
            // by hand.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding))
            ));

            // Last global-infra DELETE; the block mirrors the eight /infra deletes with the root,
            // name prefix and specification file changed. The global GET block that follows
            // differs in one more field: its specification list names two files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraDeleteTier1SessionTimerProfileBinding))
            ));

            // Global GET entries list nsx_policy_api.yaml and nsx_global_policy_api.yaml, in that
            // order; they are the only group here that names two files, since global DELETE, PATCH
            // and PUT entries name just the global file and the /infra and org-and-project entries
            // just nsx_policy_api.yaml. The template is the one from
            // GlobalInfraDeleteTier0FloodProtectionProfileBinding.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier0FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier0FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier0FloodProtectionProfileBinding))
            ));

            // Global tier-0 flood read under a locale service, three placeholders. Its
            // specification array has two members where its DELETE twin
            // GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding has one, so the
            // two arrays differ in length as well as in content.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding))
            ));

            // Global tier-0 session-timer read under a locale service. With t0, ls1 and s1 the
            // template reads
            // /global-infra/tier-0s/t0/locale-services/ls1/session-timer-profile-bindings/s1; the
            // PATCH entry on this same template further down spells its name with LocalServices.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding))
            ));

            // Global top-level tier-0 session-timer read with two placeholders, both specification
            // files and the Session Timer Profile Binding tag; it ends the tier-0 half of this
            // block.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier0SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier0SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier0SessionTimerProfileBinding))
            ));

            // Global top-level tier-1 flood read; the tier segment and placeholder switch to
            // tier-1s and tier1-id, while both specification files and the flood tag carry over
            // unchanged from the tier-0 read.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier1FloodProtectionProfileBinding))
            ));

            // Global tier-1 flood read under a locale service, three placeholders. Its PATCH and
            // PUT counterparts,
            // GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap and
            // GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding, list the global
            // file alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding))
            ));

            // Global tier-1 session-timer read under a locale service; the tier-1 PATCH on this
            // template is named with LocaleServices, unlike the tier-0 one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding))
            ));

            // Last global GET and the last entry with two specification files. The global PATCH
            // and PUT blocks that follow list only nsx_global_policy_api.yaml again.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraGetTier1SessionTimerProfileBinding))
            ));

            // First PATCH entry. Its name ends in Map, and its second CmdletInfo is
            // Initialize-FloodProtectionProfileBindingMap backed by
            // Model.InitializeFloodProtectionProfileBindingMap, a type reached through Model
            // rather than through Api.PolicyGatewayProfileBindingApi. The Initialize- cmdlet
            // follows the binding kind alone: each flood PATCH or PUT here pairs with this one and
            // each session-timer PATCH or PUT with InitializeSessionTimerProfileBindingMap,
            // whatever the tier, root or locale-service depth. The template is the one of
            // GlobalInfraGetTier0FloodProtectionProfileBinding.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier0FloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0FloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier0FloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // The operation name, the Invoke- cmdlet string and its type spell LocalServices while
            // the path segment is locale-services. That spelling is why this entry sorts ahead of
            // the LocaleServices flood entry, since ordinal S comes before e, and a lookup by
            // operation name has to use it as written. Being a session-timer entry, its
            // Initialize- cmdlet is Initialize-SessionTimerProfileBindingMap.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Global tier-0 flood PATCH under a locale service, three placeholders, paired with
            // the flood Initialize- cmdlet. The same Initialize-FloodProtectionProfileBindingMap
            // name and type are passed in many entries, but each ApiOperation gets its own
            // CmdletInfo instance, built by new in every call.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global top-level tier-0 session-timer PATCH, two placeholders: tier0-id and
            // session-timer-profile-binding-id. With t0 and s1 the template reads
            // /global-infra/tier-0s/t0/session-timer-profile-bindings/s1, the same as for
            // GlobalInfraDeleteTier0SessionTimerProfileBinding and
            // GlobalInfraGetTier0SessionTimerProfileBinding.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier0SessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0SessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier0SessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Global tier-1 flood PATCH; the tier segment and placeholder switch to tier-1, and
            // the second CmdletInfo passes the same flood Initialize- type as the tier-0 flood
            // entries.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier1FloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1FloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier1FloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global tier-1 flood PATCH under a locale service, three placeholders, global
            // specification file only. Its PUT twin
            // GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding registers the same
            // two kinds of cmdlet on the same template.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global tier-1 session-timer PATCH under a locale service. Here the name spells
            // LocaleServices, unlike the tier-0 entry
            // GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap, so the two tiers do
            // not share one name pattern for this path, and a name built by swapping Tier0 for
            // Tier1 does not match.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Last global PATCH; the eight entries pair four flood ones with
            // InitializeFloodProtectionProfileBindingMap and four session-timer ones with
            // InitializeSessionTimerProfileBindingMap.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchTier1SessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1SessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraPatchTier1SessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // First PUT entry. PUT names use Update and drop the Map suffix, yet the second
            // CmdletInfo is the same Initialize-FloodProtectionProfileBindingMap that
            // GlobalInfraPatchTier0FloodProtectionProfileBindingMap registers on this template, so
            // the PATCH and PUT for one path share one model cmdlet and differ in verb, name and
            // Invoke- type.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier0FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier0FloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global tier-0 flood PUT under a locale service, three placeholders. With t0, ls1 and
            // b1 the template reads
            // /global-infra/tier-0s/t0/locale-services/ls1/flood-protection-profile-bindings/b1.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global tier-0 session-timer PUT under a locale service. Its name spells
            // LocaleServices, while the PATCH on the same template spells LocalServices; the two
            // entries share path, tags, specification file and Initialize- cmdlet, and differ in
            // verb and naming.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Global top-level tier-0 session-timer PUT with two placeholders, paired with
            // Initialize-SessionTimerProfileBindingMap; it ends the tier-0 half of this block.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier0SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Global top-level tier-1 flood PUT. Apart from the tier segment, the placeholder name
            // and the operation and cmdlet names, it matches
            // GlobalInfraUpdateTier0FloodProtectionProfileBinding.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global tier-1 flood PUT under a locale service, three placeholders. The full set for
            // this template is DELETE, GET, PATCH and PUT, each under the GlobalInfra prefix, with
            // the GET alone listing two specification files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Global tier-1 session-timer PUT under a locale service; its Initialize- cmdlet is
            // the session-timer one, as for the matching PATCH
            // GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Last global-infra entry. The global root holds 32 entries, eight paths under each of
            // four verbs, the same count as the /infra root.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Third root: /orgs/{org-id}/projects/{project-id}/infra, which puts two placeholders
            // ahead of tier1-id, four in all here. With o1, p1, t1 and b1 the template reads
            // /orgs/o1/projects/p1/infra/tier-1s/t1/flood-protection-profile-bindings/b1. This
            // root has only tier-1 entries, four paths under four verbs, and its specification
            // list is nsx_policy_api.yaml alone.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding))
            ));

            // Org-and-project tier-1 flood delete under a locale service: five placeholders,
            // namely org-id, project-id, tier1-id, locale-services-id and
            // flood-protection-profile-binding-id, the most any template in this method carries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding))
            ));

            // Org-and-project tier-1 session-timer delete under a locale service, five
            // placeholders, with Session Timer Profile Binding as its fourth tag.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding))
            ));

            // Org-and-project top-level tier-1 session-timer delete with four placeholders; it
            // ends the four deletes of this root.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding))
            ));

            // Org-and-project GET entries reuse the four templates of the deletes above, one for
            // one; unlike the global GETs they list only nsx_policy_api.yaml. This one reads the
            // top-level tier-1 flood binding, four placeholders.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding))
            ));

            // Reads the tier-1 flood binding under a locale service within an org and project,
            // five placeholders; with o1, p1, t1, ls1 and b1 the template reads
            // /orgs/o1/projects/p1/infra/tier-1s/t1/locale-services/ls1/flood-protection-profile-bindings/b1.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding))
            ));

            // Reads the org-and-project tier-1 session-timer binding under a locale service, five
            // placeholders, session-timer tag. Its name joins the OrgsOrgIdProjectsProjectIdInfra
            // prefix, the verb word, the tier, the locale part and the binding kind in that order,
            // the same order each name here follows after its prefix.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding))
            ));

            // Last org-and-project GET, the top-level tier-1 session-timer read with four
            // placeholders; the PATCH and PUT entries for this root follow and add the Initialize-
            // cmdlets.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding))
            ));

            // Org-and-project PATCH entries begin; as in the other PATCH entries, the name ends in
            // Map and the second CmdletInfo is the Initialize- cmdlet for the binding kind, here
            // the flood one. The path is the four-placeholder top-level tier-1 flood template.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Org-and-project tier-1 flood PATCH under a locale service, five placeholders, flood
            // Initialize- cmdlet, nsx_policy_api.yaml as its only specification file.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Org-and-project tier-1 session-timer PATCH under a locale service; this root has no
            // tier-0 entries, so no LocalServices-spelled PATCH appears here, and the name uses
            // LocaleServices.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Last org-and-project PATCH, on the top-level tier-1 session-timer template with four
            // placeholders, paired with Initialize-SessionTimerProfileBindingMap.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Org-and-project PUT entries begin, named with Update and no Map suffix; the
            // Initialize- cmdlet matches the PATCH on the same template, here the flood one.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Org-and-project tier-1 flood PUT under a locale service, five placeholders; same
            // template, tags and specification file as
            // OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // Org-and-project tier-1 session-timer PUT under a locale service, paired with the
            // session-timer Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Last org-and-project entry; this root holds 16 entries, four tier-1 paths under four
            // verbs.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // The /infra PATCH block comes after the org entries because Patch sorts after
            // OrgsOrgId; in source order, entries are grouped by name, not by root. This is the
            // top-level tier-0 flood template from DeleteTier0FloodProtectionProfileBinding,
            // paired with the flood Initialize- cmdlet and nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PatchTier0FloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier0FloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier0FloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // The second and last entry spelled LocalServices, after
            // GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap; each other
            // locale-service name in this method spells LocaleServices. The path still reads
            // locale-services, and the entry sorts ahead of
            // PatchTier0LocaleServicesFloodProtectionProfileBindingMap for the same ordinal reason
            // as its global twin.
            registry.AddOperation(new ApiOperation(
                "PatchTier0LocalServicesSessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier0LocalServicesSessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier0LocalServicesSessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // /infra tier-0 flood PATCH under a locale service, three placeholders. With t0, ls1
            // and b1 the template reads
            // /infra/tier-0s/t0/locale-services/ls1/flood-protection-profile-bindings/b1.
            registry.AddOperation(new ApiOperation(
                "PatchTier0LocaleServicesFloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier0LocaleServicesFloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier0LocaleServicesFloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra top-level tier-0 session-timer PATCH, two placeholders, paired with
            // Initialize-SessionTimerProfileBindingMap; it ends the tier-0 PATCH entries of this
            // root.
            registry.AddOperation(new ApiOperation(
                "PatchTier0SessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier0SessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier0SessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // /infra top-level tier-1 flood PATCH. Tier-1 flood PATCH entries exist under /infra,
            // /global-infra and the org-and-project root, all passing the same flood Initialize-
            // type.
            registry.AddOperation(new ApiOperation(
                "PatchTier1FloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier1FloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier1FloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra tier-1 flood PATCH under a locale service, three placeholders, flood
            // Initialize- cmdlet; same template as
            // GetTier1LocaleServicesFloodProtectionProfileBinding and
            // UpdateTier1LocaleServicesFloodProtectionProfileBinding.
            registry.AddOperation(new ApiOperation(
                "PatchTier1LocaleServicesFloodProtectionProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier1LocaleServicesFloodProtectionProfileBindingMap)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra tier-1 session-timer PATCH under a locale service, spelled LocaleServices
            // like each tier-1 name here; only the tier-0 session-timer PATCH entries use
            // LocalServices.
            registry.AddOperation(new ApiOperation(
                "PatchTier1LocaleServicesSessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier1LocaleServicesSessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Last /infra PATCH; it shares its two-placeholder template with
            // DeleteTier1SessionTimerProfileBinding, GetTier1SessionTimerProfileBinding and
            // UpdateTier1SessionTimerProfileBinding.
            registry.AddOperation(new ApiOperation(
                "PatchTier1SessionTimerProfileBindingMap",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier1SessionTimerProfileBindingMap", typeof(Api.PolicyGatewayProfileBindingApi.InvokePatchTier1SessionTimerProfileBindingMap)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // The /infra PUT block closes the method. This entry writes the top-level tier-0 flood
            // binding with PUT under the name UpdateTier0FloodProtectionProfileBinding, and
            // registers the same flood Initialize- cmdlet as
            // PatchTier0FloodProtectionProfileBindingMap on the same template.
            registry.AddOperation(new ApiOperation(
                "UpdateTier0FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier0FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier0FloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra tier-0 flood PUT under a locale service, three placeholders,
            // nsx_policy_api.yaml only; its global twin
            // GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding differs only in
            // root, name prefix and specification file.
            registry.AddOperation(new ApiOperation(
                "UpdateTier0LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier0LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier0LocaleServicesFloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra tier-0 session-timer PUT under a locale service; its name spells
            // LocaleServices although the PATCH on the same template,
            // PatchTier0LocalServicesSessionTimerProfileBindingMap, does not.
            registry.AddOperation(new ApiOperation(
                "UpdateTier0LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier0LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier0LocaleServicesSessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // /infra top-level tier-0 session-timer PUT with two placeholders, tier0-id and
            // session-timer-profile-binding-id, paired with
            // Initialize-SessionTimerProfileBindingMap.
            registry.AddOperation(new ApiOperation(
                "UpdateTier0SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier0SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier0SessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // /infra top-level tier-1 flood PUT; tier-1s and tier1-id replace the tier-0 parts of
            // UpdateTier0FloodProtectionProfileBinding, and apart from the names nothing else
            // changes.
            registry.AddOperation(new ApiOperation(
                "UpdateTier1FloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier1FloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier1FloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra tier-1 flood PUT under a locale service. With t1, ls1 and b1 the template
            // reads /infra/tier-1s/t1/locale-services/ls1/flood-protection-profile-bindings/b1.
            registry.AddOperation(new ApiOperation(
                "UpdateTier1LocaleServicesFloodProtectionProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Flood Protection Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier1LocaleServicesFloodProtectionProfileBinding)),
                new CmdletInfo("Initialize-FloodProtectionProfileBindingMap", typeof(Model.InitializeFloodProtectionProfileBindingMap))
            ));

            // /infra tier-1 session-timer PUT under a locale service, with the session-timer tag
            // and the session-timer Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateTier1LocaleServicesSessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier1LocaleServicesSessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

            // Last of the 80 entries: 32 under /infra, 32 under /global-infra and 16 under the
            // org-and-project root. After this call the method returns without a value; what
            // happens to each entry is up to the registry's AddOperation.
            registry.AddOperation(new ApiOperation(
                "UpdateTier1SessionTimerProfileBinding",
                "PolicyGatewayProfileBindingApi",
                "/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi),
                GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "Policy", "Security", "Security Profiles", "Session Timer Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateTier1SessionTimerProfileBinding", typeof(Api.PolicyGatewayProfileBindingApi.InvokeUpdateTier1SessionTimerProfileBinding)),
                new CmdletInfo("Initialize-SessionTimerProfileBindingMap", typeof(Model.InitializeSessionTimerProfileBindingMap))
            ));

        }
    }
}
