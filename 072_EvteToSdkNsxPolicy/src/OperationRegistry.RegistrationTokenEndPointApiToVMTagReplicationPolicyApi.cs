/*
 * Builds a catalogue of REST operations and pairs each one with a PowerShell cmdlet type and a
 * factory that creates the API client object the cmdlet calls. Each API group has two methods: a
 * factory that wraps a new client around an HttpClient and base path, and an Initialize method
 * that adds one ApiOperation per endpoint to the IOperationRegistry it is given. AddOperation
 * collects those entries in a private list. GetOperations runs Initialize the first time it is
 * called while _initialized is false, then returns that list. GetRegistry gives each caller its
 * own registry, so entries added to one instance never show up in another.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy {
public partial class OperationRegistry : IDisposable, EvteTo.Sdk.Nsx.Policy.IOperationRegistry {
    /// <summary>
    /// Factory passed to every registration-token entry as a Func delegate; it builds a new
    /// RegistrationTokenEndPointApi on each call and passes the client and base path through
    /// unchanged. Because the delegate wraps an instance method, each ApiOperation that stores it
    /// also keeps a reference to this OperationRegistry.
    /// </summary>
    private IApiAccessor GetRegistrationTokenEndPointApiAccessor(HttpClient client, string basePath) {
        var accessor = new RegistrationTokenEndPointApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// The registry parameter shadows the private list field of the same name, so every
    /// registry.AddOperation call here goes through the IOperationRegistry interface and not
    /// straight to the list. Each ApiOperation gets its arguments in this order: operation id, API
    /// class name, path template, HTTP method, API type, accessor factory, category strings,
    /// specification file names, the Invoke cmdlet, then extra cmdlets from the Model namespace.
    /// </summary>
    private void InitializeRegistrationTokenEndPointApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        // The last array is empty, so Create has no extra cmdlet attached even though it is a
        // POST; an extra cmdlet is not tied to the HTTP method.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"CreateRegistrationToken", @"RegistrationTokenEndPointApi", @"/aaa/registration-token", @"POST", typeof(RegistrationTokenEndPointApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetRegistrationTokenEndPointApiAccessor), new string[] {@"System Administration", @"Settings", @"User Management", @"Access Token"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-CreateRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi.InvokeCreateRegistrationToken)), new CommandInfo[] {}));
        // Delete and Get below share the path template /aaa/registration-token/{token} and differ
        // only in method, so anything that looks up an entry must use the path and the method
        // together.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"DeleteRegistrationToken", @"RegistrationTokenEndPointApi", @"/aaa/registration-token/{token}", @"DELETE", typeof(RegistrationTokenEndPointApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetRegistrationTokenEndPointApiAccessor), new string[] {@"System Administration", @"Settings", @"User Management", @"Access Token"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-DeleteRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi.InvokeDeleteRegistrationToken)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GetRegistrationToken", @"RegistrationTokenEndPointApi", @"/aaa/registration-token/{token}", @"GET", typeof(RegistrationTokenEndPointApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetRegistrationTokenEndPointApiAccessor), new string[] {@"System Administration", @"Settings", @"User Management", @"Access Token"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GetRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi.InvokeGetRegistrationToken)), new CommandInfo[] {}));
        // Remove is a POST to a fixed /delete path, not a DELETE with a {token} placeholder, and
        // lists Initialize-RegTokenQuery as its extra cmdlet; Retrieve below lists the same model
        // cmdlet type.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"RemoveRegistrationToken", @"RegistrationTokenEndPointApi", @"/aaa/registration-token/delete", @"POST", typeof(RegistrationTokenEndPointApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetRegistrationTokenEndPointApiAccessor), new string[] {@"System Administration", @"Settings", @"User Management", @"Access Token"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-RemoveRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi.InvokeRemoveRegistrationToken)), new CommandInfo[] {new CmdletInfo(@"Initialize-RegTokenQuery", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRegTokenQuery))}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"RetrieveRegistrationToken", @"RegistrationTokenEndPointApi", @"/aaa/registration-token/retrieve", @"POST", typeof(RegistrationTokenEndPointApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetRegistrationTokenEndPointApiAccessor), new string[] {@"System Administration", @"Settings", @"User Management", @"Access Token"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-RetrieveRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi.InvokeRetrieveRegistrationToken)), new CommandInfo[] {new CmdletInfo(@"Initialize-RegTokenQuery", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRegTokenQuery))}));
    }
    /// <summary>
    /// Same pattern as the registration-token factory: a new SandboxVisibilityApi for each call and
    /// no caching between calls.
    /// </summary>
    private IApiAccessor GetSandboxVisibilityApiAccessor(HttpClient client, string basePath) {
        var accessor = new SandboxVisibilityApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// This group has a single GET entry, listed under one specification file and a two-string
    /// category set that differs from the administration groups.
    /// </summary>
    private void InitializeSandboxVisibilityApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GetSandboxedResources", @"SandboxVisibilityApi", @"/infra/sandboxed-resources", @"GET", typeof(SandboxVisibilityApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSandboxVisibilityApiAccessor), new string[] {@"Policy", @"Sandboxing"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-GetSandboxedResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.SandboxVisibilityApi.InvokeGetSandboxedResources)), new CommandInfo[] {}));
    }
    /// <summary>
    /// Creates a new SearchApi each time an operation in the search group asks for a client.
    /// </summary>
    private IApiAccessor GetSearchApiAccessor(HttpClient client, string basePath) {
        var accessor = new SearchApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// The four search entries share one category pair but not one file list: DslSearch and
    /// QuerySearch list three specification files, while the two reconcile entries list only two.
    /// </summary>
    private void InitializeSearchApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"DslSearch", @"SearchApi", @"/search/dsl", @"GET", typeof(SearchApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSearchApiAccessor), new string[] {@"Search", @"Search API"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-DslSearch", typeof(EvteTo.Sdk.Nsx.Policy.Api.SearchApi.InvokeDslSearch)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GetSearchReconcileStatus", @"SearchApi", @"/search/reconcile/status", @"GET", typeof(SearchApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSearchApiAccessor), new string[] {@"Search", @"Search API"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml"}, new CmdletInfo(@"Invoke-GetSearchReconcileStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.SearchApi.InvokeGetSearchReconcileStatus)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"QuerySearch", @"SearchApi", @"/search/query", @"GET", typeof(SearchApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSearchApiAccessor), new string[] {@"Search", @"Search API"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-QuerySearch", typeof(EvteTo.Sdk.Nsx.Policy.Api.SearchApi.InvokeQuerySearch)), new CommandInfo[] {}));
        // A POST with an empty extra-cmdlet array, like CreateRegistrationToken; among the
        // operations in this file, every non-empty extra-cmdlet array sits on a POST, PUT or
        // PATCH, but not every such method has one.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"SearchReconcile", @"SearchApi", @"/search/reconcile", @"POST", typeof(SearchApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSearchApiAccessor), new string[] {@"Search", @"Search API"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml"}, new CmdletInfo(@"Invoke-SearchReconcile", typeof(EvteTo.Sdk.Nsx.Policy.Api.SearchApi.InvokeSearchReconcile)), new CommandInfo[] {}));
    }
    /// <summary>
    /// Factory for the sensor token group; it has the same shape as the other factories but builds
    /// a SensorRegistrationTokenEndPointApi.
    /// </summary>
    private IApiAccessor GetSensorRegistrationTokenEndPointApiAccessor(HttpClient client, string basePath) {
        var accessor = new SensorRegistrationTokenEndPointApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// The only entry here reuses the same four category strings as the registration-token group,
    /// but in a new array, since each entry allocates its own arrays and none are shared.
    /// </summary>
    private void InitializeSensorRegistrationTokenEndPointApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"CreateSensorRegistrationToken", @"SensorRegistrationTokenEndPointApi", @"/security/sensor-registration-token", @"POST", typeof(SensorRegistrationTokenEndPointApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSensorRegistrationTokenEndPointApiAccessor), new string[] {@"System Administration", @"Settings", @"User Management", @"Access Token"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-CreateSensorRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi.InvokeCreateSensorRegistrationToken)), new CommandInfo[] {}));
    }
    /// <summary>
    /// Creates a SubClusterApi per call; all six sub-cluster entries below share this one factory.
    /// </summary>
    private IApiAccessor GetSubClusterApiAccessor(HttpClient client, string basePath) {
        var accessor = new SubClusterApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// Four entries below share the path template ending in {subcluster-id}, with PUT, DELETE,
    /// PATCH and GET, so the method is what tells them apart. All six list the same single
    /// specification file.
    /// </summary>
    private void InitializeSubClusterApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        // The PUT and the PATCH further down both name Initialize-SubCluster as their extra
        // cmdlet.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"CreateOrUpdateSubCluster", @"SubClusterApi", @"/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", @"PUT", typeof(SubClusterApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSubClusterApiAccessor), new string[] {@"System Administration", @"Configuration", @"Fabric", @"Nodes", @"Transport Node Collections"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-CreateOrUpdateSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi.InvokeCreateOrUpdateSubCluster)), new CommandInfo[] {new CmdletInfo(@"Initialize-SubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSubCluster))}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"DeleteSubCluster", @"SubClusterApi", @"/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", @"DELETE", typeof(SubClusterApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSubClusterApiAccessor), new string[] {@"System Administration", @"Configuration", @"Fabric", @"Nodes", @"Transport Node Collections"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-DeleteSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi.InvokeDeleteSubCluster)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"ListSubClusters", @"SubClusterApi", @"/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters", @"GET", typeof(SubClusterApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSubClusterApiAccessor), new string[] {@"System Administration", @"Configuration", @"Fabric", @"Nodes", @"Transport Node Collections"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-ListSubClusters", typeof(EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi.InvokeListSubClusters)), new CommandInfo[] {}));
        // The path template carries the query string ?action=move, so the POST for MoveHosts
        // differs from the GET for ListSubClusters by method and by that suffix;
        // Initialize-HostMovementSpec is attached as its extra cmdlet.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"MoveHosts", @"SubClusterApi", @"/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters?action=move", @"POST", typeof(SubClusterApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSubClusterApiAccessor), new string[] {@"System Administration", @"Configuration", @"Fabric", @"Nodes", @"Transport Node Collections"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-MoveHosts", typeof(EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi.InvokeMoveHosts)), new CommandInfo[] {new CmdletInfo(@"Initialize-HostMovementSpec", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeHostMovementSpec))}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"PatchSubCluster", @"SubClusterApi", @"/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", @"PATCH", typeof(SubClusterApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSubClusterApiAccessor), new string[] {@"System Administration", @"Configuration", @"Fabric", @"Nodes", @"Transport Node Collections"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-PatchSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi.InvokePatchSubCluster)), new CommandInfo[] {new CmdletInfo(@"Initialize-SubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSubCluster))}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"ReadSubCluster", @"SubClusterApi", @"/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", @"GET", typeof(SubClusterApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSubClusterApiAccessor), new string[] {@"System Administration", @"Configuration", @"Fabric", @"Nodes", @"Transport Node Collections"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-ReadSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi.InvokeReadSubCluster)), new CommandInfo[] {}));
    }
    /// <summary>
    /// Creates a TasksApi for each call from the task entries.
    /// </summary>
    private IApiAccessor GetTasksApiAccessor(HttpClient client, string basePath) {
        var accessor = new TasksApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// The three task entries are all GETs; ReadTaskProperties and ReadTaskResult differ only by
    /// the /response suffix after {task-id}.
    /// </summary>
    private void InitializeTasksApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        // The cmdlet name here has an extra word between Invoke- and ListTasks, so a cmdlet name
        // cannot always be derived by putting Invoke- in front of the operation id; the CmdletInfo
        // given here is the one that counts.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"ListTasks", @"TasksApi", @"/tasks", @"GET", typeof(TasksApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new string[] {@"System Administration", @"Configuration", @"NSX Managers", @"API Services", @"Task Management"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-NsxListTasks", typeof(EvteTo.Sdk.Nsx.Policy.Api.TasksApi.InvokeNsxListTasks)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"ReadTaskProperties", @"TasksApi", @"/tasks/{task-id}", @"GET", typeof(TasksApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new string[] {@"System Administration", @"Configuration", @"NSX Managers", @"API Services", @"Task Management"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-ReadTaskProperties", typeof(EvteTo.Sdk.Nsx.Policy.Api.TasksApi.InvokeReadTaskProperties)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"ReadTaskResult", @"TasksApi", @"/tasks/{task-id}/response", @"GET", typeof(TasksApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new string[] {@"System Administration", @"Configuration", @"NSX Managers", @"API Services", @"Task Management"}, new string[] {@"nsx_policy_api.yaml"}, new CmdletInfo(@"Invoke-ReadTaskResult", typeof(EvteTo.Sdk.Nsx.Policy.Api.TasksApi.InvokeReadTaskResult)), new CommandInfo[] {}));
    }
    /// <summary>
    /// Creates a VCSyncApi per call for the two license-sync entries.
    /// </summary>
    private IApiAccessor GetVCSyncApiAccessor(HttpClient client, string basePath) {
        var accessor = new VCSyncApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// Both entries are POSTs with no extra cmdlet and the same three specification files; they
    /// differ only in operation id, path and cmdlet type.
    /// </summary>
    private void InitializeVCSyncApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"DeprecatedSyncVCFLicenses", @"VCSyncApi", @"/licenses/vcf-licenses", @"POST", typeof(VCSyncApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCSyncApiAccessor), new string[] {@"System Administration", @"Settings", @"Licenses"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-DeprecatedSyncVCFLicenses", typeof(EvteTo.Sdk.Nsx.Policy.Api.VCSyncApi.InvokeDeprecatedSyncVCFLicenses)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"SyncVCFLicenses", @"VCSyncApi", @"/licenses/vcf/action/sync", @"POST", typeof(VCSyncApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCSyncApiAccessor), new string[] {@"System Administration", @"Settings", @"Licenses"}, new string[] {@"nsx_policy_api.yaml", @"nsx_qualalia_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-SyncVCFLicenses", typeof(EvteTo.Sdk.Nsx.Policy.Api.VCSyncApi.InvokeSyncVCFLicenses)), new CommandInfo[] {}));
    }
    /// <summary>
    /// Creates a VersionWhitelistApi per call for the three whitelist entries.
    /// </summary>
    private IApiAccessor GetVersionWhitelistApiAccessor(HttpClient client, string basePath) {
        var accessor = new VersionWhitelistApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// GetVersionWhitelistByComponent and UpdateVersionWhitelist share
    /// /upgrade/version-whitelist/{component_type}. The placeholder uses an underscore, while other
    /// groups in this file use hyphenated names such as {site-id}, so placeholder names are taken
    /// as written in each template.
    /// </summary>
    private void InitializeVersionWhitelistApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GetVersionWhitelist", @"VersionWhitelistApi", @"/upgrade/version-whitelist", @"GET", typeof(VersionWhitelistApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVersionWhitelistApiAccessor), new string[] {@"System Administration", @"Lifecycle Management", @"Upgrade", @"Nodes"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GetVersionWhitelist", typeof(EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi.InvokeGetVersionWhitelist)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GetVersionWhitelistByComponent", @"VersionWhitelistApi", @"/upgrade/version-whitelist/{component_type}", @"GET", typeof(VersionWhitelistApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVersionWhitelistApiAccessor), new string[] {@"System Administration", @"Lifecycle Management", @"Upgrade", @"Nodes"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GetVersionWhitelistByComponent", typeof(EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi.InvokeGetVersionWhitelistByComponent)), new CommandInfo[] {}));
        // Only the PUT carries an extra cmdlet, Initialize-VersionList; the two GETs have empty
        // arrays.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"UpdateVersionWhitelist", @"VersionWhitelistApi", @"/upgrade/version-whitelist/{component_type}", @"PUT", typeof(VersionWhitelistApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVersionWhitelistApiAccessor), new string[] {@"System Administration", @"Lifecycle Management", @"Upgrade", @"Nodes"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-UpdateVersionWhitelist", typeof(EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi.InvokeUpdateVersionWhitelist)), new CommandInfo[] {new CmdletInfo(@"Initialize-VersionList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVersionList))}));
    }
    /// <summary>
    /// Creates a VMTagReplicationPolicyApi per call for the five tag-replication entries.
    /// </summary>
    private IApiAccessor GetVMTagReplicationPolicyApiAccessor(HttpClient client, string basePath) {
        var accessor = new VMTagReplicationPolicyApi(client, basePath);
        return accessor;
    }
    /// <summary>
    /// All five paths begin with /global-infra. The DELETE, PATCH and PUT entries list one
    /// specification file, while the GET and list entries list two, so the file lists in this group
    /// are not uniform.
    /// </summary>
    private void InitializeVMTagReplicationPolicyApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GlobalInfraDeleteVMTagReplicationPolicy", @"VMTagReplicationPolicyApi", @"/global-infra/vm-tag-replication-policies/{id}", @"DELETE", typeof(VMTagReplicationPolicyApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVMTagReplicationPolicyApiAccessor), new string[] {@"Policy", @"Inventory", @"Vm"}, new string[] {@"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GlobalInfraDeleteVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi.InvokeGlobalInfraDeleteVMTagReplicationPolicy)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GlobalInfraGetVMTagReplicationPolicy", @"VMTagReplicationPolicyApi", @"/global-infra/vm-tag-replication-policies/{id}", @"GET", typeof(VMTagReplicationPolicyApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVMTagReplicationPolicyApiAccessor), new string[] {@"Policy", @"Inventory", @"Vm"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GlobalInfraGetVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi.InvokeGlobalInfraGetVMTagReplicationPolicy)), new CommandInfo[] {}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GlobalInfraListVMTagReplicationPolicies", @"VMTagReplicationPolicyApi", @"/global-infra/vm-tag-replication-policies", @"GET", typeof(VMTagReplicationPolicyApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVMTagReplicationPolicyApiAccessor), new string[] {@"Policy", @"Inventory", @"Vm"}, new string[] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GlobalInfraListVMTagReplicationPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi.InvokeGlobalInfraListVMTagReplicationPolicies)), new CommandInfo[] {}));
        // PATCH and PUT below target the same {id} path and both attach
        // Initialize-VMTagReplicationPolicy, so they differ only in HTTP method and Invoke cmdlet.
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GlobalInfraPatchVMTagReplicationPolicy", @"VMTagReplicationPolicyApi", @"/global-infra/vm-tag-replication-policies/{id}", @"PATCH", typeof(VMTagReplicationPolicyApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVMTagReplicationPolicyApiAccessor), new string[] {@"Policy", @"Inventory", @"Vm"}, new string[] {@"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GlobalInfraPatchVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi.InvokeGlobalInfraPatchVMTagReplicationPolicy)), new CommandInfo[] {new CmdletInfo(@"Initialize-VMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVMTagReplicationPolicy))}));
        registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(@"GlobalInfraPutVMTagReplicationPolicy", @"VMTagReplicationPolicyApi", @"/global-infra/vm-tag-replication-policies/{id}", @"PUT", typeof(VMTagReplicationPolicyApi), new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVMTagReplicationPolicyApiAccessor), new string[] {@"Policy", @"Inventory", @"Vm"}, new string[] {@"nsx_global_policy_api.yaml"}, new CmdletInfo(@"Invoke-GlobalInfraPutVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi.InvokeGlobalInfraPutVMTagReplicationPolicy)), new CommandInfo[] {new CmdletInfo(@"Initialize-VMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVMTagReplicationPolicy))}));
    }
    /// <summary>
    /// Backing store for every operation added through AddOperation; entries stay in the order they
    /// were added, and the list starts empty on each new instance.
    /// </summary>
    private List<EvteTo.Sdk.Nsx.Policy.ApiOperation> registry = new List<EvteTo.Sdk.Nsx.Policy.ApiOperation>();
    /// <summary>
    /// Appends without checking for an existing entry, so adding the same operation or the same
    /// path and method twice leaves both in the list.
    /// </summary>
    public void AddOperation(EvteTo.Sdk.Nsx.Policy.ApiOperation operation) {
        registry.Add(operation);
    }
    /// <summary>
    /// Returns a new, empty registry on each call rather than one shared instance; two calls give
    /// two independent lists, each filled on its own first GetOperations call.
    /// </summary>
    public static EvteTo.Sdk.Nsx.Policy.IOperationRegistry GetRegistry() {
        return new OperationRegistry();
    }
    /// <summary>
    /// Fills the registry lazily, so creating an instance does not build any entries; Initialize
    /// runs only when _initialized is false at the time of the call.
    /// </summary>
    public IEnumerable<EvteTo.Sdk.Nsx.Policy.ApiOperation> GetOperations() {
        if (!_initialized) {
            Initialize();
        }
        // Returns the list itself rather than a copy, so an enumeration obtained earlier sees
        // later AddOperation calls; adding while that enumeration is in progress makes List throw
        // InvalidOperationException.
        return registry;
    }
}
}
