/*
 * Registers the IPSec VPN operations of the "PolicyVpnIPSecVpnApi" group with an operation
 * registry, linking each REST path template and HTTP verb to the PowerShell cmdlet that invokes
 * it. One method makes a straight run of AddOperation calls. Each call passes a new ApiOperation
 * holding these values in order: the operation name, the group name, the path template, the verb,
 * the LorvaRio client type, the accessor GetPolicyVpnIPSecVpnApiAccessor, a six-element tag path,
 * two spec file names, the Invoke- cmdlet and a list of related cmdlets. The method touches no
 * fields, so its only effect is on the registry it is handed. This using directive supplies
 * CmdletInfo and CommandInfo.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{

    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds 81 operations to the registry passed in, which need not be this instance even
        /// though the class itself implements IOperationRegistry. The first 49 are unscoped: nine
        /// PATCH, nine PUT, nine DELETE, thirteen single-item GET and nine list GET. They are
        /// followed by 32 entries under /orgs/{org-id}/projects/{project-id}. The calls run in
        /// ordinal order of operation name, and every name passed here is distinct. How
        /// AddOperation treats a repeated name, a null argument or a failure is decided by the
        /// registry, not by this method.
        /// </summary>
        private void InitializePolicyVpnIPSecVpnApiOperations(IOperationRegistry registry)
        {
            // Every later call follows this shape. The operation name, prefixed with "Invoke-",
            // gives the primary cmdlet name, and the same name prefixed with "Invoke" names its
            // implementing type in the Api namespace. This PATCH addresses a DPD profile at the
            // infra root through the single placeholder {dpd-profile-id}. Its related-command
            // array holds one cmdlet type from the Model namespace.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnDpdProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // IKE profile PATCH. It mirrors the DPD entry with one placeholder, {ike-profile-id}.
            // Its tag path differs from the DPD tags only in the final element, "IKE Profiles".
            // The related type InitializeIPSecVpnIkeProfile reappears in the PUT entry and in both
            // orgs-scoped IKE write entries, four uses in all.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnIkeProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // Tunnel profile PATCH. Its final tag is "IPSEC Profiles" rather than a
            // tunnel-specific label. All ten tunnel-profile entries in this method (PATCH, PUT,
            // DELETE, GET and list, each both unscoped and orgs-scoped) share that final tag
            // element. Every one of them uses the {tunnel-profile-id} placeholder, except the two
            // list entries, which have no id.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // First nested resource. The template carries three placeholders, {tier-0-id},
            // {service-id} and {local-endpoint-id}, so a local endpoint is reached only through
            // its tier-0 and service segments. The related type InitializeIPSecVpnLocalEndpoint is
            // the same one the tier-1 and orgs-scoped local-endpoint write entries pass.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // The service template equals the local-endpoint template with its last two segments
            // removed, ending at /ipsec-vpn-services/{service-id}. Two values are therefore needed
            // to address one service. The related type is InitializeIPSecVpnService, which every
            // service write entry here shares, tier-0 and tier-1 alike.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnService)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Sessions sit beside local endpoints under the same service segment, so this template
            // also needs three values. For example, if each placeholder is replaced by "t0", "s1"
            // and "a" in turn, the path becomes
            // /infra/tier-0s/t0/ipsec-vpn-services/s1/sessions/a. The related type is
            // InitializeIPSecVpnSession.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnSession)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // Tier-1 counterpart of the tier-0 local-endpoint PATCH. Only the tier segment and its
            // placeholder change, to tier-1s/{tier-1-id}. The tags, spec files and related type
            // are identical to the tier-0 entry, so the path and operation name are the only
            // arguments that tell the two apart.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Tier-1 service PATCH. It uses the same related type as the tier-0 service entry. Its
            // path is also the tail of the orgs-scoped tier-1 service template, which prepends
            // /orgs/{org-id}/projects/{project-id} and leaves everything after /infra unchanged.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Last of the nine PATCH registrations. The block holds three infra-level profiles
            // first, then local endpoint, service and session for tier-0 and again for tier-1, as
            // the names sort. The tier-1 session path needs three values, for example "t1", "s1"
            // and "a".
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // First PUT. It shares its path template with the DPD PATCH, but the verb is "PUT" and
            // the name uses CreateOrUpdate in place of CreateOrPatch. The registry therefore
            // receives two entries per writable path that differ in name, verb and cmdlet, while
            // their related type is the same.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnDpdProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // IKE profile PUT. It pairs with the IKE PATCH on
            // /infra/ipsec-vpn-ike-profiles/{ike-profile-id}. As with the other PUT entries, the
            // related array carries the same Initialize type as the PATCH entry, so both verbs
            // accept the same model cmdlet.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnIkeProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // Tunnel profile PUT, tagged "IPSEC Profiles" like its PATCH. Its Invoke type,
            // InvokeCreateOrUpdateIPSecVpnTunnelProfile, differs from the PATCH type only in the
            // CreateOrUpdate part of the name. The two entries share the path template, group,
            // client type and accessor.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // Tier-0 local endpoint PUT. It needs the same three values as the matching PATCH:
            // tier-0 id, service id and local-endpoint id. The verb string "PUT" is uppercase, as
            // every verb in this method is.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Tier-0 service PUT, on a two-placeholder template. Every call in this method passes
            // the same LorvaRio client type and the same accessor method group, so scope, verb and
            // resource appear only in the name, path, verb and tag arguments.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnService)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Tier-0 session PUT. Its tag path ends in "Sessions", which it shares with the
            // session GET, list, DELETE and peer-config entries. Its related type,
            // InitializeIPSecVpnSession, is the same as the session PATCH.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnSession)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // Tier-1 local endpoint PUT. Apart from the tier segment it matches the tier-0 entry
            // above. Both list InitializeIPSecVpnLocalEndpoint, so one model cmdlet type is
            // registered against local-endpoint writes at either tier.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Tier-1 service PUT. The orgs-scoped variant further down extends this template by
            // two leading placeholders, giving four in all: org, project, tier-1 and service.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Last PUT and ninth in its block, closing the write registrations for the unscoped
            // paths. Every PATCH and PUT so far passes exactly one related cmdlet, and each of
            // those names starts with "Initialize-".
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // First DELETE. Its CommandInfo array is empty, so no related cmdlets are attached.
            // Every DELETE, single-item GET and list entry in this method passes an empty array;
            // only PATCH and PUT entries pass a related Initialize type.
            registry.AddOperation(new ApiOperation(
                "DeleteIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnDpdProfile)),
                new CommandInfo[] {
                }
            ));

            // IKE profile DELETE. It uses the same path template as the IKE PATCH and PUT, so the
            // registry holds three entries for /infra/ipsec-vpn-ike-profiles/{ike-profile-id},
            // distinguished by verb and name, plus a fourth GET entry further down.
            registry.AddOperation(new ApiOperation(
                "DeleteIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnIkeProfile)),
                new CommandInfo[] {
                }
            ));

            // Tunnel profile DELETE. Like the other tunnel-profile entries it carries the "IPSEC
            // Profiles" tag, and it adds no related cmdlets.
            registry.AddOperation(new ApiOperation(
                "DeleteIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 local endpoint DELETE, addressed by three values like the writes. The tag
            // path is the full six-element array; the first five elements are "Policy",
            // "Networking", "Network Services", "VPN" and "IPSEC" for every entry in this method.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 service DELETE on the two-placeholder service template. The local endpoints
            // and sessions have their own DELETE entries that extend this path by two segments
            // each.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnService)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 session DELETE, needing tier-0, service and session ids. Like every DELETE
            // here, it differs from its PUT counterpart only in name, verb, Invoke type and the
            // empty related-command array.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnSession)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 local endpoint DELETE. It is the tier-1 twin of the tier-0 entry, with the
            // placeholder {tier-1-id} in place of {tier-0-id}.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 service DELETE. An orgs-scoped copy of this operation appears later with the
            // name prefixed by "OrgsOrgIdProjectsProjectIdInfra".
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                }
            ));

            // Last of the nine DELETE entries. The tier-1 session path needs three values, for
            // example "t1", "s1" and "a". No related cmdlets are attached.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                }
            ));

            // First single-item GET. It uses the same template as the DPD PATCH, PUT and DELETE,
            // making four entries on /infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}, each with a
            // distinct verb. Like the other reads, it carries no related cmdlets.
            registry.AddOperation(new ApiOperation(
                "GetIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnDpdProfile)),
                new CommandInfo[] {
                }
            ));

            // IKE profile GET, fourth registration on the IKE profile path after PATCH, PUT and
            // DELETE. Its Invoke type is InvokeGetIPSecVpnIkeProfile.
            registry.AddOperation(new ApiOperation(
                "GetIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnIkeProfile)),
                new CommandInfo[] {
                }
            ));

            // Tunnel profile GET. The thirteen single-item GETs are more than the nine of each
            // other verb because each tier adds a peer-config read and a sensitive-data read, two
            // extra per tier.
            registry.AddOperation(new ApiOperation(
                "GetIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 local endpoint GET, addressed by three placeholders like its write and DELETE
            // counterparts. Its tag path ends in "Local Endpoints".
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                }
            ));

            // The peer-config template appends /peer-config to the session path, so it still needs
            // only three values, for example tier-0 "t0", service "s1" and session "a". Its final
            // tag is "Sessions", not a separate label, so it shares its tag path with the session
            // entries.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnPeerConfig",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnPeerConfig)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 service GET on the two-placeholder template. It sorts after PeerConfig and
            // before Session in the ordinal name order the calls follow.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnService)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 session GET. The next entry registers the same path with an added query
            // suffix, so two GET entries begin with this session path.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnSession)),
                new CommandInfo[] {
                }
            ));

            // The template embeds "?action=show_sensitive_data" after the session path, so the
            // query string is part of the registered path text rather than a separate argument.
            // This entry and GetTier0VpnIPSecVpnSession share the verb, tags and placeholders and
            // differ by that suffix, their names and their Invoke types.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnSessionWithSensitiveData",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnSessionWithSensitiveData)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 local endpoint GET. It opens the tier-1 run of reads, which repeats the
            // tier-0 run entry for entry: local endpoint, peer config, service, session and
            // sensitive-data session.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 peer-config GET, with /peer-config appended to the tier-1 session path. It
            // needs three values and is tagged "Sessions", as its tier-0 counterpart is.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnPeerConfig",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnPeerConfig)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 service GET on /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}. It
            // passes no related cmdlets.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 session GET. Its path is a prefix of the sensitive-data template that
            // follows, which adds only the query suffix.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 sensitive-data GET and last of the thirteen single-item reads. The query
            // "?action=show_sensitive_data" is again fixed inside the path string. With the tier-0
            // and orgs-scoped versions, three entries in this method carry that suffix.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnSessionWithSensitiveData",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData)),
                new CommandInfo[] {
                }
            ));

            // First list operation. The template stops at the collection segment and has no
            // placeholder, so /infra/ipsec-vpn-dpd-profiles needs no values at all. List entries
            // use the verb "GET" and are told apart from single-item reads by the "List" name
            // prefix and the shorter path.
            registry.AddOperation(new ApiOperation(
                "ListIPSecVpnDpdProfiles",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnDpdProfiles)),
                new CommandInfo[] {
                }
            ));

            // IKE profile list, also with no placeholders. The name ends in the plural "Profiles",
            // while the single-item operations use the singular.
            registry.AddOperation(new ApiOperation(
                "ListIPSecVpnIkeProfiles",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnIkeProfiles)),
                new CommandInfo[] {
                }
            ));

            // Tunnel profile list. It is the last infra-level list with no placeholders; each list
            // entry after it needs at least one value.
            registry.AddOperation(new ApiOperation(
                "ListIPSecVpnTunnelProfiles",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnTunnelProfiles)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 local endpoint list. It drops the trailing {local-endpoint-id} from the
            // single-item template and keeps two values, tier-0 id and service id, for example
            // "t0" and "s1".
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnIPSecVpnLocalEndpoints",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnLocalEndpoints)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 service list. Its template needs only {tier-0-id}, so one value selects the
            // collection, for example /infra/tier-0s/t0/ipsec-vpn-services.
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnIPSecVpnServices",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnServices)),
                new CommandInfo[] {
                }
            ));

            // Tier-0 session list. It needs two values, tier-0 id and service id, and is tagged
            // "Sessions".
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnIPSecVpnSessions",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnSessions)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 local endpoint list. It is the tier-1 twin of the tier-0 entry, again with
            // two placeholders.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnIPSecVpnLocalEndpoints",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnLocalEndpoints)),
                new CommandInfo[] {
                }
            ));

            // Tier-1 service list, with one placeholder, {tier-1-id}. An orgs-scoped copy later
            // prefixes two more placeholders, so that copy needs three values.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnIPSecVpnServices",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnServices)),
                new CommandInfo[] {
                }
            ));

            // Last unscoped registration and ninth list entry. After it, every remaining entry is
            // orgs-scoped, and its name starts with "OrgsOrgIdProjectsProjectIdInfra".
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnIPSecVpnSessions",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnSessions)),
                new CommandInfo[] {
                }
            ));

            // First orgs-scoped entry. The prefix /orgs/{org-id}/projects/{project-id} adds two
            // placeholders, so this DPD profile PATCH needs three values, for example "o1", "p1"
            // and "d1". The operation name, cmdlet name and Invoke type all gain the same prefix,
            // while the related type stays InitializeIPSecVpnDpdProfile.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // Orgs-scoped IKE profile PATCH. Apart from the prefixed name, cmdlet and path, every
            // argument matches the unscoped IKE PATCH, including the tags and spec files.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // Orgs-scoped tunnel profile PATCH, still tagged "IPSEC Profiles". After the three
            // profile entries, the orgs block registers only tier-1 resources; no path in this
            // method combines the orgs prefix with tier-0s.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // Orgs-scoped tier-1 local endpoint PATCH. Its template has five placeholders: org,
            // project, tier-1, service and local endpoint. For example "o1", "p1", "t1", "s1" and
            // "e1" fill the path in that order.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Orgs-scoped tier-1 service PATCH. It needs four values, and its related type is the
            // shared InitializeIPSecVpnService.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Orgs-scoped tier-1 session PATCH, the last of the six orgs-scoped PATCH entries. It
            // needs five values and uses InitializeIPSecVpnSession.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // Orgs-scoped DPD profile PUT. It shares its template with the orgs-scoped DPD PATCH
            // and differs in verb, name and Invoke type, as the unscoped pair does.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // Orgs-scoped IKE profile PUT on
            // /orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}.
            // Three values are needed.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // Orgs-scoped tunnel profile PUT. Its related type is InitializeIPSecVpnTunnelProfile,
            // which appears in four entries: PATCH and PUT, each unscoped and orgs-scoped.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // Orgs-scoped tier-1 local endpoint PUT. It uses the same five-placeholder template as
            // the orgs-scoped PATCH above.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Orgs-scoped tier-1 service PUT, needing org, project, tier-1 and service ids.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Orgs-scoped tier-1 session PUT and the last entry in this method that passes a
            // related cmdlet. Every entry after it passes an empty CommandInfo array.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // Orgs-scoped DPD profile DELETE. As with the unscoped DELETEs, the related-command
            // array is empty.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped IKE profile DELETE. Three values, org, project and IKE profile id,
            // select the target.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tunnel profile DELETE, tagged "IPSEC Profiles" like the other nine
            // tunnel-profile entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 local endpoint DELETE. It needs five values and passes no related
            // cmdlets.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 service DELETE on the four-placeholder service template.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 session DELETE, sixth and last orgs-scoped DELETE.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped DPD profile GET. The orgs-scoped single-item reads number eight: three
            // profiles plus five tier-1 reads. The unscoped block has thirteen because it holds
            // both tiers.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped IKE profile GET, the fourth verb registered on the orgs-scoped IKE
            // profile template.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tunnel profile GET. It needs org, project and tunnel profile ids.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 local endpoint GET on the five-placeholder template. It passes no
            // related cmdlets.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped peer-config GET. It appends /peer-config to the orgs-scoped session path
            // and still needs five values, for example "o1", "p1", "t1", "s1" and "a". It is
            // tagged "Sessions".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 service GET, needing four values.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 session GET. The next entry registers this same path with the
            // sensitive-data query appended.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped sensitive-data GET. The query "?action=show_sensitive_data" follows five
            // placeholders inside the path string. Only its name, Invoke type and that suffix
            // distinguish it from the session GET above.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped DPD profile list. It needs only org and project ids, for example "o1"
            // and "p1", since the collection segment ends the path.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped IKE profile list, also with two placeholders, {org-id} and {project-id}.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tunnel profile list. It is the tenth and last entry tagged "IPSEC
            // Profiles".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 local endpoint list. It needs four values: org, project, tier-1
            // and service ids.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints)),
                new CommandInfo[] {
                }
            ));

            // Orgs-scoped tier-1 service list. Three values, org, project and tier-1 id, select
            // the collection.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices)),
                new CommandInfo[] {
                }
            ));

            // Last registration, bringing the total to 81. It needs four values, for example "o1",
            // "p1", "t1" and "s1", and passes an empty related-command array like every read.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions",
                "PolicyVpnIPSecVpnApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions)),
                new CommandInfo[] {
                }
            ));
        }
    }
}
