/*
 * Registers the SDDC Manager REST operations for the identity provider, license key, manifest and
 * network pool groups with an IOperationRegistry, and defines the factory methods that build each
 * group's client. Each ApiOperation records an operation name, group name, relative URL template,
 * HTTP verb and client type. It also records an accessor factory, a tag array, an empty second
 * string array, the Invoke cmdlet, and the Initialize cmdlets that build a request body. The
 * factories are handed over as method groups rather than built clients, so creating a client is
 * left to whoever later invokes the delegate with an HttpClient and base path.
 */
namespace EvteTo.Sdk.Vcf.SddcManager
{
    using System;
    using System.Management.Automation;

    /// <summary>
    /// Operation registry for EvteTo.Sdk.Vcf.SddcManager module
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds nine identity provider operations in a fixed order, and all of them share
        /// GetIdentityProvidersApiAccessor as their client factory; the name passed first is the
        /// key the registry receives, so keep each one distinct within the group.
        /// </summary>
        private void InitializeVcfIdentityProvidersApiOperations(IOperationRegistry registry)
        {
            // The final array lists the cmdlets that build a request body; here
            // Initialize-VcfIdentitySourceSpec produces the body for the POST, and the {id}
            // placeholder in the template is filled from the cmdlet's parameters at call time.
            registry.AddOperation(new ApiOperation("AddEmbeddedIdentitySource", "IdentityProvidersApi", "/v1/identity-providers/{id}/identity-sources", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfAddEmbeddedIdentitySource", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfAddEmbeddedIdentitySource)), new CommandInfo[] {new CmdletInfo("Initialize-VcfIdentitySourceSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfIdentitySourceSpec))}));
            registry.AddOperation(new ApiOperation("AddExternalIdentityProvider", "IdentityProvidersApi", "/v1/identity-providers", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfAddExternalIdentityProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfAddExternalIdentityProvider)), new CommandInfo[] {new CmdletInfo("Initialize-VcfIdentityProviderSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfIdentityProviderSpec))}));
            // DELETE operations pass an empty CommandInfo array because no body object has to be
            // built before the call.
            registry.AddOperation(new ApiOperation("DeleteExternalIdentityProvider", "IdentityProvidersApi", "/v1/identity-providers/{id}", "DELETE", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfDeleteExternalIdentityProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfDeleteExternalIdentityProvider)), new CommandInfo[] {}));
            // This template carries two placeholders, {id} and {domainName}, so a caller must
            // supply both to address one identity source under one provider.
            registry.AddOperation(new ApiOperation("DeleteIdentitySource", "IdentityProvidersApi", "/v1/identity-providers/{id}/identity-sources/{domainName}", "DELETE", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfDeleteIdentitySource", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfDeleteIdentitySource)), new CommandInfo[] {}));
            // Although this is a POST, it lists no Initialize cmdlet, so the request is sent
            // without a spec object built by this module.
            registry.AddOperation(new ApiOperation("GenerateSyncClientToken", "IdentityProvidersApi", "/v1/identity-providers/{id}/sync-client", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfGenerateSyncClientToken", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfGenerateSyncClientToken)), new CommandInfo[] {}));
            // The same template /v1/identity-providers/{id} is registered three times with GET,
            // DELETE and PATCH; only the operation name and verb tell these entries apart.
            registry.AddOperation(new ApiOperation("GetIdentityProviderById", "IdentityProvidersApi", "/v1/identity-providers/{id}", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfGetIdentityProviderById", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfGetIdentityProviderById)), new CommandInfo[] {}));
            registry.AddOperation(new ApiOperation("GetIdentityProviders", "IdentityProvidersApi", "/v1/identity-providers", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfGetIdentityProviders", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfGetIdentityProviders)), new CommandInfo[] {}));
            // Shares its template with DeleteIdentitySource but uses PATCH, and reuses the same
            // Initialize-VcfIdentitySourceSpec builder as AddEmbeddedIdentitySource.
            registry.AddOperation(new ApiOperation("UpdateEmbeddedIdentitySource", "IdentityProvidersApi", "/v1/identity-providers/{id}/identity-sources/{domainName}", "PATCH", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfUpdateEmbeddedIdentitySource", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfUpdateEmbeddedIdentitySource)), new CommandInfo[] {new CmdletInfo("Initialize-VcfIdentitySourceSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfIdentitySourceSpec))}));
            registry.AddOperation(new ApiOperation("UpdateExternalIdentityProvider", "IdentityProvidersApi", "/v1/identity-providers/{id}", "PATCH", typeof(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi), GetIdentityProvidersApiAccessor, new string[] {"Identity Providers"}, new string[] {}, new CmdletInfo("Invoke-VcfUpdateExternalIdentityProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi.InvokeVcfUpdateExternalIdentityProvider)), new CommandInfo[] {new CmdletInfo("Initialize-VcfIdentityProviderSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfIdentityProviderSpec))}));
        }
        /// <summary>
        /// Builds a LicenseKeysApi client over the given HttpClient and base path; its (HttpClient,
        /// string) signature is what lets it be passed as a method group to each ApiOperation
        /// below.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetLicenseKeysApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // The cast gives the null a type, which picks the constructor overload whose third
            // parameter is an HttpClientHandler; the result is returned as the IApiAccessor
            // interface so every group's factory has the same return type.
            return (EvteTo.Binding.OpenApi.Client.IApiAccessor)new LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
        /// <summary>
        /// Adds nine license operations, all created through GetLicenseKeysApiAccessor; note that
        /// some live under /v1/license-keys, others under /v1/licensing-info or /v1/resources.
        /// </summary>
        private void InitializeVcfLicenseKeysApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation("AddLicenseKey", "LicenseKeysApi", "/v1/license-keys", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfAddLicenseKey", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfAddLicenseKey)), new CommandInfo[] {new CmdletInfo("Initialize-VcfLicenseKey", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfLicenseKey))}));
            // Reads one check result by {id} from /v1/resources/license-checks, the same
            // collection path that StartLicenseCheckByResource posts to further down.
            registry.AddOperation(new ApiOperation("GetLicenseCheckResultByID", "LicenseKeysApi", "/v1/resources/license-checks/{id}", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfGetLicenseCheckResultByID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfGetLicenseCheckResultByID)), new CommandInfo[] {}));
            // /v1/licensing-info is registered twice, as this GET and as the PATCH in
            // UpdateLicenseInformation, which adds Initialize-VcfLicensingInfo to build its body.
            registry.AddOperation(new ApiOperation("GetLicenseInformation", "LicenseKeysApi", "/v1/licensing-info", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfGetLicenseInformation", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfGetLicenseInformation)), new CommandInfo[] {}));
            // The {key} placeholder is shared with RemoveLicenseKey, so the same template serves a
            // GET here and a DELETE below.
            registry.AddOperation(new ApiOperation("GetLicenseKey", "LicenseKeysApi", "/v1/license-keys/{key}", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfGetLicenseKey", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfGetLicenseKey)), new CommandInfo[] {}));
            registry.AddOperation(new ApiOperation("GetLicenseKeys", "LicenseKeysApi", "/v1/license-keys", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfGetLicenseKeys", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfGetLicenseKeys)), new CommandInfo[] {}));
            registry.AddOperation(new ApiOperation("RemoveLicenseKey", "LicenseKeysApi", "/v1/license-keys/{key}", "DELETE", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfRemoveLicenseKey", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfRemoveLicenseKey)), new CommandInfo[] {}));
            // One of the group's operations that uses PUT; its body comes from
            // Initialize-VcfLicensingSpec, and it targets /v1/resources/licensing-infos rather
            // than a single key.
            registry.AddOperation(new ApiOperation("SetLicenseKeyForResource", "LicenseKeysApi", "/v1/resources/licensing-infos", "PUT", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfSetLicenseKeyForResource", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfSetLicenseKeyForResource)), new CommandInfo[] {new CmdletInfo("Initialize-VcfLicensingSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfLicensingSpec))}));
            // Starts a check with a body built by Initialize-VcfResourcesLicenseCheckSpec;
            // GetLicenseCheckResultByID above reads results from this same path with an {id}
            // appended.
            registry.AddOperation(new ApiOperation("StartLicenseCheckByResource", "LicenseKeysApi", "/v1/resources/license-checks", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfStartLicenseCheckByResource", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfStartLicenseCheckByResource)), new CommandInfo[] {new CmdletInfo("Initialize-VcfResourcesLicenseCheckSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfResourcesLicenseCheckSpec))}));
            registry.AddOperation(new ApiOperation("UpdateLicenseInformation", "LicenseKeysApi", "/v1/licensing-info", "PATCH", typeof(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi), GetLicenseKeysApiAccessor, new string[] {"License Keys"}, new string[] {}, new CmdletInfo("Invoke-VcfUpdateLicenseInformation", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi.InvokeVcfUpdateLicenseInformation)), new CommandInfo[] {new CmdletInfo("Initialize-VcfLicensingInfo", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfLicensingInfo))}));
        }
        /// <summary>
        /// Builds a ManifestsApi client the same way as the other factories, with a typed null
        /// handler and a cast to IApiAccessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetManifestsApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return (EvteTo.Binding.OpenApi.Client.IApiAccessor)new LorvaRio.Vcf.SddcManager.Api.ManifestsApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
        /// <summary>
        /// Registers two operations on the single path /v1/manifests, split by verb: the GET needs
        /// no body, while the POST takes one built by Initialize-VcfManifest.
        /// </summary>
        private void InitializeVcfManifestsApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation("GetManifest", "ManifestsApi", "/v1/manifests", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.ManifestsApi), GetManifestsApiAccessor, new string[] {"Manifests"}, new string[] {}, new CmdletInfo("Invoke-VcfGetManifest", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ManifestsApi.InvokeVcfGetManifest)), new CommandInfo[] {}));
            registry.AddOperation(new ApiOperation("SaveManifest", "ManifestsApi", "/v1/manifests", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.ManifestsApi), GetManifestsApiAccessor, new string[] {"Manifests"}, new string[] {}, new CmdletInfo("Invoke-VcfSaveManifest", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ManifestsApi.InvokeVcfSaveManifest)), new CommandInfo[] {new CmdletInfo("Initialize-VcfManifest", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfManifest))}));
        }
        /// <summary>
        /// Builds a NetworkPoolsApi client for the operations registered in the next method,
        /// following the same constructor pattern as the other factories.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetNetworkPoolsApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return (EvteTo.Binding.OpenApi.Client.IApiAccessor)new LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
        /// <summary>
        /// Adds nine network pool operations, all using GetNetworkPoolsApiAccessor; the templates
        /// nest from the pool collection to a pool by {id}, then its networks, then a network by
        /// {networkId} and its IP pools.
        /// </summary>
        private void InitializeVcfNetworkPoolsApiOperations(IOperationRegistry registry)
        {
            // Needs both {id} and {networkId}; the body comes from Initialize-VcfIpPool.
            registry.AddOperation(new ApiOperation("AddIpPoolToNetworkOfNetworkPool", "NetworkPoolsApi", "/v1/network-pools/{id}/networks/{networkId}/ip-pools", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfAddIpPoolToNetworkOfNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfAddIpPoolToNetworkOfNetworkPool)), new CommandInfo[] {new CmdletInfo("Initialize-VcfIpPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfIpPool))}));
            registry.AddOperation(new ApiOperation("CreateNetworkPool", "NetworkPoolsApi", "/v1/network-pools", "POST", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfCreateNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfCreateNetworkPool)), new CommandInfo[] {new CmdletInfo("Initialize-VcfNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfNetworkPool))}));
            // Shares its template with the POST above and also lists Initialize-VcfIpPool, so
            // unlike the other DELETE operations in this file it carries a body describing the IP
            // pool to remove.
            registry.AddOperation(new ApiOperation("DeleteIpPoolFromNetworkOfNetworkPool", "NetworkPoolsApi", "/v1/network-pools/{id}/networks/{networkId}/ip-pools", "DELETE", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfDeleteIpPoolFromNetworkOfNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfDeleteIpPoolFromNetworkOfNetworkPool)), new CommandInfo[] {new CmdletInfo("Initialize-VcfIpPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfIpPool))}));
            // Deleting a whole pool needs only {id} and no body, so the builder array is empty.
            registry.AddOperation(new ApiOperation("DeleteNetworkPool", "NetworkPoolsApi", "/v1/network-pools/{id}", "DELETE", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfDeleteNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfDeleteNetworkPool)), new CommandInfo[] {}));
            registry.AddOperation(new ApiOperation("GetNetworkOfNetworkPool", "NetworkPoolsApi", "/v1/network-pools/{id}/networks/{networkId}", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfGetNetworkOfNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfGetNetworkOfNetworkPool)), new CommandInfo[] {}));
            // Despite the singular name, this maps to the collection path /v1/network-pools with
            // no placeholder; GetNetworkPoolByID on the next line is the one that takes {id}.
            registry.AddOperation(new ApiOperation("GetNetworkPool", "NetworkPoolsApi", "/v1/network-pools", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfGetNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfGetNetworkPool)), new CommandInfo[] {}));
            registry.AddOperation(new ApiOperation("GetNetworkPoolByID", "NetworkPoolsApi", "/v1/network-pools/{id}", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfGetNetworkPoolByID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfGetNetworkPoolByID)), new CommandInfo[] {}));
            // Lists the networks of one pool via {id}; GetNetworkOfNetworkPool above narrows this
            // with an added {networkId}.
            registry.AddOperation(new ApiOperation("GetNetworksOfNetworkPool", "NetworkPoolsApi", "/v1/network-pools/{id}/networks", "GET", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfGetNetworksOfNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfGetNetworksOfNetworkPool)), new CommandInfo[] {}));
            // The PATCH uses its own Initialize-VcfNetworkPoolUpdateSpec builder rather than the
            // Initialize-VcfNetworkPool builder used by CreateNetworkPool.
            registry.AddOperation(new ApiOperation("UpdateNetworkPool", "NetworkPoolsApi", "/v1/network-pools/{id}", "PATCH", typeof(LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi), GetNetworkPoolsApiAccessor, new string[] {"Network Pools"}, new string[] {}, new CmdletInfo("Invoke-VcfUpdateNetworkPool", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi.InvokeVcfUpdateNetworkPool)), new CommandInfo[] {new CmdletInfo("Initialize-VcfNetworkPoolUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfNetworkPoolUpdateSpec))}));
        }
        /// <summary>
        /// Builds an NSXTClustersApi client with the same (HttpClient, string) signature, typed
        /// null handler and IApiAccessor cast as the other factories.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetNSXTClustersApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return (EvteTo.Binding.OpenApi.Client.IApiAccessor)new LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
    }
}
