/*
 * Registers the System Health Agent REST operations of three client classes with an operation
 * registry, one ApiOperation per endpoint. Each Initialize method builds descriptors that pair an
 * operation name and client group with a URL template, an HTTP verb, the client type, a factory
 * delegate for that client, two label lists, the Invoke- cmdlet that runs the operation and any
 * companion cmdlets. The Get...Accessor methods are passed as method-group delegates rather than
 * called, so registering needs no HttpClient or base path. A client is built only when something
 * invokes the delegate. Nothing here keeps state; every descriptor goes straight into
 * registry.AddOperation.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    
    using System.Management.Automation;
    using System.Net.Http;
    using System;
    using Ps = EvteTo.Sdk.Nsx.Policy;
    /// <summary>
    /// Registry that holds all API operations as defined in the REST API definition.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Builds a fresh PolicyShaApi bound to the caller's HttpClient and base path on every
        /// call. Nothing is cached, so two calls with the same client yield two separate accessor
        /// objects that share that one client.
        /// </summary>
        IApiAccessor GetPolicyShaApiAccessor(HttpClient client, string basePath) => new PolicyShaApi(client, basePath);

        /// <summary>
        /// Registers the plugin, plugin-profile and plugin-status endpoints, twenty-one entries in
        /// operation-name order. Being private, it is reachable only from inside OperationRegistry.
        /// It adds to the registry it is given rather than to this instance, so the caller decides
        /// which registry receives the entries.
        /// </summary>
        void InitializePolicyShaApiOperations(IOperationRegistry registry)
        {
             
            // The last argument lists Initialize-ShaDynamicPlugin, and the PATCH entry for the
            // same path names the same cmdlet. Every PUT and PATCH entry in this file carries such
            // a companion, while the DELETE and GET entries and the POST upload pass an empty
            // array. The cmdlet name is always Invoke- followed by the operation name, so keep the
            // two in step when renaming.
            registry.AddOperation(new ApiOperation("CreateOrReplaceShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "PUT", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrReplaceShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeCreateOrReplaceShaDynamicPlugin)), new CommandInfo[]{new CmdletInfo("Initialize-ShaDynamicPlugin", typeof(Model.InitializeShaDynamicPlugin))}));
            registry.AddOperation(new ApiOperation("CreateOrReplaceShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "PUT", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrReplaceShaPluginProfile", typeof(Api.PolicyShaApi.InvokeCreateOrReplaceShaPluginProfile)), new CommandInfo[]{new CmdletInfo("Initialize-ShaPluginProfile", typeof(Model.InitializeShaPluginProfile))}));
            // DELETE shares its path template with the PUT, PATCH and GET entries for dynamic
            // plugins. The verb and operation name, not the path alone, tell these four entries
            // apart. {plugin-id} is a placeholder in the URL template.
            registry.AddOperation(new ApiOperation("DeleteShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "DELETE", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeDeleteShaDynamicPlugin)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("DeleteShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "DELETE", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteShaPluginProfile", typeof(Api.PolicyShaApi.InvokeDeleteShaPluginProfile)), new CommandInfo[]{}));
            // The seven GlobalInfra entries use /global-infra paths and all use GET. Each mirrors
            // an /infra entry further down with the same verb and path suffix; for example,
            // GlobalInfraListShaDynamicPlugins and ListShaDynamicPlugins both end in
            // /sha/dynamic-plugins. Write operations appear only under /infra.
            registry.AddOperation(new ApiOperation("GlobalInfraListShaDynamicPlugins", "PolicyShaApi", "/global-infra/sha/dynamic-plugins", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraListShaDynamicPlugins", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaDynamicPlugins)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("GlobalInfraListShaPluginProfiles", "PolicyShaApi", "/global-infra/sha/plugin-profiles", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraListShaPluginProfiles", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaPluginProfiles)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("GlobalInfraListShaPredefinedPlugins", "PolicyShaApi", "/global-infra/sha/pre-defined-plugins", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraListShaPredefinedPlugins", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaPredefinedPlugins)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("GlobalInfraReadShaDynamicPlugin", "PolicyShaApi", "/global-infra/sha/dynamic-plugins/{plugin-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraReadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaDynamicPlugin)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("GlobalInfraReadShaPluginProfile", "PolicyShaApi", "/global-infra/sha/plugin-profiles/{sha-profile-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraReadShaPluginProfile", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaPluginProfile)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("GlobalInfraReadShaPredefinedPlugin", "PolicyShaApi", "/global-infra/sha/pre-defined-plugins/{plugin-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraReadShaPredefinedPlugin", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaPredefinedPlugin)), new CommandInfo[]{}));
            // Keyed by {node-id} rather than a plugin or profile id; its /infra twin is
            // ShowPluginStatusOnNode below, with the same verb and suffix.
            registry.AddOperation(new ApiOperation("GlobalInfraShowPluginStatusOnNode", "PolicyShaApi", "/global-infra/sha/plugin-status/{node-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraShowPluginStatusOnNode", typeof(Api.PolicyShaApi.InvokeGlobalInfraShowPluginStatusOnNode)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ListShaDynamicPlugins", "PolicyShaApi", "/infra/sha/dynamic-plugins", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ListShaDynamicPlugins", typeof(Api.PolicyShaApi.InvokeListShaDynamicPlugins)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ListShaPluginProfiles", "PolicyShaApi", "/infra/sha/plugin-profiles", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ListShaPluginProfiles", typeof(Api.PolicyShaApi.InvokeListShaPluginProfiles)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ListShaPredefinedPlugins", "PolicyShaApi", "/infra/sha/pre-defined-plugins", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ListShaPredefinedPlugins", typeof(Api.PolicyShaApi.InvokeListShaPredefinedPlugins)), new CommandInfo[]{}));
            // PATCH and the PUT at the top target the same URL and share
            // Initialize-ShaDynamicPlugin as their companion, so a change to that entry's
            // companion affects how both are described.
            registry.AddOperation(new ApiOperation("PatchShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "PATCH", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-PatchShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokePatchShaDynamicPlugin)), new CommandInfo[]{new CmdletInfo("Initialize-ShaDynamicPlugin", typeof(Model.InitializeShaDynamicPlugin))}));
            registry.AddOperation(new ApiOperation("PatchShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "PATCH", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-PatchShaPluginProfile", typeof(Api.PolicyShaApi.InvokePatchShaPluginProfile)), new CommandInfo[]{new CmdletInfo("Initialize-ShaPluginProfile", typeof(Model.InitializeShaPluginProfile))}));
            registry.AddOperation(new ApiOperation("ReadShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ReadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeReadShaDynamicPlugin)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ReadShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ReadShaPluginProfile", typeof(Api.PolicyShaApi.InvokeReadShaPluginProfile)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ReadShaPredefinedPlugin", "PolicyShaApi", "/infra/sha/pre-defined-plugins/{plugin-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ReadShaPredefinedPlugin", typeof(Api.PolicyShaApi.InvokeReadShaPredefinedPlugin)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ShowPluginStatusOnNode", "PolicyShaApi", "/infra/sha/plugin-status/{node-id}", "GET", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-ShowPluginStatusOnNode", typeof(Api.PolicyShaApi.InvokeShowPluginStatusOnNode)), new CommandInfo[]{}));
            // The only POST in this file and the only template with two placeholders, {plugin-id}
            // and {file-name}. Unlike the PUT and PATCH entries, it names no companion cmdlet.
            registry.AddOperation(new ApiOperation("UploadShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", "POST", typeof(PolicyShaApi), GetPolicyShaApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Profile"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-UploadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeUploadShaDynamicPlugin)), new CommandInfo[]{}));
        }

        /// <summary>
        /// Same shape as the plugin accessor, producing a PolicyShaApplianceApi from the given
        /// client and base path. The appliance entries below pass this method, not
        /// GetPolicyShaApiAccessor, so each group's operations build their own client class.
        /// </summary>
        IApiAccessor GetPolicyShaApplianceApiAccessor(HttpClient client, string basePath) => new PolicyShaApplianceApi(client, basePath);

        /// <summary>
        /// Registers four GET-only appliance endpoints, two per data kind. For latency and for
        /// process data there is one path without an id covering all appliances and one with
        /// {appliance-id} for a single appliance.
        /// </summary>
        void InitializePolicyShaApplianceApiOperations(IOperationRegistry registry)
        {
             
            // Its label list differs from every other entry in this file: three labels ending in
            // Heatmap, instead of the System Health Agent and Appliance pair its three siblings
            // carry.
            registry.AddOperation(new ApiOperation("GetAllApplianceLatencyData", "PolicyShaApplianceApi", "/infra/sha/appliances/latency/status", "GET", typeof(PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor, new string[]{"Policy","Monitoring","Heatmap"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GetAllApplianceLatencyData", typeof(Api.PolicyShaApplianceApi.InvokeGetAllApplianceLatencyData)), new CommandInfo[]{}));
            // Same latency data as the entry above, narrowed by {appliance-id} inserted between
            // appliances and latency; its labels match the process entries rather than the
            // all-appliances latency entry.
            registry.AddOperation(new ApiOperation("GetApplianceLatencyData", "PolicyShaApplianceApi", "/infra/sha/appliances/{appliance-id}/latency/status", "GET", typeof(PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Appliance"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GetApplianceLatencyData", typeof(Api.PolicyShaApplianceApi.InvokeGetApplianceLatencyData)), new CommandInfo[]{}));
            // The all-appliances form is /appliances/process/status, while the single-appliance
            // form below inserts {appliance-id} between appliances and process.
            registry.AddOperation(new ApiOperation("GetProcessDataForAllAppliance", "PolicyShaApplianceApi", "/infra/sha/appliances/process/status", "GET", typeof(PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Appliance"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GetProcessDataForAllAppliance", typeof(Api.PolicyShaApplianceApi.InvokeGetProcessDataForAllAppliance)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("GetProcessDataForAppliance", "PolicyShaApplianceApi", "/infra/sha/appliances/{appliance-id}/process/status", "GET", typeof(PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Appliance"}, new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"}, new CmdletInfo("Invoke-GetProcessDataForAppliance", typeof(Api.PolicyShaApplianceApi.InvokeGetProcessDataForAppliance)), new CommandInfo[]{}));
        }

        /// <summary>
        /// Builds a PolicyShaMonitorApi per call from the given client and base path; every monitor
        /// entry below uses it as its factory.
        /// </summary>
        IApiAccessor GetPolicyShaMonitorApiAccessor(HttpClient client, string basePath) => new PolicyShaMonitorApi(client, basePath);

        /// <summary>
        /// Registers nine monitor endpoints. Monitor profiles are nested under a monitor, so each
        /// single-profile URL needs both {monitor-id} and {monitor-profile-id}, and listing
        /// profiles still needs the monitor id.
        /// </summary>
        void InitializePolicyShaMonitorApiOperations(IOperationRegistry registry)
        {
             
            // Every monitor operation names only nsx_policy_api.yaml as its source spec, while the
            // plugin, profile and appliance entries above also name nsx_qualalia_policy_api.yaml.
            // Adding the second spec here would claim a source these entries do not have.
            registry.AddOperation(new ApiOperation("DeleteShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "DELETE", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteShaMonitorProfile", typeof(Api.PolicyShaMonitorApi.InvokeDeleteShaMonitorProfile)), new CommandInfo[]{}));
            // Lists the profiles of one monitor, so unlike the other list operations in this file
            // it still takes an id, {monitor-id}.
            registry.AddOperation(new ApiOperation("ListShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles", "GET", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ListShaMonitorProfile", typeof(Api.PolicyShaMonitorApi.InvokeListShaMonitorProfile)), new CommandInfo[]{}));
            // Status for all monitors is at /infra/sha/monitors-status, a sibling of
            // /infra/sha/monitors rather than a child, so it takes no id. Per-monitor status is
            // the ReadShaMonitorStatusOnNode entry.
            registry.AddOperation(new ApiOperation("ListShaMonitorStatus", "PolicyShaMonitorApi", "/infra/sha/monitors-status", "GET", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ListShaMonitorStatus", typeof(Api.PolicyShaMonitorApi.InvokeListShaMonitorStatus)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ListShaMonitors", "PolicyShaMonitorApi", "/infra/sha/monitors", "GET", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ListShaMonitors", typeof(Api.PolicyShaMonitorApi.InvokeListShaMonitors)), new CommandInfo[]{}));
            // PATCH and the later PUT share the profile URL and Initialize-ShaMonitorProfile. Here
            // the PUT is named UpdateShaMonitorProfile rather than following the CreateOrReplace
            // naming of the plugin entries, which matters when looking the cmdlet up by name.
            registry.AddOperation(new ApiOperation("PatchShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "PATCH", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-PatchShaMonitorProfile", typeof(Api.PolicyShaMonitorApi.InvokePatchShaMonitorProfile)), new CommandInfo[]{new CmdletInfo("Initialize-ShaMonitorProfile", typeof(Model.InitializeShaMonitorProfile))}));
            registry.AddOperation(new ApiOperation("ReadShaMonitor", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}", "GET", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ReadShaMonitor", typeof(Api.PolicyShaMonitorApi.InvokeReadShaMonitor)), new CommandInfo[]{}));
            registry.AddOperation(new ApiOperation("ReadShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "GET", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ReadShaMonitorProfile", typeof(Api.PolicyShaMonitorApi.InvokeReadShaMonitorProfile)), new CommandInfo[]{}));
            // The template carries only {monitor-id} and ends in /status, a child of the
            // single-monitor path used by ReadShaMonitor.
            registry.AddOperation(new ApiOperation("ReadShaMonitorStatusOnNode", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/status", "GET", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ReadShaMonitorStatusOnNode", typeof(Api.PolicyShaMonitorApi.InvokeReadShaMonitorStatusOnNode)), new CommandInfo[]{}));
            // Carries the same companion as the PATCH entry above, following the same rule as the
            // plugin entries: both writes on one resource name one model cmdlet.
            registry.AddOperation(new ApiOperation("UpdateShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "PUT", typeof(PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor, new string[]{"Policy","Monitoring","System Health Agent","Monitor"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-UpdateShaMonitorProfile", typeof(Api.PolicyShaMonitorApi.InvokeUpdateShaMonitorProfile)), new CommandInfo[]{new CmdletInfo("Initialize-ShaMonitorProfile", typeof(Model.InitializeShaMonitorProfile))}));
        }

        /// <summary>
        /// Same factory shape as the accessors above, returning a PolicyShareApi bound to the given
        /// client and base path. None of the Sha registrations in this file refer to it.
        /// </summary>
        IApiAccessor GetPolicyShareApiAccessor(HttpClient client, string basePath) => new PolicyShareApi(client, basePath);
    }
}
