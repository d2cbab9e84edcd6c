/*
 * Registers the twelve distributed-firewall operations with an operation registry. Each operation
 * covers either communication maps under a domain or communication entries under a map.
 * InitializePolicyDfwApiOperations calls AddOperation once per operation, in a fixed order, on
 * whatever IOperationRegistry it is given. Every registration receives GetPolicyDfwApiAccessor as
 * a delegate rather than an already built client, so a binding object is created only when that
 * delegate is later called with an HttpClient and base path. The same region also holds an
 * accessor for the discovery-profile binding API, which nothing in this file refers to.
 */
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using Api = EvteTo.Sdk.Nsx.Policy.Api;
using BindingsApi = LorvaRio.Nsx.Policy.Api;
using Model = EvteTo.Sdk.Nsx.Policy.Model;

#pragma warning disable CS0108

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        // Api Accessor Delegates
        #region Api Accessor Delegates
        private IApiAccessor GetPolicyDfwApiAccessor(HttpClient client, string basePath)
        {
            // Each call builds a fresh PolicyDfwApi binding and caches nothing; the HttpClient
            // reference passed in is handed straight to it. The caller therefore decides whether
            // several bindings share one client and when that client is disposed.
            return new BindingsApi.PolicyDfwApi(client, basePath);
        }
        /// <summary>
        /// Registers operations on the registry argument, which need not be this instance. All
        /// twelve calls pass the same group name, binding type, accessor, tag list and spec file
        /// list. They differ only in operation name, path, HTTP method, invoke cmdlet and
        /// initializer list, so a new operation for this API should copy one of these blocks and
        /// change just those five values.
        /// </summary>
        private void InitializePolicyDfwApiOperations( IOperationRegistry registry)
        {
            // ApiOperation arguments, in order: operation name, API group, path template, HTTP
            // method, binding type, accessor delegate, tags, spec file names, the Invoke cmdlet,
            // and the related commands. The entry path nests three placeholders, domain-id,
            // communication-map-id and communication-entry-id, under /infra/domains. The
            // related-command array is empty here, as it is for every GET and DELETE operation in
            // this file.
            registry.AddOperation(new ApiOperation(
                "DeleteCommunicationEntry",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                "DELETE",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteCommunicationEntry", typeof(Api.PolicyDfwApi.InvokeDeleteCommunicationEntry)),
                new System.Management.Automation.CommandInfo[]
                {
                }
            ));

            // The map path is shared by the delete, patch, read and update operations for maps,
            // which differ only in method. Within this file, only the pair of path and method
            // tells these registrations apart; the path alone does not.
            registry.AddOperation(new ApiOperation(
                "DeleteCommunicationMapForDomain",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                "DELETE",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteCommunicationMapForDomain", typeof(Api.PolicyDfwApi.InvokeDeleteCommunicationMapForDomain)),
                new System.Management.Automation.CommandInfo[]
                {
                }
            ));

            // Listing entries drops the trailing communication-entry-id segment, so only domain-id
            // and communication-map-id need values. The result covers the entries of a single map.
            registry.AddOperation(new ApiOperation(
                "ListCommunicationEntry",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries",
                "GET",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListCommunicationEntry", typeof(Api.PolicyDfwApi.InvokeListCommunicationEntry)),
                new System.Management.Automation.CommandInfo[]
                {
                }
            ));

            // The shortest path in the file; it takes only domain-id and lists every communication
            // map under that domain.
            registry.AddOperation(new ApiOperation(
                "ListCommunicationMapsForDomain",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps",
                "GET",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListCommunicationMapsForDomain", typeof(Api.PolicyDfwApi.InvokeListCommunicationMapsForDomain)),
                new System.Management.Automation.CommandInfo[]
                {
                }
            ));

            // This is the first registration with a non-empty related-command array.
            // Initialize-CommunicationEntry, backed by Model.InitializeCommunicationEntry, is
            // attached to the PATCH, PUT and POST entry operations (here, update and revise). Keep
            // them aligned if the entry model cmdlet changes.
            registry.AddOperation(new ApiOperation(
                "PatchCommunicationEntry",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                "PATCH",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchCommunicationEntry", typeof(Api.PolicyDfwApi.InvokePatchCommunicationEntry)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo("Initialize-CommunicationEntry", typeof(Model.InitializeCommunicationEntry))
                }
            ));

            // Mirrors the entry patch one level up, pairing the map path with
            // Initialize-CommunicationMap. That same initializer is also attached to the revise
            // and update map operations.
            registry.AddOperation(new ApiOperation(
                "PatchCommunicationMapForDomain",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                "PATCH",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchCommunicationMapForDomain", typeof(Api.PolicyDfwApi.InvokePatchCommunicationMapForDomain)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo("Initialize-CommunicationMap", typeof(Model.InitializeCommunicationMap))
                }
            ));

            // Same path as DeleteCommunicationEntry; GET is what separates this read from the
            // delete.
            registry.AddOperation(new ApiOperation(
                "ReadCommunicationEntry",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                "GET",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReadCommunicationEntry", typeof(Api.PolicyDfwApi.InvokeReadCommunicationEntry)),
                new System.Management.Automation.CommandInfo[]
                {
                }
            ));

            // Same path as the other map-level operations, distinguished by GET.
            registry.AddOperation(new ApiOperation(
                "ReadCommunicationMapForDomain",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                "GET",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReadCommunicationMapForDomain", typeof(Api.PolicyDfwApi.InvokeReadCommunicationMapForDomain)),
                new System.Management.Automation.CommandInfo[]
                {
                }
            ));

            // The literal query ?action=revise is part of the path template, and the method is
            // POST. The pair therefore stays distinct from the plain entry path used by GET,
            // PATCH, PUT and DELETE. The body is again built with Initialize-CommunicationEntry.
            registry.AddOperation(new ApiOperation(
                "ReviseCommunicationEntry",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise",
                "POST",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReviseCommunicationEntry", typeof(Api.PolicyDfwApi.InvokeReviseCommunicationEntry)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo("Initialize-CommunicationEntry", typeof(Model.InitializeCommunicationEntry))
                }
            ));

            // The registered name and cmdlet use the plural ReviseCommunicationMaps, unlike the
            // other map operations. The attached initializer is still the singular
            // Initialize-CommunicationMap. Callers that look this operation up by name must use
            // the plural form exactly.
            registry.AddOperation(new ApiOperation(
                "ReviseCommunicationMaps",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise",
                "POST",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReviseCommunicationMaps", typeof(Api.PolicyDfwApi.InvokeReviseCommunicationMaps)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo("Initialize-CommunicationMap", typeof(Model.InitializeCommunicationMap))
                }
            ));

            // PUT on the entry path, with the same entry initializer as patch and revise. This
            // makes PUT, PATCH and POST-revise the three entry operations that take a model.
            registry.AddOperation(new ApiOperation(
                "UpdateCommunicationEntry",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                "PUT",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdateCommunicationEntry", typeof(Api.PolicyDfwApi.InvokeUpdateCommunicationEntry)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo("Initialize-CommunicationEntry", typeof(Model.InitializeCommunicationEntry))
                }
            ));

            // The last registration: PUT on the map path with the map initializer. After this call
            // the registry holds six map-level and six entry-level operations from this API.
            registry.AddOperation(new ApiOperation(
                "UpdateCommunicationMapForDomain",
                "PolicyDfwApi",
                "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                "PUT",
                typeof(BindingsApi.PolicyDfwApi),
                GetPolicyDfwApiAccessor,
                new string[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdateCommunicationMapForDomain", typeof(Api.PolicyDfwApi.InvokeUpdateCommunicationMapForDomain)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo("Initialize-CommunicationMap", typeof(Model.InitializeCommunicationMap))
                }
            ));
        }
        /// <summary>
        /// Accessor for a different binding API, matching the delegate signature used above.
        /// Nothing in this file passes it to AddOperation.
        /// </summary>
        private IApiAccessor GetPolicyDiscoveryProfileBindingApiAccessor(HttpClient client, string basePath)
        {
            // Like the firewall accessor, this creates a new binding object on every call and
            // hands over the given client reference as is.
            return new BindingsApi.PolicyDiscoveryProfileBindingApi(client, basePath);
        }
        #endregion
    }
#pragma warning restore CS0108
}
