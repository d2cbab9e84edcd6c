/*
 * Registers the layer-2 VPN operations of the policy API with an operation registry, one
 * ApiOperation per route. Each entry pairs an operation name, a path template and an HTTP verb
 * with the API type, the shared accessor, category tags, the spec files it appears in and the
 * Invoke cmdlet that runs it. Write entries also name the Initialize cmdlet that builds their
 * request model. The single method makes 36 AddOperation calls: twelve for tier-0 routes, twelve
 * for tier-1 routes, and a final twelve for tier-1 routes scoped under an org and project.
 */
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Net.Http;
using ApiAccessor = EvteTo.Binding.OpenApi.Client.IApiAccessor;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Every entry goes into the registry passed in, not into this instance, so the caller
        /// chooses which registry is filled. All 36 entries use the group "PolicyVpnLayer2VPNApi",
        /// the same LorvaRio API type and GetPolicyVpnLayer2VPNApiAccessor; only the name, path,
        /// verb, tags, spec list and cmdlets vary. Fifteen entries (six PATCH, six PUT, three POST)
        /// pass a trailing Initialize cmdlet array. The other 21 entries (six DELETE, fifteen GET)
        /// end after the Invoke cmdlet. Registration follows the order of the calls below.
        /// </summary>
        private void InitializePolicyVpnLayer2VPNApiOperations(IOperationRegistry registry)
        {
            // Argument order here applies to every entry: operation name, group, path template,
            // verb, API type, accessor, tags, spec files, Invoke cmdlet and optional Initialize
            // cmdlets. This PATCH route has two placeholders, {tier-0-id} and {service-id}. Its
            // last tag is "Services" because the path ends at a service. Initialize-L2VPNService
            // builds its model, as it does for every service PUT and PATCH entry.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", 
                "PATCH", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrPatchTier0VpnL2VPNService)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))
                }
            ));

            // This route adds a third placeholder, {session-id}, under the service, so the last
            // tag switches to "Sessions". Initialize-L2VPNSession is the model cmdlet. The same
            // session path and Initialize cmdlet reappear in the tier-0 PUT entry further down.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "PATCH", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrPatchTier0VpnL2VPNSession)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))
                }
            ));

            // The path template carries the query string ?action=create_with_peer_code, so this
            // entry shares its route with the tier-0 session PATCH and PUT entries. It differs by
            // that suffix, the POST verb and its model cmdlet, Initialize-L2VPNSessionData. Unlike
            // the two tier-1 peer-code entries, it lists both spec files.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", 
                "POST", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrPatchTier0VpnL2VPNSessionFromPeerCodes)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSessionData", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSessionData))
                }
            ));

            // This is the tier-1 twin of the tier-0 service PATCH entry. The only change in the
            // path is the {tier-1-id} segment under /infra/tier-1s. The tags, verb and
            // Initialize-L2VPNService model cmdlet match the tier-0 entry.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "PATCH", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrPatchTier1VpnL2VPNService)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))
                }
            ));

            // This is the tier-1 counterpart of the tier-0 session PATCH. It has three
            // placeholders ({tier-1-id}, {service-id}, {session-id}), "Sessions" as its last tag
            // and Initialize-L2VPNSession as its model cmdlet.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "PATCH", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrPatchTier1VpnL2VPNSession)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))
                }
            ));

            // This peer-code POST lists only nsx_policy_api.yaml in its spec array, where its
            // tier-0 counterpart lists both files. The org-scoped peer-code entry lists the same
            // single file. Apart from that array and the tier-1 path segment, it matches the
            // tier-0 peer-code registration.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", 
                "POST", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSessionData", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSessionData))
                }
            ));

            // This PUT shares its path template with the tier-0 service PATCH, DELETE and GET
            // entries. Only the operation name, the verb and the Invoke cmdlet tell these entries
            // apart. Like the PATCH, it names Initialize-L2VPNService for its model.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", 
                "PUT", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrUpdateTier0VpnL2VPNService)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))
                }
            ));

            // This is the PUT form of the tier-0 session write. Its path and
            // Initialize-L2VPNSession model cmdlet are the same as the PATCH entry for this route.
            // The Invoke cmdlet name follows the pattern "Invoke-" plus the operation name.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "PUT", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrUpdateTier0VpnL2VPNSession)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))
                }
            ));

            // This is the tier-1 service PUT. Its template has placeholders {tier-1-id} and
            // {service-id}, and its Initialize cmdlet is Initialize-L2VPNService, the same as the
            // tier-1 service PATCH.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "PUT", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrUpdateTier1VpnL2VPNService)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))
                }
            ));

            // This is the tier-1 session PUT and the last unscoped write entry. The GET and DELETE
            // entries that follow pass no Initialize array.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "PUT", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeCreateOrUpdateTier1VpnL2VPNSession)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))
                }
            ));

            // This DELETE entry passes no Initialize cmdlet array. The constructor call closes
            // right after the Invoke cmdlet descriptor, and every DELETE and GET entry in this
            // method does the same. The path is the tier-0 service template shared with the PUT
            // and PATCH entries.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", 
                "DELETE", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeDeleteTier0VpnL2VPNService))
            ));

            // This DELETE targets a single tier-0 session through three placeholders. Its tags end
            // in "Sessions", and both spec files are listed.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "DELETE", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeDeleteTier0VpnL2VPNSession))
            ));

            // This DELETE targets a tier-1 service and differs from the tier-0 service DELETE only
            // in the tier-1s path segment, the names and the Invoke cmdlet type.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "DELETE", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeDeleteTier1VpnL2VPNService))
            ));

            // This is the tier-1 session DELETE. Its path is the same as the tier-1 session PUT
            // and PATCH entries, and the verb DELETE is what keeps it apart.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "DELETE", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeDeleteTier1VpnL2VPNSession))
            ));

            // This GET reads one tier-0 service and reuses the two-placeholder service template.
            // Like every GET here, it has no Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeGetTier0VpnL2VPNService))
            ));

            // This GET reads one tier-0 session through the three-placeholder session template,
            // and its last tag is "Sessions".
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeGetTier0VpnL2VPNSession))
            ));

            // This path extends the tier-0 session template with /peer-config. The entry still
            // carries "Sessions" as its last tag, since its own category is not split out. It
            // passes no Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnL2VPNSessionPeerConfig", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeGetTier0VpnL2VPNSessionPeerConfig))
            ));

            // This is the tier-1 service GET. Its template is identical to the tier-1 service PUT,
            // PATCH and DELETE entries apart from the verb.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeGetTier1VpnL2VPNService))
            ));

            // This is the tier-1 session GET, with placeholders {tier-1-id}, {service-id} and
            // {session-id}.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeGetTier1VpnL2VPNSession))
            ));

            // This is the tier-1 peer-config GET, which appends /peer-config to the tier-1 session
            // path. It lists both spec files, unlike the tier-1 peer-code POST.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnL2VPNSessionPeerConfig", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeGetTier1VpnL2VPNSessionPeerConfig))
            ));

            // This list route stops at /l2vpn-services, so its template has one placeholder,
            // {tier-0-id}. The plural "Services" in the operation name sets it apart from the
            // single-service GET.
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnL2VPNServices", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeListTier0VpnL2VPNServices))
            ));

            // This list route ends at /sessions and has two placeholders, {tier-0-id} and
            // {service-id}. Its last tag is "Sessions".
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnL2VPNSessions", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeListTier0VpnL2VPNSessions))
            ));

            // This is the tier-1 service list. It has one placeholder, {tier-1-id}, and the same
            // tags as the other service entries.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnL2VPNServices", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeListTier1VpnL2VPNServices))
            ));

            // This is the tier-1 session list with two placeholders. It closes the unscoped tier-1
            // entries, and the org and project scoped ones follow.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnL2VPNSessions", 
                "PolicyVpnLayer2VPNApi", 
                "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeListTier1VpnL2VPNSessions))
            ));

            // Org and project scoped entries start here, and they exist only for tier-1 routes.
            // The template puts /orgs/{org-id}/projects/{project-id} before /infra, which gives
            // this service path four placeholders. The OrgsOrgIdProjectsProjectIdInfra prefix on
            // the operation and Invoke names keeps them apart from the unscoped entry with the
            // same route tail. Initialize-L2VPNService is unchanged.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "PATCH", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))
                }
            ));

            // This scoped session PATCH has five placeholders: {org-id}, {project-id},
            // {tier-1-id}, {service-id} and {session-id}. It shares Initialize-L2VPNSession with
            // the unscoped session writes.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "PATCH", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))
                }
            ));

            // This scoped peer-code POST keeps the ?action=create_with_peer_code suffix after five
            // placeholders. Like the unscoped tier-1 peer-code entry, it lists only
            // nsx_policy_api.yaml. Its model cmdlet is Initialize-L2VPNSessionData.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", 
                "POST", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSessionData", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSessionData))
                }
            ));

            // This is the scoped service PUT. Its path matches the scoped service PATCH, and both
            // name Initialize-L2VPNService.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "PUT", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))
                }
            ));

            // This is the scoped session PUT and the last entry that passes an Initialize cmdlet
            // array. Every scoped entry after it is a DELETE or a GET.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "PUT", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession)),
                new[] {
                    new CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))
                }
            ));

            // This scoped service DELETE has four placeholders and no Initialize array. Its Invoke
            // cmdlet type name carries the same long prefix as the operation name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "DELETE", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService))
            ));

            // This scoped session DELETE shares its five-placeholder template with the scoped
            // session PUT and PATCH entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "DELETE", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession))
            ));

            // This GET reads one scoped tier-1 service through four placeholders. Its tags end in
            // "Services".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService))
            ));

            // This GET reads one scoped session through five placeholders. Its tags end in
            // "Sessions".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession))
            ));

            // This scoped peer-config GET appends /peer-config to the five-placeholder session
            // path. It lists both spec files.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig))
            ));

            // This scoped service list has three placeholders: {org-id}, {project-id} and
            // {tier-1-id}.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices))
            ));

            // This scoped session list is the final registration. Its four placeholders end at
            // /sessions, and its tags end in "Sessions".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", 
                "PolicyVpnLayer2VPNApi", 
                "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", 
                "GET", 
                typeof(LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi),
                GetPolicyVpnLayer2VPNApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions"}, 
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions))
            ));
        }
    }
}
