/*
 * Registers the ten IPFIX switch operations (create or replace, delete, list, patch and read, for
 * both L2 collector profiles and L2 profiles) with an operation registry. Each registration ties
 * together a REST path template and HTTP verb, the LorvaRio client type, a factory delegate that
 * builds an API accessor from an HttpClient and base path, grouping tags, the spec files it comes
 * from, and the PowerShell cmdlet that invokes it. The registry gets delegates, not accessor
 * instances, so no API client is built while registering. The partial class also holds a method
 * that builds an IPSec VPN accessor from a client and base path.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Registry of the API types and API operations.
    /// </summary>
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds API operations for a given API type.
        /// </summary>
        /// 
        /// <param name="registry">Registry of API operations.</param>
        private void InitializePolicyIPFIXSwitchApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry)
        {
            // The arguments run in a fixed order: operation name, API group name, path template,
            // HTTP verb, client type, accessor factory, tag path, source spec files, the invoking
            // cmdlet, and related cmdlets. The {ipfix-l2-collector-profile-id} placeholder stands
            // for the id segment of the path. For this PUT, Initialize-IPFIXL2CollectorProfile is
            // listed as a related command, since that cmdlet builds the model type the request
            // carries.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("CreateOrReplaceIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Collectors"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceIPFIXL2CollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeCreateOrReplaceIPFIXL2CollectorProfile)), new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo("Initialize-IPFIXL2CollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPFIXL2CollectorProfile))}));
            // Same shape as the collector-profile PUT, but it targets the ipfix-l2-profiles path,
            // is tagged "Switch IPFIX Profiles" rather than "Switch IPFIX Collectors", and pairs
            // with Initialize-IPFIXL2Profile.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("CreateOrReplaceIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Profiles"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceIPFIXL2Profile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeCreateOrReplaceIPFIXL2Profile)), new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo("Initialize-IPFIXL2Profile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPFIXL2Profile))}));
            // DELETE lists no related commands. An empty CommandInfo array is passed rather than
            // null, so anything that walks the related commands finds zero entries instead of a
            // null reference.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("DeleteIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Collectors"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteIPFIXL2CollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeDeleteIPFIXL2CollectorProfile)), new System.Management.Automation.CommandInfo[0]));
            // Mirrors the collector-profile DELETE on the L2 profile path, again with an empty
            // related-command array.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("DeleteIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Profiles"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteIPFIXL2Profile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeDeleteIPFIXL2Profile)), new System.Management.Automation.CommandInfo[0]));
            // The list path is the collection path with no id placeholder, so this GET takes no
            // profile id. That is what sets it apart from ReadIPFIXL2CollectorProfile, which uses
            // the same verb.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("ListIPFIXL2CollectorProfiles", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Collectors"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListIPFIXL2CollectorProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeListIPFIXL2CollectorProfiles)), new System.Management.Automation.CommandInfo[0]));
            // The collection-level GET for L2 profiles. Like the collector list, it has no id
            // placeholder and no related commands.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("ListIPFIXL2Profiles", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Profiles"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListIPFIXL2Profiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeListIPFIXL2Profiles)), new System.Management.Automation.CommandInfo[0]));
            // Shares its path template and its related Initialize-IPFIXL2CollectorProfile cmdlet
            // with the CreateOrReplace registration. Only the PATCH verb and the operation and
            // cmdlet names tell the two apart.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("PatchIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Collectors"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchIPFIXL2CollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokePatchIPFIXL2CollectorProfile)), new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo("Initialize-IPFIXL2CollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPFIXL2CollectorProfile))}));
            // The PATCH counterpart of CreateOrReplaceIPFIXL2Profile, with the same path template
            // and the same Initialize-IPFIXL2Profile related command.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("PatchIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Profiles"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchIPFIXL2Profile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokePatchIPFIXL2Profile)), new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo("Initialize-IPFIXL2Profile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPFIXL2Profile))}));
            // A GET on the item path, so it needs an ipfix-l2-collector-profile-id. The List
            // registration uses the same verb on the path without the id segment.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("ReadIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Collectors"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ReadIPFIXL2CollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeReadIPFIXL2CollectorProfile)), new System.Management.Automation.CommandInfo[0]));
            // A single-item GET for L2 profiles, with no related commands. It is the last of the
            // ten registrations; the collector and L2 profile variants alternate through the list.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation("ReadIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyIPFIXSwitchApiAccessor), new string[] {
                        "Policy",
                        "Monitoring",
                        "IPFIX",
                        "Switch IPFIX Profiles"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_qualalia_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ReadIPFIXL2Profile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi.InvokeReadIPFIXL2Profile)), new System.Management.Automation.CommandInfo[0]));
        }
        /// <summary>
        /// Returns an accessor for a given API basePath.
        /// </summary>
        /// 
        /// <param name="client">The HttpClient to use.</param>
        /// <param name="basePath">The basePath.</param>
        /// 
        /// <returns>Accessor instance.</returns>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIPSecVpnApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Builds a new PolicyIPSecVpnApi on every call, from the given HttpClient and base
            // path. The cast gives the null third argument the static type HttpClientHandler,
            // which decides which constructor overload the compiler binds to.
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
    }
}
