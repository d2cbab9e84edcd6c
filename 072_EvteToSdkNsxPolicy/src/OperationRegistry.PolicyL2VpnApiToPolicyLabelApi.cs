/*
 * Registers metadata for the L2 VPN, L3 VPN and label endpoint groups into an IOperationRegistry,
 * and supplies the factory methods that build each group's API accessor. Each Initialize method
 * calls AddOperation once per endpoint. The ApiOperation it passes carries the operation name,
 * group name, path template, HTTP method, accessor type, a factory delegate, a tag array, spec
 * file names, the Invoke cmdlet and an array of companion cmdlets. The factories are handed over
 * as delegates and are not called in this code. Whatever holds the registry decides when an
 * HttpClient and base path turn into an accessor.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region "GetPolicyL2VpnApiAccessor method"

        /// <summary>
        /// Returns an instance of Policy PolicyL2VpnApi class.
        /// </summary>
        /// <param name="client">HTTP client instance.</param>
        /// <param name="basePath">Base path of the API instance.</param>
        /// <returns>IApiAccessor instance.</returns>
        private IApiAccessor GetPolicyL2VpnApiAccessor(HttpClient client, string basePath) 
        {
            // Builds a new PolicyL2VpnApi from the LorvaRio.Nsx.Policy.Api namespace on every call
            // and passes the caller's client and base path through unchanged. Nothing is cached,
            // so each call of the delegate gives a separate accessor, and all of them share
            // whatever HttpClient the caller supplies.
            return new LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi(client, basePath);
        }

        #endregion

        #region "InitializePolicyL2VpnApiOperations method"
        
        /// <summary>
        /// Adds cmdlet metadata to registry.
        /// </summary>
        /// <param name="registry">Cmdlets metadata registry.</param>
        private void InitializePolicyL2VpnApiOperations(IOperationRegistry registry)
        {
            #region "CreateOrPatchL2Vpn"
            
            // The PATCH entry for one L2 VPN. The template has three placeholders, tier-0-id,
            // locale-service-id and l2vpn-id, which must be filled before the path is usable. The
            // delegate wraps an instance method, so it keeps a reference to this OperationRegistry
            // for as long as the registry holds the entry. The tag array and the two spec file
            // names are identical in all seven L2 VPN entries.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeCreateOrPatchL2Vpn)),
                new CommandInfo[] { new CmdletInfo("Initialize-L2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2Vpn)) }
            ));

            #endregion            
            
            #region "CreateOrReplaceL2Vpn"
            
            // Uses the same path, accessor type and companion Initialize-L2Vpn cmdlet as the PATCH
            // entry above, so the patch and replace cmdlets share one model type. Only the
            // operation name, the PUT method and the Invoke cmdlet type tell the two entries
            // apart.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplaceL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeCreateOrReplaceL2Vpn)),
                new CommandInfo[] { new CmdletInfo("Initialize-L2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2Vpn)) }
            ));

            #endregion            
            
            #region "DeleteL2Vpn"
            
            // Shares its path with the PATCH, PUT and GET entries for one L2 VPN and differs by
            // the DELETE method. The companion array is empty rather than null, so code that loops
            // over it simply sees zero items. In this file, every PUT and PATCH entry lists an
            // Initialize cmdlet and every GET and DELETE entry lists none.
            registry.AddOperation(new ApiOperation(
                "DeleteL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeDeleteL2Vpn)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ListL2Vpns"
            
            // The template stops at the l2vpns collection with no l2vpn-id segment, so the list
            // call needs only the tier-0-id and locale-service-id placeholders. It is one of two
            // GET entries in this group with that shorter path depth or less.
            registry.AddOperation(new ApiOperation(
                "ListL2Vpns",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListL2Vpns", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeListL2Vpns)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL2Vpn"
            
            // A GET on exactly the same template as the DELETE entry, so the method string is the
            // only thing that separates reading one L2 VPN from deleting it. Like the other
            // read-only entries, it passes an empty companion array.
            registry.AddOperation(new ApiOperation(
                "ReadL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeReadL2Vpn)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL2VpnContext"
            
            // The template ends at l2vpn-context, one level above the l2vpns collection. It
            // therefore needs only the tier-0-id and locale-service-id placeholders, and it reads
            // the context object rather than any single L2 VPN.
            registry.AddOperation(new ApiOperation(
                "ReadL2VpnContext",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL2VpnContext", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeReadL2VpnContext)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL2VpnPeerConfig"
            
            // Appends a peer-config segment to the single-L2 VPN path, so it takes all three
            // placeholders and reads a sub-resource of one L2 VPN. It is still created through
            // GetPolicyL2VpnApiAccessor, like every entry in this group.
            registry.AddOperation(new ApiOperation(
                "ReadL2VpnPeerConfig",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL2VpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeReadL2VpnPeerConfig)),
                new CommandInfo[] {  }
            ));

            #endregion
        }

        #endregion            
        
        #region "GetPolicyL3VpnApiAccessor method"

        /// <summary>
        /// Returns an instance of Policy PolicyL3VpnApi class.
        /// </summary>
        /// <param name="client">HTTP client instance.</param>
        /// <param name="basePath">Base path of the API instance.</param>
        /// <returns>IApiAccessor instance.</returns>
        private IApiAccessor GetPolicyL3VpnApiAccessor(HttpClient client, string basePath) 
        {
            // Works like the L2 VPN factory but constructs PolicyL3VpnApi. It makes a fresh
            // instance per call around the given client and base path, and its signature matches
            // the Func<HttpClient, string, IApiAccessor> delegates built in
            // InitializePolicyL3VpnApiOperations.
            return new LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi(client, basePath);
        }

        #endregion

        #region "InitializePolicyL3VpnApiOperations method"
        
        /// <summary>
        /// Adds cmdlet metadata to registry.
        /// </summary>
        /// <param name="registry">Cmdlets metadata registry.</param>
        private void InitializePolicyL3VpnApiOperations(IOperationRegistry registry)
        {
            #region "CreateOrPatchL3Vpn"
            
            // The PATCH entry for one L3 VPN. Unlike the L2 paths, l3vpns sits directly under
            // locale-services with no context segment in between, and the placeholders are
            // tier-0-id, locale-service-id and l3vpn-id. This group's tags add Tier-0 Gateways and
            // use IPSEC in place of L2VPN.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeCreateOrPatchL3Vpn)),
                new CommandInfo[] { new CmdletInfo("Initialize-L3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL3Vpn)) }
            ));

            #endregion            
            
            #region "CreateOrReplaceL3Vpn"
            
            // PUT on the same template as the PATCH entry, with the same Initialize-L3Vpn
            // companion. The replace and patch cmdlets therefore share one model type and differ
            // only in name, method and Invoke cmdlet type.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplaceL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeCreateOrReplaceL3Vpn)),
                new CommandInfo[] { new CmdletInfo("Initialize-L3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL3Vpn)) }
            ));

            #endregion            
            
            #region "DeleteL3Vpn"
            
            // DELETE on the single-L3 VPN template. It passes an empty companion array, which fits
            // the rule in this file that only PUT and PATCH entries list an Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeDeleteL3Vpn)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ListL3Vpns"
            
            // Targets the l3vpns collection without an l3vpn-id segment, so only the tier-0-id and
            // locale-service-id placeholders apply. The tags and spec file names are the same as
            // for the single-item entries around it.
            registry.AddOperation(new ApiOperation(
                "ListL3Vpns",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListL3Vpns", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeListL3Vpns)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL3Vpn"
            
            // A GET on the same template as the PATCH, PUT and DELETE entries, so the method
            // string alone marks this as the read. It returns nothing that needs an Initialize
            // companion, hence the empty array.
            registry.AddOperation(new ApiOperation(
                "ReadL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3Vpn)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL3VpnContext"
            
            // The path ends at l3vpn-context, which sits alongside the l3vpns collection under
            // locale-services. Its tag array has Services where every other L3 VPN entry here has
            // Sessions, so filtering by tag treats this entry differently from the rest of the
            // group.
            registry.AddOperation(new ApiOperation(
                "ReadL3VpnContext",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3VpnContext", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3VpnContext)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL3VpnPeerConfig"
            
            // Adds a peer-config segment to the single-L3 VPN path and needs all three
            // placeholders. It mirrors ReadL2VpnPeerConfig, with the L3 path and the L3 accessor
            // factory in its place.
            registry.AddOperation(new ApiOperation(
                "ReadL3VpnPeerConfig",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3VpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3VpnPeerConfig)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ReadL3VpnWithSensitiveData"
            
            // Its template is the ReadL3Vpn path followed by the query string
            // ?action=show_sensitive_data. Both entries use GET and the same accessor, so only the
            // operation name, the full template text and the Invoke cmdlet type set this entry
            // apart.
            registry.AddOperation(new ApiOperation(
                "ReadL3VpnWithSensitiveData",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3VpnWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3VpnWithSensitiveData)),
                new CommandInfo[] {  }
            ));

            #endregion
        }

        #endregion            
        
        #region "GetPolicyLabelApiAccessor method"

        /// <summary>
        /// Returns an instance of Policy PolicyLabelApi class.
        /// </summary>
        /// <param name="client">HTTP client instance.</param>
        /// <param name="basePath">Base path of the API instance.</param>
        /// <returns>IApiAccessor instance.</returns>
        private IApiAccessor GetPolicyLabelApiAccessor(HttpClient client, string basePath) 
        {
            // Creates a new PolicyLabelApi around the given client and base path each time it is
            // called. Every label entry below uses this factory, including the global-infra and
            // org/project ones, so all of them get the same accessor class.
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(client, basePath);
        }

        #endregion

        #region "InitializePolicyLabelApiOperations method"
        
        /// <summary>
        /// Adds cmdlet metadata to registry.
        /// </summary>
        /// <param name="registry">Cmdlets metadata registry.</param>
        private void InitializePolicyLabelApiOperations(IOperationRegistry registry)
        {
            #region "CreateOrReplacePolicyLabelForInfra"
            
            // PUT on /infra/labels with a single label-id placeholder. It lists
            // Initialize-PolicyLabel as its companion. All label entries share the tags Policy,
            // Infra and Labels. Unlike the VPN groups, this entry names only nsx_policy_api.yaml
            // as its spec file.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplacePolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplacePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeCreateOrReplacePolicyLabelForInfra)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) }
            ));

            #endregion            
            
            #region "DeletePolicyLabelForInfra"
            
            // DELETE on the same one-placeholder template as the PUT above. Its companion array is
            // empty, and it names the same single spec file as the other infra-scoped label
            // entries.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeletePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeDeletePolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "GlobalInfraListPolicyLabelForInfra"
            
            // A GET on /global-infra/labels with no placeholders at all. It is one of only two
            // label entries that also list nsx_global_policy_api.yaml, so any lookup by spec file
            // name finds it under both files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraListPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "GlobalInfraReadPolicyLabelForInfra"
            
            // Reads one label under global-infra using a single label-id placeholder. Like the
            // global list entry, it names both spec files. Apart from the path root, its metadata
            // matches ReadPolicyLabelForInfra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadPolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels/{label-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraReadPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "ListPolicyLabelForInfra"
            
            // Lists labels under /infra with no placeholders and only the single spec file. It
            // differs from the global-infra list entry only in the path root, the spec file array,
            // the operation name and the cmdlet type.
            registry.AddOperation(new ApiOperation(
                "ListPolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeListPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra"
            
            // The org/project-scoped PUT, with three placeholders: org-id, project-id and
            // label-id. It reuses Initialize-PolicyLabel, so infra-level and project-level
            // create-or-replace share one model. Its tags and spec file match the infra-scoped
            // entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra",
                "PolicyLabelApi",
                "/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyLabelForInfra)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) }
            ));

            #endregion            
            
            #region "OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra"
            
            // DELETE on the same three-placeholder template as the project-scoped PUT, PATCH and
            // GET. The method string is what marks it as the delete, and its companion array is
            // empty.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra",
                "PolicyLabelApi",
                "/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra"
            
            // Targets the project-scoped labels collection, so the template carries only the
            // org-id and project-id placeholders and has no label-id segment.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra",
                "PolicyLabelApi",
                "/orgs/{org-id}/projects/{project-id}/infra/labels",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra"
            
            // GET on the three-placeholder project-scoped template. It shares that template with
            // the PUT, PATCH and DELETE entries and passes an empty companion array.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra",
                "PolicyLabelApi",
                "/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra"
            
            // PATCH on the project-scoped template with the Initialize-PolicyLabel companion.
            // Label PATCH operations are named Update rather than CreateOrPatch, so code that
            // looks them up must use this exact name.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra",
                "PolicyLabelApi",
                "/orgs/{org-id}/projects/{project-id}/infra/labels/{label-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyLabelForInfra)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) }
            ));

            #endregion            
            
            #region "ReadPolicyLabelForInfra"
            
            // GET on /infra/labels/{label-id}. It shares its template with the infra-scoped PUT,
            // DELETE and PATCH entries, so the method decides which one applies.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeReadPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            #endregion            
            
            #region "UpdatePolicyLabelForInfra"
            
            // The last label entry: PATCH on the infra-scoped template, paired with
            // Initialize-PolicyLabel. The infra and project-scoped update entries differ only in
            // path, operation name and Invoke cmdlet type.
            registry.AddOperation(new ApiOperation(
                "UpdatePolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, string, IApiAccessor>(GetPolicyLabelApiAccessor),
                new string[] { "Policy", "Infra", "Labels" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdatePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeUpdatePolicyLabelForInfra)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) }
            ));

            #endregion
        }

        #endregion            
        
        #region "GetPolicyLatencyApiAccessor method"

        /// <summary>
        /// Returns an instance of Policy PolicyLatencyApi class.
        /// </summary>
        /// <param name="client">HTTP client instance.</param>
        /// <param name="basePath">Base path of the API instance.</param>
        /// <returns>IApiAccessor instance.</returns>
        private IApiAccessor GetPolicyLatencyApiAccessor(HttpClient client, string basePath) 
        {
            // Follows the same pattern as the other factories: it constructs a new
            // PolicyLatencyApi from the LorvaRio.Nsx.Policy.Api namespace around the client and
            // base path it is given. Nothing in this part of the class wraps it in a delegate or
            // registers it.
            return new LorvaRio.Nsx.Policy.Api.PolicyLatencyApi(client, basePath);
        }

        #endregion
    }
}
