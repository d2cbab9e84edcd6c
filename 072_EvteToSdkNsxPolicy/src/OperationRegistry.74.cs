using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{

    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Registers every IPsec VPN operation of the PolicyVpnIPSecVpnApi service into the
        /// registry passed in, not into this instance, so the caller decides which registry
        /// receives them. Every entry shares the same service id, binding type, accessor factory
        /// and pair of source files. Only the operation id, route, method, tags and commands vary.
        /// The command name is always "Invoke-" followed by the operation id, and its type is the
        /// Invoke class of the same name without the hyphen, so renaming an operation means
        /// changing the id, the command name and the type together. Write operations (PATCH and
        /// PUT) list exactly one Initialize builder for the request body; DELETE and GET entries
        /// list none. Entries run in alphabetical order of operation id, first for the /infra
        /// routes and then for the routes under /orgs/{org-id}/projects/{project-id}.
        /// </summary>
        private void InitializePolicyVpnIPSecVpnApiOperations(IOperationRegistry registry)
        {
            // First write entry. The PATCH DPD profile operation takes
            // Initialize-IPSecVpnDpdProfile as its body builder. The same builder is attached to
            // the PUT and to both project-scoped DPD profile writes, so a change to that model
            // type reaches all four commands.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // IKE profile write. Initialize-IPSecVpnIkeProfile is shared in the same way by four
            // entries: PATCH and PUT, each both global and project-scoped.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // Tunnel-profile entries carry "IPSEC Profiles" as their last tag, not a tag named
            // after tunnels. Every tunnel-profile entry, global or project-scoped, uses that same
            // tag, so keep them matching when one is added or edited.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // Local endpoints sit under a VPN service on a tier-0 gateway, so the route needs the
            // gateway, service and endpoint ids in that nesting. Initialize-IPSecVpnLocalEndpoint
            // is shared with the tier-1 and project-scoped endpoint writes.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // The service route is the parent of the local-endpoint and session routes registered
            // around it. Its builder, Initialize-IPSecVpnService, is the same for tier-0, tier-1
            // and project-scoped services.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchTier0VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Tier-0 session write. Initialize-IPSecVpnSession is the builder for every session
            // write, whatever the gateway tier or project scope.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchTier0VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // Tier-1 endpoint write. It matches the tier-0 one except for the tier-1s segment and
            // the {tier-1-id} placeholder. "Tier1" in the operation id and command name keeps the
            // two registrations distinct.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Tier-1 service write. The route differs from the tier-0 service route only in its
            // gateway segment and placeholder.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Tier-1 session write, nested gateway, then service, then session, with the shared
            // session builder.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrPatchTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // PUT on the same route as the PATCH DPD profile entry, with the same builder. By HTTP
            // convention PUT replaces the stored resource while PATCH applies a partial change.
            // For that reason the two stay separate operations with separate commands, even though
            // their inputs are built the same way.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // PUT form of the IKE profile write, on the same route and with the same builder as
            // its PATCH entry.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // PUT form of the tunnel-profile write. It keeps the "IPSEC Profiles" tag used by all
            // tunnel-profile entries.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // PUT form of the tier-0 endpoint write, on the same three-level route as the PATCH
            // entry.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // PUT form of the tier-0 service write.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateTier0VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // PUT form of the tier-0 session write, with the shared session builder.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateTier0VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // PUT form of the tier-1 endpoint write.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // PUT form of the tier-1 service write.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // PUT form of the tier-1 session write. It is the last global write entry; the deletes
            // follow.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // DELETE entries pass an empty builder array because the identifiers in the route make
            // up the whole request and there is no body object to build. The same holds for every
            // DELETE and GET entry in this method.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for an IKE profile. The route alone identifies the profile, so no builder is
            // listed.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tunnel profile. Its tag matches the other tunnel-profile entries.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tier-0 endpoint. It needs the gateway and service ids as well as the
            // endpoint id, since endpoints are addressed only through their service.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteTier0VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tier-0 service. Its route is the prefix of the endpoint and session
            // routes, but this entry names only the service.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteTier0VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tier-0 session, on the same route as its writes and reads.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteTier0VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tier-1 endpoint, on the tier-1 form of the three-level route.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tier-1 service.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Delete for a tier-1 session. It is the last global delete; single reads follow.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of a DPD profile, on the same route as its writes and delete but with
            // GET and no builder.
            registry.AddOperation(new ApiOperation(
                operationId: "GetIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of an IKE profile.
            registry.AddOperation(new ApiOperation(
                operationId: "GetIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of a tunnel profile.
            registry.AddOperation(new ApiOperation(
                operationId: "GetIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of a tier-0 endpoint, on the full three-level route.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier0VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Peer configuration is read from a child path of a session, so the route needs all
            // three identifiers (tier-0, service, session) in that nesting. It is tagged Sessions
            // rather than getting its own tag, and as a GET it has no body builder.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier0VpnIPSecVpnPeerConfig",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier0VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnPeerConfig)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of a tier-0 service.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier0VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Plain tier-0 session read. The sensitive-data read two entries below uses this same
            // route plus an inline action query.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier0VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // The action query is written into the path template itself, so this entry differs
            // from the plain tier-0 session read only after the question mark. Method, tags,
            // source files and the session route are otherwise the same as that entry. If the
            // "?action=show_sensitive_data" suffix were dropped or moved, two GET registrations
            // would carry one identical path. No body builder is attached because a read sends no
            // request object.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier0VpnIPSecVpnSessionWithSensitiveData",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnSessionWithSensitiveData)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of a tier-1 endpoint.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Tier-1 peer-config read. The route nests the same way as the tier-0 one, with the
            // tier-1s segment and {tier-1-id} in place of the tier-0 ones. It is also grouped
            // under the Sessions tag.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier1VpnIPSecVpnPeerConfig",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnPeerConfig)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Single read of a tier-1 service.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Plain tier-1 session read. The sensitive-data read registered next shares this route
            // up to the question mark.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Tier-1 counterpart of the tier-0 sensitive-data read. It shares the route of the
            // plain tier-1 session read up to the question mark, and the inline action query is
            // the only thing that separates the two registrations. Keep the suffix exactly as
            // written whenever the session route changes, so both entries move together.
            registry.AddOperation(new ApiOperation(
                operationId: "GetTier1VpnIPSecVpnSessionWithSensitiveData",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List route ends at the collection with no id placeholder, unlike the single read
            // which ends at {dpd-profile-id}. Profile collections sit directly under /infra and
            // not under a gateway, so no gateway id is needed.
            registry.AddOperation(new ApiOperation(
                operationId: "ListIPSecVpnDpdProfiles",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-dpd-profiles",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnDpdProfiles)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of IKE profiles, directly under /infra with no id placeholder.
            registry.AddOperation(new ApiOperation(
                operationId: "ListIPSecVpnIkeProfiles",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-ike-profiles",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnIkeProfiles)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of tunnel profiles, tagged "IPSEC Profiles" like the other tunnel-profile
            // entries.
            registry.AddOperation(new ApiOperation(
                operationId: "ListIPSecVpnTunnelProfiles",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/ipsec-vpn-tunnel-profiles",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnTunnelProfiles)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of tier-0 endpoints. The route stops at the local-endpoints collection and
            // still needs the gateway and service ids.
            registry.AddOperation(new ApiOperation(
                operationId: "ListTier0VpnIPSecVpnLocalEndpoints",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListTier0VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnLocalEndpoints)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of services on one tier-0 gateway. Only the gateway id is needed.
            registry.AddOperation(new ApiOperation(
                operationId: "ListTier0VpnIPSecVpnServices",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListTier0VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnServices)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of sessions under one tier-0 service.
            registry.AddOperation(new ApiOperation(
                operationId: "ListTier0VpnIPSecVpnSessions",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListTier0VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnSessions)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of tier-1 endpoints under one service.
            registry.AddOperation(new ApiOperation(
                operationId: "ListTier1VpnIPSecVpnLocalEndpoints",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnLocalEndpoints)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of services on one tier-1 gateway.
            registry.AddOperation(new ApiOperation(
                operationId: "ListTier1VpnIPSecVpnServices",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnServices)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // List of sessions under one tier-1 service. It is the last global entry;
            // project-scoped entries follow.
            registry.AddOperation(new ApiOperation(
                operationId: "ListTier1VpnIPSecVpnSessions",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-ListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnSessions)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // First project-scoped entry. Project routes put /orgs/{org-id}/projects/{project-id}
            // in front of the same /infra paths and reuse the builders of the global entries. The
            // operation id gains the OrgsOrgIdProjectsProjectIdInfra prefix so it cannot collide
            // with the global DPD profile write. Only profiles and tier-1 gateway objects get
            // project-scoped registrations in this method; no tier-0 route is added under an org
            // or project.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // Project-scoped IKE profile write. It uses the same builder as the global IKE profile
            // writes.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // Project-scoped tunnel-profile write, tagged "IPSEC Profiles" like the global ones.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // The project-scoped tier-1 endpoint route has five placeholders, in order: org,
            // project, tier-1, service and local endpoint. All of them must be supplied for the
            // route to resolve.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // Project-scoped tier-1 service write. It uses the same service builder as the global
            // service writes.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // Project-scoped tier-1 session write, with the shared session builder.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "PATCH",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // PUT form of the project-scoped DPD profile write.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)),
                }
            ));

            // PUT form of the project-scoped IKE profile write.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)),
                }
            ));

            // PUT form of the project-scoped tunnel-profile write.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)),
                }
            ));

            // PUT form of the project-scoped tier-1 endpoint write.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                }
            ));

            // PUT form of the project-scoped tier-1 service write.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                }
            ));

            // PUT form of the project-scoped tier-1 session write. It is the last project-scoped
            // write entry.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "PUT",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                    new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                }
            ));

            // Project-scoped DPD profile delete, with no builder.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped IKE profile delete.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tunnel-profile delete.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tier-1 endpoint delete, on the five-placeholder route.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tier-1 service delete.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tier-1 session delete.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "DELETE",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped DPD profile read.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped IKE profile read.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tunnel-profile read.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tier-1 endpoint read.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped peer-config read, with six placeholders in order: org, project,
            // tier-1, service, session and then the fixed peer-config segment.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped tier-1 service read.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Plain project-scoped session read. The sensitive-data read registered next shares
            // this route up to the question mark.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped form of the tier-1 sensitive-data read. The same rule holds as for
            // the two /infra variants: the path carries the action query inline, and without it
            // this entry would repeat the route and method of the project-scoped session read
            // registered just above it.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped list of DPD profiles, directly under the project's /infra segment.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped list of IKE profiles.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped list of tunnel profiles.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped list of tier-1 endpoints under one service.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped list of services on one tier-1 gateway.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));

            // Project-scoped list of sessions under one tier-1 service. It is the final
            // registration in this method.
            registry.AddOperation(new ApiOperation(
                operationId: "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions",
                serviceId: "PolicyVpnIPSecVpnApi",
                path: "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions",
                method: "GET",
                apiRef: typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                accessorFactory: GetPolicyVpnIPSecVpnApiAccessor,
                tags: new [] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                sourceRefs: new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions)),
                cmdletParameterSetInfos: new CommandInfo[] {
                }
            ));
        }
    }
}
