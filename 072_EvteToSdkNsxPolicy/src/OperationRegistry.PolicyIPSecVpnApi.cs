/*
 * Registers the IPSec VPN operation set with an operation registry. One method builds thirty-four
 * ApiOperation descriptors and hands each to IOperationRegistry.AddOperation in turn. Each
 * descriptor pairs an operation name and the PolicyIPSecVpnApi group with a REST path template, an
 * HTTP verb, category labels, two YAML file names and the PowerShell cmdlet that invokes it. Every
 * descriptor gets its own delegate bound to this instance's GetPolicyIPSecVpnApiAccessor, so an
 * accessor is produced only when something later calls that delegate with an HttpClient and a
 * string. Create-or-patch and create-or-update entries also list the Initialize cmdlet for their
 * resource, while delete, get and list entries pass an empty array; the entries cover tier-0 and
 * tier-1 local endpoints, services and sessions, in alphabetical order of operation name.
 */
using System;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using api = EvteTo.Sdk.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Adds every operation to the registry passed in, while each accessor delegate binds to
        /// this instance, so the two can be different objects; the operations reach this instance's
        /// accessor factory whichever registry stores them. Nothing here checks whether the
        /// operations were already added, so a second call hands the same names to AddOperation
        /// again and the outcome rests on that method. A null registry throws at the first
        /// AddOperation call, after the first descriptor has been built.
        /// </summary>
        private void InitializePolicyIPSecVpnApiOperations(
            IOperationRegistry registry)
        {
            // One local serves every descriptor. Each value goes to AddOperation before the next
            // assignment replaces it, so an AddOperation call moved below the following
            // construction would lose the earlier operation without any error.
            ApiOperation apiOperation;


            // The arguments run in this order: operation name, API group, path template with brace
            // placeholders, HTTP verb, the API class type, the accessor factory, category labels
            // from broad to narrow, the two YAML file names, the Invoke cmdlet, and the helper
            // cmdlets. The class type comes from the LorvaRio namespace, not from the api alias
            // used for the cmdlet types. This PATCH on a tier-0 local endpoint needs four path
            // values: tier-0-id, locale-service-id, service-id and local-endpoint-id.
            apiOperation = new ApiOperation(
                "CreateOrPatchTier0IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier0IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrPatchTier0IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                });
            // This hands the first descriptor to the registry before apiOperation is reused for
            // the next block.
            registry.AddOperation(apiOperation);

            // This is a PATCH on the service itself. The path stops at {service-id}, so it has
            // three placeholders, one fewer than the local-endpoint path above. Its last category
            // label changes from Local Endpoints to Services and its helper changes to
            // Initialize-IPSecVpnService. The first five labels, Policy through IPSEC, are the
            // same in every entry of this method.
            apiOperation = new ApiOperation(
                "CreateOrPatchTier0IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier0IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrPatchTier0IPSecVpnService)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                });
            // Each block builds new string arrays, a new delegate and a new CmdletInfo, so no two
            // registered operations share these instances.
            registry.AddOperation(apiOperation);

            // The session path is the service path plus /sessions/{session-id}, which again makes
            // four placeholders. Initialize-IPSecVpnSession is also the helper of the PUT session
            // entries further down, so one model cmdlet serves both verbs and both tiers.
            apiOperation = new ApiOperation(
                "CreateOrPatchTier0IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier0IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrPatchTier0IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                });
            // This registers the third tier-0 PATCH entry, which closes the tier-0 group before
            // the tier-1 entries begin.
            registry.AddOperation(apiOperation);

            // This is the tier-1 copy of the first entry. Its path differs only in
            // tier-1s/{tier-1-id} in place of tier-0s/{tier-0-id}, and its names differ only in
            // Tier1. The labels, files, helper and accessor factory are the same, so the two tiers
            // differ only by path and Invoke cmdlet type.
            apiOperation = new ApiOperation(
                "CreateOrPatchTier1IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier1IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrPatchTier1IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                });
            // This registers the tier-1 local-endpoint PATCH under its own name, separate from the
            // tier-0 entry with the same labels and helper.
            registry.AddOperation(apiOperation);

            // As an example of the template, filling tier-1-id, locale-service-id and service-id
            // with t1, ls1 and vpn1 gives
            // /infra/tier-1s/t1/locale-services/ls1/ipsec-vpn-services/vpn1. The verb and the
            // helper cmdlet match the tier-0 service PATCH above.
            apiOperation = new ApiOperation(
                "CreateOrPatchTier1IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier1IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrPatchTier1IPSecVpnService)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                });
            // This registers the tier-1 service PATCH.
            registry.AddOperation(apiOperation);

            // This is the tier-1 session PATCH, the last of the six PATCH entries. It has four
            // placeholders, tier-1-id, locale-service-id, service-id and session-id, and its last
            // label is Sessions.
            apiOperation = new ApiOperation(
                "CreateOrPatchTier1IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier1IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrPatchTier1IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                });
            // After this call all six PATCH operations, three resources times two tiers, have been
            // handed to the registry.
            registry.AddOperation(apiOperation);

            // This begins the PUT entries. It has the same path, labels and
            // Initialize-IPSecVpnLocalEndpoint helper as the tier-0 local-endpoint PATCH, so only
            // the verb literal, the operation name and the Invoke cmdlet type tell the two apart.
            // Code that looks operations up by path alone would find both.
            apiOperation = new ApiOperation(
                "CreateOrUpdateTier0IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier0IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrUpdateTier0IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                });
            // This registers the PUT for the tier-0 local endpoint next to its PATCH counterpart,
            // which has the same path.
            registry.AddOperation(apiOperation);

            // This is a PUT on the tier-0 service, with three placeholders. Like every
            // create-or-update entry, it carries one helper cmdlet in the last array, here
            // Initialize-IPSecVpnService.
            apiOperation = new ApiOperation(
                "CreateOrUpdateTier0IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier0IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrUpdateTier0IPSecVpnService)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                });
            // This registers the tier-0 service PUT.
            registry.AddOperation(apiOperation);

            // This is a PUT on the tier-0 session. Its path matches the session PATCH and GET
            // entries exactly, and it is also the path that the sensitive-data GET extends with a
            // query string.
            apiOperation = new ApiOperation(
                "CreateOrUpdateTier0IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier0IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrUpdateTier0IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                });
            // This registers the tier-0 session PUT, the last of the tier-0 create-or-update
            // entries.
            registry.AddOperation(apiOperation);

            // This is a PUT on the tier-1 local endpoint. Compared with the tier-0 PUT, the only
            // changes are the tier segment of the path and Tier1 in the operation and cmdlet
            // names.
            apiOperation = new ApiOperation(
                "CreateOrUpdateTier1IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier1IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrUpdateTier1IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)),
                });
            // This registers the tier-1 local-endpoint PUT.
            registry.AddOperation(apiOperation);

            // This is a PUT on the tier-1 service, with three placeholders ending at {service-id}
            // and the Services label.
            apiOperation = new ApiOperation(
                "CreateOrUpdateTier1IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier1IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrUpdateTier1IPSecVpnService)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)),
                });
            // This registers the tier-1 service PUT.
            registry.AddOperation(apiOperation);

            // This is the last create-or-update entry, a PUT on the tier-1 session. Of the twelve
            // PATCH and PUT entries, only these write operations name an Initialize helper cmdlet.
            apiOperation = new ApiOperation(
                "CreateOrUpdateTier1IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier1IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeCreateOrUpdateTier1IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)),
                });
            // After this call all six PUT operations have been handed to the registry.
            registry.AddOperation(apiOperation);

            // This begins the DELETE entries. They pass new CommandInfo[0], an empty array rather
            // than null, so code that reads the helper list sees zero items instead of a missing
            // value. The path is the same local-endpoint template used by PATCH, PUT and GET.
            apiOperation = new ApiOperation(
                "DeleteTier0IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier0IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeDeleteTier0IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 local-endpoint DELETE.
            registry.AddOperation(apiOperation);

            // This is a DELETE on the tier-0 service, with three placeholders and the Services
            // label, and no helper cmdlet.
            apiOperation = new ApiOperation(
                "DeleteTier0IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier0IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeDeleteTier0IPSecVpnService)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 service DELETE.
            registry.AddOperation(apiOperation);

            // This is a DELETE on the tier-0 session, with four placeholders and the Sessions
            // label. There are no DELETE entries for peer-config or the sensitive-data form, since
            // those two appear only as GET.
            apiOperation = new ApiOperation(
                "DeleteTier0IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier0IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeDeleteTier0IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 session DELETE.
            registry.AddOperation(apiOperation);

            // This is a DELETE on the tier-1 local endpoint, the tier-1 copy of the entry at the
            // start of the delete group.
            apiOperation = new ApiOperation(
                "DeleteTier1IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier1IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeDeleteTier1IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 local-endpoint DELETE.
            registry.AddOperation(apiOperation);

            // This is a DELETE on the tier-1 service, reaching the same template as the tier-1
            // service PATCH, PUT and GET.
            apiOperation = new ApiOperation(
                "DeleteTier1IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier1IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeDeleteTier1IPSecVpnService)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 service DELETE.
            registry.AddOperation(apiOperation);

            // This is a DELETE on the tier-1 session, the last of the six DELETE entries.
            apiOperation = new ApiOperation(
                "DeleteTier1IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier1IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeDeleteTier1IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[0]);
            // After this call the six DELETE operations have been handed to the registry.
            registry.AddOperation(apiOperation);

            // This begins the single-item GET entries, ten in all: five per tier. Like DELETE,
            // they pass an empty helper array. This one reads the tier-0 local endpoint at the
            // same four-placeholder path the write entries use.
            apiOperation = new ApiOperation(
                "GetTier0IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeGetTier0IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 local-endpoint GET.
            registry.AddOperation(apiOperation);

            // Peer-config sits under a session: its path is the session path plus /peer-config,
            // with the same four placeholders, and it carries the Sessions label like the session
            // entries. It has only this GET form; no write or delete entry targets peer-config.
            apiOperation = new ApiOperation(
                "GetTier0IPSecVpnPeerConfig",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnPeerConfig", typeof(api.PolicyIPSecVpnApi.InvokeGetTier0IPSecVpnPeerConfig)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 peer-config GET.
            registry.AddOperation(apiOperation);

            // This reads a single tier-0 service. It has three placeholders, unlike the service
            // list further down, which drops {service-id} and has two.
            apiOperation = new ApiOperation(
                "GetTier0IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeGetTier0IPSecVpnService)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 service GET.
            registry.AddOperation(apiOperation);

            // This reads a single tier-0 session, at the same path as the PATCH, PUT and DELETE
            // session entries.
            apiOperation = new ApiOperation(
                "GetTier0IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeGetTier0IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 session GET.
            registry.AddOperation(apiOperation);

            // This has the same path as GetTier0IPSecVpnSession except for the literal query
            // ?action=show_sensitive_data added to the template. Code that compares or matches
            // paths has to keep the query part, or the two entries look the same. Both use GET and
            // the Sessions label, so the name and the query are the only differences.
            apiOperation = new ApiOperation(
                "GetTier0IPSecVpnSessionWithSensitiveData",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier0IPSecVpnSessionWithSensitiveData", typeof(api.PolicyIPSecVpnApi.InvokeGetTier0IPSecVpnSessionWithSensitiveData)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 sensitive-data session GET, the last of the tier-0
            // single-item reads.
            registry.AddOperation(apiOperation);

            // This begins the tier-1 single-item GETs, which repeat the tier-0 order: local
            // endpoint, peer-config, service, session, then the sensitive-data session.
            apiOperation = new ApiOperation(
                "GetTier1IPSecVpnLocalEndpoint",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnLocalEndpoint", typeof(api.PolicyIPSecVpnApi.InvokeGetTier1IPSecVpnLocalEndpoint)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 local-endpoint GET.
            registry.AddOperation(apiOperation);

            // This reads the tier-1 peer-config, which is the tier-1 session path plus
            // /peer-config, with tier-1-id, locale-service-id, service-id and session-id as
            // placeholders.
            apiOperation = new ApiOperation(
                "GetTier1IPSecVpnPeerConfig",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnPeerConfig", typeof(api.PolicyIPSecVpnApi.InvokeGetTier1IPSecVpnPeerConfig)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 peer-config GET.
            registry.AddOperation(apiOperation);

            // This reads a single tier-1 service, with three placeholders and the Services label.
            apiOperation = new ApiOperation(
                "GetTier1IPSecVpnService",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnService", typeof(api.PolicyIPSecVpnApi.InvokeGetTier1IPSecVpnService)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 service GET.
            registry.AddOperation(apiOperation);

            // This reads a single tier-1 session, at the path its PATCH, PUT and DELETE
            // counterparts share.
            apiOperation = new ApiOperation(
                "GetTier1IPSecVpnSession",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnSession", typeof(api.PolicyIPSecVpnApi.InvokeGetTier1IPSecVpnSession)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 session GET.
            registry.AddOperation(apiOperation);

            // This is the tier-1 sensitive-data read. As in the tier-0 form, only the
            // ?action=show_sensitive_data suffix and the name set it apart from the plain session
            // GET just above.
            apiOperation = new ApiOperation(
                "GetTier1IPSecVpnSessionWithSensitiveData",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-GetTier1IPSecVpnSessionWithSensitiveData", typeof(api.PolicyIPSecVpnApi.InvokeGetTier1IPSecVpnSessionWithSensitiveData)),
                new System.Management.Automation.CommandInfo[0]);
            // After this call all ten single-item GET operations have been handed to the registry.
            registry.AddOperation(apiOperation);

            // This begins the list entries, which are also GET. Their paths end at the collection
            // segment with no trailing id. Here local-endpoints follows {service-id}, so there are
            // three placeholders instead of the four used for one endpoint.
            apiOperation = new ApiOperation(
                "ListTier0IPSecVpnLocalEndpoints",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-ListTier0IPSecVpnLocalEndpoints", typeof(api.PolicyIPSecVpnApi.InvokeListTier0IPSecVpnLocalEndpoints)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 local-endpoint list.
            registry.AddOperation(apiOperation);

            // Listing services ends at ipsec-vpn-services, so only tier-0-id and locale-service-id
            // are needed. This is the shortest path in the method.
            apiOperation = new ApiOperation(
                "ListTier0IPSecVpnServices",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-ListTier0IPSecVpnServices", typeof(api.PolicyIPSecVpnApi.InvokeListTier0IPSecVpnServices)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 service list.
            registry.AddOperation(apiOperation);

            // Listing sessions ends at /sessions after {service-id}, so there are three
            // placeholders; the single-session entries add {session-id} as a fourth.
            apiOperation = new ApiOperation(
                "ListTier0IPSecVpnSessions",
                "PolicyIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-ListTier0IPSecVpnSessions", typeof(api.PolicyIPSecVpnApi.InvokeListTier0IPSecVpnSessions)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-0 session list.
            registry.AddOperation(apiOperation);

            // This is the tier-1 local-endpoint list, matching the tier-0 list except for the tier
            // segment and the Tier1 name.
            apiOperation = new ApiOperation(
                "ListTier1IPSecVpnLocalEndpoints",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Local Endpoints",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-ListTier1IPSecVpnLocalEndpoints", typeof(api.PolicyIPSecVpnApi.InvokeListTier1IPSecVpnLocalEndpoints)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 local-endpoint list.
            registry.AddOperation(apiOperation);

            // This is the tier-1 service list, with two placeholders, tier-1-id and
            // locale-service-id.
            apiOperation = new ApiOperation(
                "ListTier1IPSecVpnServices",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Services",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-ListTier1IPSecVpnServices", typeof(api.PolicyIPSecVpnApi.InvokeListTier1IPSecVpnServices)),
                new System.Management.Automation.CommandInfo[0]);
            // This registers the tier-1 service list.
            registry.AddOperation(apiOperation);

            // This is the tier-1 session list and the last descriptor built. Like the other read
            // entries, it names no helper cmdlet.
            apiOperation = new ApiOperation(
                "ListTier1IPSecVpnSessions",
                "PolicyIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi),
                new Func<HttpClient, String, IApiAccessor>(this.GetPolicyIPSecVpnApiAccessor),
                new string[] {
                    "Policy",
                    "Networking",
                    "Network Services",
                    "VPN",
                    "IPSEC",
                    "Sessions",
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo("Invoke-ListTier1IPSecVpnSessions", typeof(api.PolicyIPSecVpnApi.InvokeListTier1IPSecVpnSessions)),
                new System.Management.Automation.CommandInfo[0]);
            // This is the final call. By now all thirty-four descriptors have gone to the
            // registry: six PATCH, six PUT, six DELETE, ten single-item GET and six list GET.
            registry.AddOperation(apiOperation);
        }
    }
}
