/*
 * Registers descriptions of REST operations for TLS inspection action profiles, TLS inspection
 * policies and their rules, TLS inspection state on tier-1 gateways, and transport zones under
 * sites and enforcement points. Each Initialize...Operations method adds one ApiOperation per
 * endpoint to the registry it is given. Each entry pairs an operation name, path template, HTTP
 * verb and client type with an accessor factory, category tags, source spec file names, the Invoke
 * cmdlet that runs it and any Initialize cmdlet that builds its request body. The
 * Get...ApiAccessor methods are those factories: they build a client object from an HttpClient and
 * a base path. None of these methods keep state of their own; everything they produce goes into
 * the registry argument or is returned to the caller.
 */
using System;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds the five action-profile operations (create or update, delete, get, list, patch) to
        /// the registry argument. All five share the group name, client type, accessor factory, tag
        /// list and spec file. Only PUT and PATCH list Initialize-TlsProfile as a helper command,
        /// because only those two send a profile body. Every call goes to the registry it is given,
        /// not to this instance, so the same entries can be loaded into any IOperationRegistry.
        /// </summary>
        private void InitializePolicyTlsActionProfileApiOperations(IOperationRegistry registry)
        {
            // Arguments in order are operation name, group name, path template, HTTP verb, client
            // type, accessor factory, category tags, spec files, the Invoke cmdlet and helper
            // commands; every registration below follows this order. The {action-profile-id}
            // placeholder stays unfilled here.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTlsProfile",
                "PolicyTlsActionProfileApi",
                "/infra/tls-inspection-action-profiles/{action-profile-id}",
                "PUT",
                typeof(PolicyTlsActionProfileApi),
                GetPolicyTlsActionProfileApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Profiles"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrUpdateTlsProfile", typeof(Api.PolicyTlsActionProfileApi.InvokeCreateOrUpdateTlsProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-TlsProfile", typeof(InitializeTlsProfile))
}                ));

            // Uses the same path as the PUT entry above and differs only in name, verb and cmdlet,
            // so the path alone does not identify an operation. The helper array is empty because
            // a delete sends no body.
            registry.AddOperation(new ApiOperation(
                "DeleteTlsProfile",
                "PolicyTlsActionProfileApi",
                "/infra/tls-inspection-action-profiles/{action-profile-id}",
                "DELETE",
                typeof(PolicyTlsActionProfileApi),
                GetPolicyTlsActionProfileApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Profiles"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteTlsProfile", typeof(Api.PolicyTlsActionProfileApi.InvokeDeleteTlsProfile)),
                new CommandInfo[] {
}                ));

            // A GET on the single-profile path. Like DELETE it sends no body, so no Initialize
            // cmdlet is attached.
            registry.AddOperation(new ApiOperation(
                "GetTlsProfile",
                "PolicyTlsActionProfileApi",
                "/infra/tls-inspection-action-profiles/{action-profile-id}",
                "GET",
                typeof(PolicyTlsActionProfileApi),
                GetPolicyTlsActionProfileApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Profiles"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetTlsProfile", typeof(Api.PolicyTlsActionProfileApi.InvokeGetTlsProfile)),
                new CommandInfo[] {
}                ));

            // The list form uses the collection path without the {action-profile-id} segment,
            // which is the only way it differs in shape from GetTlsProfile.
            registry.AddOperation(new ApiOperation(
                "ListTlsProfiles",
                "PolicyTlsActionProfileApi",
                "/infra/tls-inspection-action-profiles",
                "GET",
                typeof(PolicyTlsActionProfileApi),
                GetPolicyTlsActionProfileApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Profiles"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListTlsProfiles", typeof(Api.PolicyTlsActionProfileApi.InvokeListTlsProfiles)),
                new CommandInfo[] {
}                ));

            // PATCH reuses Initialize-TlsProfile, the same helper as the PUT entry, so one body
            // builder serves both a full write and a partial update of a profile.
            registry.AddOperation(new ApiOperation(
                "PatchTlsProfile",
                "PolicyTlsActionProfileApi",
                "/infra/tls-inspection-action-profiles/{action-profile-id}",
                "PATCH",
                typeof(PolicyTlsActionProfileApi),
                GetPolicyTlsActionProfileApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Profiles"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchTlsProfile", typeof(Api.PolicyTlsActionProfileApi.InvokePatchTlsProfile)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-TlsProfile", typeof(InitializeTlsProfile))
}                ));
        }

        /// <summary>
        /// Factory handed to every PolicyTlsPolicyApi registration. It builds a new
        /// PolicyTlsPolicyApi on each call from whatever HttpClient and base path the caller
        /// passes, and keeps neither.
        /// </summary>
        private IApiAccessor GetPolicyTlsPolicyApiAccessor(HttpClient client, string basePath)
        {
            // Named arguments bind client and basePath by name, so they do not depend on the order
            // of the constructor's parameters.
            var result = new PolicyTlsPolicyApi(client : client, basePath : basePath);
            return result;
        }

        /// <summary>
        /// Adds eleven operations for TLS inspection policies and the rules nested under them.
        /// Policy paths end in {policy-id}; rule paths add /rules/{rule-id}, so every rule
        /// operation needs both ids. All eleven share the "Tls Rules" tag set, including the
        /// policy-level ones.
        /// </summary>
        private void InitializePolicyTlsPolicyApiOperations(IOperationRegistry registry)
        {
            // PUT on a policy takes Initialize-TlsPolicy as its body builder; the rule-level PUT
            // below uses Initialize-TlsRule instead.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceTlsPolicy",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}",
                "PUT",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrReplaceTlsPolicy", typeof(Api.PolicyTlsPolicyApi.InvokeCreateOrReplaceTlsPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-TlsPolicy", typeof(InitializeTlsPolicy))
}                ));

            // The rule path nests under the policy path, e.g.
            // /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}, so a rule is always
            // addressed through its parent policy.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceTlsRule",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
                "PUT",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrReplaceTlsRule", typeof(Api.PolicyTlsPolicyApi.InvokeCreateOrReplaceTlsRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-TlsRule", typeof(InitializeTlsRule))
}                ));

            // Deletes a policy by {policy-id}; no body, so no helper command.
            registry.AddOperation(new ApiOperation(
                "DeleteTlsPolicy",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}",
                "DELETE",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteTlsPolicy", typeof(Api.PolicyTlsPolicyApi.InvokeDeleteTlsPolicy)),
                new CommandInfo[] {
}                ));

            // Deletes a single rule, which needs both {policy-id} and {rule-id} filled in.
            registry.AddOperation(new ApiOperation(
                "DeleteTlsRule",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteTlsRule", typeof(Api.PolicyTlsPolicyApi.InvokeDeleteTlsRule)),
                new CommandInfo[] {
}                ));

            // Lists policies at the collection root; no id placeholder.
            registry.AddOperation(new ApiOperation(
                "ListTlsPolicies",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies",
                "GET",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListTlsPolicies", typeof(Api.PolicyTlsPolicyApi.InvokeListTlsPolicies)),
                new CommandInfo[] {
}                ));

            // Lists the rules of one policy, so only {policy-id} is required, not {rule-id}.
            registry.AddOperation(new ApiOperation(
                "ListTlsRules",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}/rules",
                "GET",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListTlsRules", typeof(Api.PolicyTlsPolicyApi.InvokeListTlsRules)),
                new CommandInfo[] {
}                ));

            // PATCH on a policy shares Initialize-TlsPolicy with the PUT entry, so both writes
            // build their body through the same cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchTlsPolicy",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}",
                "PATCH",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchTlsPolicy", typeof(Api.PolicyTlsPolicyApi.InvokePatchTlsPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-TlsPolicy", typeof(InitializeTlsPolicy))
}                ));

            // PATCH on a rule shares Initialize-TlsRule with CreateOrReplaceTlsRule.
            registry.AddOperation(new ApiOperation(
                "PatchTlsRule",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchTlsRule", typeof(Api.PolicyTlsPolicyApi.InvokePatchTlsRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-TlsRule", typeof(InitializeTlsRule))
}                ));

            // Reads one policy. Same path as the PUT, PATCH and DELETE policy entries; only the
            // verb and name set it apart.
            registry.AddOperation(new ApiOperation(
                "ReadTlsPolicy",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}",
                "GET",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadTlsPolicy", typeof(Api.PolicyTlsPolicyApi.InvokeReadTlsPolicy)),
                new CommandInfo[] {
}                ));

            // Reads one rule, the GET counterpart of the rule-level PUT, PATCH and DELETE entries.
            registry.AddOperation(new ApiOperation(
                "ReadTlsRule",
                "PolicyTlsPolicyApi",
                "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
                "GET",
                typeof(PolicyTlsPolicyApi),
                GetPolicyTlsPolicyApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadTlsRule", typeof(Api.PolicyTlsPolicyApi.InvokeReadTlsRule)),
                new CommandInfo[] {
}                ));
        }

        /// <summary>
        /// Factory for the TLS state operations. It returns a new PolicyTlsStateApi each call,
        /// typed as IApiAccessor so every accessor factory here can be stored the same way.
        /// </summary>
        private IApiAccessor GetPolicyTlsStateApiAccessor(HttpClient client, string basePath)
        {
            // Builds the client from the caller's HttpClient and base path; nothing is cached
            // between calls.
            var result = new PolicyTlsStateApi(client : client, basePath : basePath);
            return result;
        }

        /// <summary>
        /// Adds the three read-only state operations, all GET, so none carries a helper command.
        /// Every path is rooted at /infra/tier-1s/{tier-1-id}, so each needs a tier-1 id.
        /// </summary>
        private void InitializePolicyTlsStateApiOperations(IOperationRegistry registry)
        {
            // Reads one FQDN entry, which needs both {tier-1-id} and {fqdn-id}.
            registry.AddOperation(new ApiOperation(
                "GetTlsStateFqdn",
                "PolicyTlsStateApi",
                "/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns/{fqdn-id}",
                "GET",
                typeof(PolicyTlsStateApi),
                GetPolicyTlsStateApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls State"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetTlsStateFqdn", typeof(Api.PolicyTlsStateApi.InvokeGetTlsStateFqdn)),
                new CommandInfo[] {
}                ));

            // Reads the state collection of one tier-1 gateway; only {tier-1-id} is required.
            registry.AddOperation(new ApiOperation(
                "ListTlsState",
                "PolicyTlsStateApi",
                "/infra/tier-1s/{tier-1-id}/tls-inspection-state",
                "GET",
                typeof(PolicyTlsStateApi),
                GetPolicyTlsStateApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls State"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListTlsState", typeof(Api.PolicyTlsStateApi.InvokeListTlsState)),
                new CommandInfo[] {
}                ));

            // Lists the FQDN entries one level below the state path used by ListTlsState.
            registry.AddOperation(new ApiOperation(
                "ListTlsStateFqdns",
                "PolicyTlsStateApi",
                "/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns",
                "GET",
                typeof(PolicyTlsStateApi),
                GetPolicyTlsStateApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls State"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListTlsStateFqdns", typeof(Api.PolicyTlsStateApi.InvokeListTlsStateFqdns)),
                new CommandInfo[] {
}                ));
        }

        /// <summary>
        /// Factory for the transport zone operations; it builds a new PolicyTransportZoneApi from
        /// the given HttpClient and base path on each call.
        /// </summary>
        private IApiAccessor GetPolicyTransportZoneApiAccessor(HttpClient client, string basePath)
        {
            // Named arguments keep client and basePath tied to their parameters regardless of
            // constructor parameter order.
            var result = new PolicyTransportZoneApi(client : client, basePath : basePath);
            return result;
        }

        /// <summary>
        /// Adds seven transport zone operations, each addressed through {site-id} and
        /// {enforcementpoint-id}. Five live under /infra and are tagged with one spec file; the two
        /// read operations under /global-infra name two spec files. Tags here are networking ones,
        /// not the security set used by the TLS groups.
        /// </summary>
        private void InitializePolicyTransportZoneApiOperations(IOperationRegistry registry)
        {
            // PUT pairs with Initialize-PolicyTransportZone as its body builder; a full path needs
            // three ids: site, enforcement point and transport zone.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTransportZoneForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
                "PUT",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrUpdateTransportZoneForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokeCreateOrUpdateTransportZoneForEnforcementPoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyTransportZone", typeof(InitializePolicyTransportZone))
}                ));

            // Deletes one transport zone on the same three-id path as the PUT; no body, so the
            // helper array is empty.
            registry.AddOperation(new ApiOperation(
                "DeleteTransportZoneForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
                "DELETE",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteTransportZoneForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokeDeleteTransportZoneForEnforcementPoint)),
                new CommandInfo[] {
}                ));

            // Global-infra list: its spec file array has two entries, "nsx_policy_api.yaml" and
            // "nsx_global_policy_api.yaml", unlike the /infra entries, which list one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListTransportZonesForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones",
                "GET",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListTransportZonesForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokeGlobalInfraListTransportZonesForEnforcementPoint)),
                new CommandInfo[] {
}                ));

            // Global-infra read of one transport zone; it also lists both spec files and needs all
            // three ids.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadTransportZoneForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
                "GET",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraReadTransportZoneForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokeGlobalInfraReadTransportZoneForEnforcementPoint)),
                new CommandInfo[] {
}                ));

            // Lists zones under one enforcement point on /infra; only {site-id} and
            // {enforcementpoint-id} are needed.
            registry.AddOperation(new ApiOperation(
                "ListTransportZonesForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones",
                "GET",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListTransportZonesForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokeListTransportZonesForEnforcementPoint)),
                new CommandInfo[] {
}                ));

            // PATCH reuses Initialize-PolicyTransportZone, the same helper as the PUT entry, so
            // both writes share one body builder.
            registry.AddOperation(new ApiOperation(
                "PatchTransportZoneForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
                "PATCH",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchTransportZoneForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokePatchTransportZoneForEnforcementPoint)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyTransportZone", typeof(InitializePolicyTransportZone))
}                ));

            // Reads one zone on /infra, the GET counterpart of the PUT, PATCH and DELETE entries
            // on the same path.
            registry.AddOperation(new ApiOperation(
                "ReadTransportZoneForEnforcementPoint",
                "PolicyTransportZoneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
                "GET",
                typeof(PolicyTransportZoneApi),
                GetPolicyTransportZoneApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Transport Zones"},
                new string[] { "nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadTransportZoneForEnforcementPoint", typeof(Api.PolicyTransportZoneApi.InvokeReadTransportZoneForEnforcementPoint)),
                new CommandInfo[] {
}                ));
        }

        /// <summary>
        /// Factory that builds a PolicyTransportZoneProfileApi from the given HttpClient and base
        /// path and returns it as IApiAccessor, matching the other accessor factories.
        /// </summary>
        private IApiAccessor GetPolicyTransportZoneProfileApiAccessor(HttpClient client, string basePath)
        {
            // A new client object is created on every call, so each caller receives its own
            // instance.
            var result = new PolicyTransportZoneProfileApi(client : client, basePath : basePath);
            return result;
        }
    }
}
