/*
 * Registers the HTTP endpoints of five API groups, four for application-platform deployment and
 * one for compliance status, as ApiOperation entries that each pair a REST call with its
 * PowerShell cmdlet metadata. For each group, a private factory builds that group's client object
 * from an HttpClient and a base path. A matching Initialize method adds one entry per endpoint to
 * the registry it is given, passing the factory along as a delegate. The client object is
 * therefore created only when something invokes that delegate, not when the operation is
 * registered. Each entry holds the operation name, group name, path template, HTTP verb, binding
 * type, tags, spec file names, the Invoke- cmdlet and any Initialize- companion cmdlets.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;

    using Model = LorvaRio.Nsx.Policy.Model;

    public partial class OperationRegistry : IDisposable, IOperationRegistry {

        /// <summary>
        /// Creates a new PolicyCloudNativeApi client on every call and passes the caller's
        /// HttpClient and base path through unchanged. Nothing here caches the result, so two calls
        /// give two distinct client objects over the same HttpClient. Because this is an instance
        /// method, passing it below as a method group creates a delegate bound to this
        /// OperationRegistry instance.
        /// </summary>
        private IApiAccessor GetPolicyCloudNativeApiAccessor(HttpClient client, string basePath) {
            // The client type here comes from the LorvaRio namespace, while each operation below
            // records its binding type from the Bindings namespace under the same short name.
            // These are two separate type references, so renaming the group means editing both.
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi(client, basePath);
        }

        /// <summary>
        /// Adds the ten PolicyCloudNativeApi operations to the registry passed in, not necessarily
        /// to this instance, in the order written. All ten share the group name, the binding type
        /// and the factory above, and every path starts with
        /// /infra/sites/{site-id}/napp/deployment. The first four constructor arguments are all
        /// strings, so swapping name, group, path or verb still compiles but records the wrong
        /// value in that slot.
        /// </summary>
        private void InitializePolicyCloudNativeApiOperations(IOperationRegistry registry) {
            // Positional arguments, the same in every entry: operation name, group name, path
            // template, HTTP verb, binding type, accessor factory, tag array, spec file array, the
            // Invoke- cmdlet and an array of companion cmdlets. UpdateDeploymentRegistry below
            // reuses this exact path with PUT, so entries are told apart by name and verb, not by
            // path.
            registry.AddOperation(new ApiOperation(
                "GetDeploymentRegistry",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/registry",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Registry" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetDeploymentRegistry",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeGetDeploymentRegistry)),
    new System.Management.Automation.CommandInfo[] {}));

            // Shares its path, .../deployment/kubeconfig, with UploadKubeconfig, which is
            // registered with POST. Only the name, verb and cmdlet type differ between the two
            // entries, and both carry the same two tags.
            registry.AddOperation(new ApiOperation(
                "GetKubeconfigInfo",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/kubeconfig",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Kubeconfig" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetKubeconfigInfo",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeGetKubeconfigInfo)),
    new System.Management.Automation.CommandInfo[] {}));

            // The {site-id} placeholder is stored verbatim inside the template string, braces
            // included. No code in this file substitutes a value into any path.
            registry.AddOperation(new ApiOperation(
                "GetKubernetesToolsInfo",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/kubernetes-tools",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Kubernetes",
                               "Tools" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetKubernetesToolsInfo",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeGetKubernetesToolsInfo)),
    new System.Management.Automation.CommandInfo[] {}));

            // Carries four tags where its neighbours carry two or three, so tag arrays vary in
            // length from entry to entry. In this group, the first tag is "NSX Application
            // Platform" in every entry.
            registry.AddOperation(new ApiOperation(
                "GetStorageClasses",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/storage-classes",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Storageclass" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetStorageClasses",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeGetStorageClasses)),
    new System.Management.Automation.CommandInfo[] {}));

            // This is one of only two templates in the file with more than one placeholder,
            // holding both {site-id} and {bundle-id}. It is the deepest path in this group:
            // .../tools/upload/status/{bundle-id}.
            registry.AddOperation(new ApiOperation(
                "GetUploadBundleStatus",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Bundle",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetUploadBundleStatus",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeGetUploadBundleStatus)),
    new System.Management.Automation.CommandInfo[] {}));

            // Models reset as PUT on a separate .../registry/reset subpath. Compare
            // ResetCommonAgentHostConfiguration, which instead puts "?action=reset" in its
            // template and uses POST. The companion array is empty, so no Initialize- cmdlet is
            // paired with this entry.
            registry.AddOperation(new ApiOperation(
                "ResetDeploymentRegistry",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/registry/reset",
                "PUT",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Registry" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-ResetDeploymentRegistry",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeResetDeploymentRegistry)),
    new System.Management.Automation.CommandInfo[] {}));

            // This is the first entry in the group with a non-empty companion array, holding one
            // CmdletInfo named Initialize-DeploymentRegistry. Its implementing type sits in the
            // EvteTo.Sdk.Nsx.Policy.Model namespace, whereas every Invoke- cmdlet type is nested
            // under its Api group. The array is typed CommandInfo[] yet holds a CmdletInfo, which
            // works because CmdletInfo derives from CommandInfo in System.Management.Automation.
            registry.AddOperation(new ApiOperation(
                "UpdateDeploymentRegistry",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/registry",
                "PUT",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Registry" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-UpdateDeploymentRegistry",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeUpdateDeploymentRegistry)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-DeploymentRegistry", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDeploymentRegistry))}));

            // A POST to .../tools/upload with five tags and an empty companion array. Its tag list
            // starts "NSX Application Platform", "Platform", whereas the remote-server upload
            // below starts "NSX Application Platform", "Deployment".
            registry.AddOperation(new ApiOperation(
                "UploadContainerTools",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/tools/upload",
                "POST",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Platform",
                               "Tools",
                               "Bundle",
                               "Upload" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-UploadContainerTools",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeUploadContainerTools)),
    new System.Management.Automation.CommandInfo[] {}));

            // Pairs one companion cmdlet. Its name, Initialize-UploadBundleRemoteServer, is
            // "Initialize-" plus the part of its class name InitializeUploadBundleRemoteServer
            // that follows "Initialize". Every companion cmdlet in this file follows that same
            // naming pattern.
            registry.AddOperation(new ApiOperation(
                "UploadContainerToolsFromRemoteServer",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server",
                "POST",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Tools",
                               "Bundle",
                               "Upload" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-UploadContainerToolsFromRemoteServer",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeUploadContainerToolsFromRemoteServer)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-UploadBundleRemoteServer", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeUploadBundleRemoteServer))}));

            // Registers POST on the kubeconfig path that GetKubeconfigInfo registers with GET,
            // with no companion cmdlet. This is the last of the ten entries in this group.
            registry.AddOperation(new ApiOperation(
                "UploadKubeconfig",
                "PolicyCloudNativeApi",
                "/infra/sites/{site-id}/napp/deployment/kubeconfig",
                "POST",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                GetPolicyCloudNativeApiAccessor,
                new string[] { "NSX Application Platform",
                               "Kubeconfig" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-UploadKubeconfig",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi.InvokeUploadKubeconfig)),
    new System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Follows the same pattern as the PolicyCloudNativeApi factory. It creates a new
        /// PolicyCloudNativeCommonAgentApi client per call over the caller's HttpClient and base
        /// path, and it is bound to this instance when passed as a method group.
        /// </summary>
        private IApiAccessor GetPolicyCloudNativeCommonAgentApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi(client, basePath);
        }

        /// <summary>
        /// Adds three host-configuration operations for the common agent. Their paths begin
        /// /infra/napp with no {site-id} placeholder, which sets them apart from the deployment,
        /// platform and upgrade-coordinator groups in this file.
        /// </summary>
        private void InitializePolicyCloudNativeCommonAgentApiOperations(IOperationRegistry registry) {
            // A GET on /infra/napp/common-agent/host-config. The PATCH and reset entries below use
            // the same base path, so the three are distinguished by name and verb, and the reset
            // entry also by its query string. All three carry identical tags.
            registry.AddOperation(new ApiOperation(
                "GetCommonAgentHostConfiguration",
                "PolicyCloudNativeCommonAgentApi",
                "/infra/napp/common-agent/host-config",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                GetPolicyCloudNativeCommonAgentApiAccessor,
                new string[] { "NSX Application Platform",
                               "Platform",
                               "Host Agent" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetCommonAgentHostConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi.InvokeGetCommonAgentHostConfiguration)),
    new System.Management.Automation.CommandInfo[] {}));

            // A PATCH paired with one companion cmdlet,
            // Initialize-CommonAgentHostConfigurationInfo, whose type lives in the Model namespace
            // like the other companions.
            registry.AddOperation(new ApiOperation(
                "PatchCommonAgentHostConfiguration",
                "PolicyCloudNativeCommonAgentApi",
                "/infra/napp/common-agent/host-config",
                "PATCH",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                GetPolicyCloudNativeCommonAgentApiAccessor,
                new string[] { "NSX Application Platform",
                               "Platform",
                               "Host Agent" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-PatchCommonAgentHostConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi.InvokePatchCommonAgentHostConfiguration)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-CommonAgentHostConfigurationInfo", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommonAgentHostConfigurationInfo))}));

            // The stored template itself ends in "?action=reset", making it the only path in the
            // file that contains a "?". It is registered with POST and has an empty companion
            // array.
            registry.AddOperation(new ApiOperation(
                "ResetCommonAgentHostConfiguration",
                "PolicyCloudNativeCommonAgentApi",
                "/infra/napp/common-agent/host-config?action=reset",
                "POST",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                GetPolicyCloudNativeCommonAgentApiAccessor,
                new string[] { "NSX Application Platform",
                               "Platform",
                               "Host Agent" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-ResetCommonAgentHostConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi.InvokeResetCommonAgentHostConfiguration)),
    new System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Creates a new PolicyCloudNativePlatformApi client per call from the caller's HttpClient
        /// and base path. It is shared as the accessor by all eight entries of the next method.
        /// </summary>
        private IApiAccessor GetPolicyCloudNativePlatformApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, basePath);
        }

        /// <summary>
        /// Adds eight operations under /infra/sites/{site-id}/napp/deployment/platform. Four of
        /// them carry an identical tag list ending in "Status": the checks-required, checks-status,
        /// progress and run-checks entries. Tags alone therefore cannot tell those four apart.
        /// </summary>
        private void InitializePolicyCloudNativePlatformApiOperations(IOperationRegistry registry) {
            // A GET for form factors with four tags and no companion cmdlet. It is paired
            // structurally with GetAvailableVersions just below.
            registry.AddOperation(new ApiOperation(
                "GetAvailableFormFactors",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform/form-factors",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Form Factors" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetAvailableFormFactors",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeGetAvailableFormFactors)),
    new System.Management.Automation.CommandInfo[] {}));

            // Differs from GetAvailableFormFactors only in name, path suffix, last tag and cmdlet
            // type. The group name, binding type, factory and spec file are identical.
            registry.AddOperation(new ApiOperation(
                "GetAvailableVersions",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform/versions",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Versions" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetAvailableVersions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeGetAvailableVersions)),
    new System.Management.Automation.CommandInfo[] {}));

            // At .../platform/checks/execution/required, this is the deepest path in the platform
            // group, five segments below deployment. It is a GET with an empty companion array.
            registry.AddOperation(new ApiOperation(
                "GetPlatformDeploymentChecksExecutionRequired",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform/checks/execution/required",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetPlatformDeploymentChecksExecutionRequired",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentChecksExecutionRequired)),
    new System.Management.Automation.CommandInfo[] {}));

            // A GET on .../platform/checks/status. RunDeploymentChecks below registers PUT on the
            // parent path .../platform/checks, so the read and the run use different paths as well
            // as different verbs.
            registry.AddOperation(new ApiOperation(
                "GetPlatformDeploymentChecksStatus",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform/checks/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetPlatformDeploymentChecksStatus",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentChecksStatus)),
    new System.Management.Automation.CommandInfo[] {}));

            // A GET on the bare .../deployment/platform path. UpdatePlatformDeploymentConfig below
            // registers PATCH on this same path with the same four tags.
            registry.AddOperation(new ApiOperation(
                "GetPlatformDeploymentConfig",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Config" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetPlatformDeploymentConfig",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentConfig)),
    new System.Management.Automation.CommandInfo[] {}));

            // Unlike its neighbours, this operation name has no Get prefix. The cmdlet name is
            // still "Invoke-" plus the operation name, giving Invoke-PlatformDeploymentProgress.
            // Its path ends in /platform/status, while its tags match the checks entries.
            registry.AddOperation(new ApiOperation(
                "PlatformDeploymentProgress",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-PlatformDeploymentProgress",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokePlatformDeploymentProgress)),
    new System.Management.Automation.CommandInfo[] {}));

            // A PUT paired with Initialize-PlatformDeploymentChecksAction. RunUCDeploymentChecks
            // in the upgrade-coordinator group pairs a different companion,
            // Initialize-DeploymentChecksAction, so the two check-running entries do not share a
            // companion type.
            registry.AddOperation(new ApiOperation(
                "RunDeploymentChecks",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform/checks",
                "PUT",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-RunDeploymentChecks",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeRunDeploymentChecks)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-PlatformDeploymentChecksAction", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePlatformDeploymentChecksAction))}));

            // A PATCH paired with Initialize-PlatformDeploymentConfig, and the last of the eight
            // platform entries. Its companion is one of seven non-empty companion arrays in the
            // file, each holding exactly one cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdatePlatformDeploymentConfig",
                "PolicyCloudNativePlatformApi",
                "/infra/sites/{site-id}/napp/deployment/platform",
                "PATCH",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Platform",
                               "Config" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-UpdatePlatformDeploymentConfig",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi.InvokeUpdatePlatformDeploymentConfig)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-PlatformDeploymentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePlatformDeploymentConfig))}));
        }

        /// <summary>
        /// Creates a new PolicyCloudNativeUpgradeCoordinatorApi client per call over the caller's
        /// HttpClient and base path, in the same way as the factories above.
        /// </summary>
        private IApiAccessor GetPolicyCloudNativeUpgradeCoordinatorApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(client, basePath);
        }

        /// <summary>
        /// Adds six operations under /infra/sites/{site-id}/napp/deployment/upgrade-coordinator.
        /// Tag lists here run to six entries, the longest in the file. The two config entries omit
        /// the "Deployment" tag even though their paths contain deployment.
        /// </summary>
        private void InitializePolicyCloudNativeUpgradeCoordinatorApiOperations(IOperationRegistry registry) {
            // A GET on .../upgrade-coordinator/versions. The "UC" in the operation name carries
            // through unchanged to the cmdlet name Invoke-GetAvailableUCVersions and its class
            // InvokeGetAvailableUCVersions.
            registry.AddOperation(new ApiOperation(
                "GetAvailableUCVersions",
                "PolicyCloudNativeUpgradeCoordinatorApi",
                "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Upgrade",
                               "Coordinator",
                               "Versions" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetAvailableUCVersions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetAvailableUCVersions)),
    new System.Management.Automation.CommandInfo[] {}));

            // Carries six tags, ending "Check", "Status", the most of any entry. Its path,
            // .../checks/status, sits under the .../checks path that RunUCDeploymentChecks
            // registers with PUT.
            registry.AddOperation(new ApiOperation(
                "GetUCDeploymentChecksStatus",
                "PolicyCloudNativeUpgradeCoordinatorApi",
                "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Upgrade",
                               "Coordinator",
                               "Check",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetUCDeploymentChecksStatus",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUCDeploymentChecksStatus)),
    new System.Management.Automation.CommandInfo[] {}));

            // A GET on the bare .../upgrade-coordinator path.
            // UpdateUpgradeCoordinatorDeploymentConfig below registers PATCH on the same path with
            // identical tags.
            registry.AddOperation(new ApiOperation(
                "GetUpgradeCoordinatorDeploymentConfig",
                "PolicyCloudNativeUpgradeCoordinatorApi",
                "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "NSX Application Platform",
                               "Upgrade",
                               "Coordinator",
                               "Config" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetUpgradeCoordinatorDeploymentConfig",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUpgradeCoordinatorDeploymentConfig)),
    new System.Management.Automation.CommandInfo[] {}));

            // A GET on .../upgrade-coordinator/status, tagged "Status" without "Deployment". This
            // mirrors PlatformDeploymentProgress in the platform group, which uses the same
            // /status suffix.
            registry.AddOperation(new ApiOperation(
                "GetUpgradeCoordinatorDeploymentProgressStatus",
                "PolicyCloudNativeUpgradeCoordinatorApi",
                "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "NSX Application Platform",
                               "Upgrade",
                               "Coordinator",
                               "Status" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetUpgradeCoordinatorDeploymentProgressStatus",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUpgradeCoordinatorDeploymentProgressStatus)),
    new System.Management.Automation.CommandInfo[] {}));

            // A PUT on .../upgrade-coordinator/checks paired with
            // Initialize-DeploymentChecksAction. That companion's type name lacks the "Platform"
            // prefix used by the platform group's check action.
            registry.AddOperation(new ApiOperation(
                "RunUCDeploymentChecks",
                "PolicyCloudNativeUpgradeCoordinatorApi",
                "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks",
                "PUT",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "NSX Application Platform",
                               "Deployment",
                               "Upgrade",
                               "Coordinator",
                               "Check" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-RunUCDeploymentChecks",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeRunUCDeploymentChecks)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-DeploymentChecksAction", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDeploymentChecksAction))}));

            // A PATCH paired with Initialize-UpgradeCoordinatorDeploymentConfig, and the last of
            // the six upgrade-coordinator entries.
            registry.AddOperation(new ApiOperation(
                "UpdateUpgradeCoordinatorDeploymentConfig",
                "PolicyCloudNativeUpgradeCoordinatorApi",
                "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator",
                "PATCH",
                typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "NSX Application Platform",
                               "Upgrade",
                               "Coordinator",
                               "Config" },
        new string[] {
                    "nsx_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-UpdateUpgradeCoordinatorDeploymentConfig",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeUpdateUpgradeCoordinatorDeploymentConfig)),
    new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-UpgradeCoordinatorDeploymentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeUpgradeCoordinatorDeploymentConfig))}));
        }

        /// <summary>
        /// Creates a new PolicyComplianceApi client per call from the caller's HttpClient and base
        /// path. It is used by the single compliance entry below.
        /// </summary>
        private IApiAccessor GetPolicyComplianceApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyComplianceApi(client, basePath);
        }

        /// <summary>
        /// Adds one operation, the only one in this file outside the application-platform groups.
        /// </summary>
        private void InitializePolicyComplianceApiOperations(IOperationRegistry registry) {
            // This is the only entry whose path, /compliance/status, is not under /infra and whose
            // tags begin with "Policy" rather than "NSX Application Platform". It is also the only
            // entry listing two spec files, "nsx_policy_api.yaml" and
            // "nsx_global_policy_api.yaml"; every other entry lists just the first.
            registry.AddOperation(new ApiOperation(
                "GetPolicyComplianceStatus",
                "PolicyComplianceApi",
                "/compliance/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyComplianceApi),
                GetPolicyComplianceApiAccessor,
                new string[] { "Policy",
                               "Monitoring",
                               "Compliance" },
        new string[] {
                    "nsx_policy_api.yaml",
                "nsx_global_policy_api.yaml" },
    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetPolicyComplianceStatus",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyComplianceApi.InvokeGetPolicyComplianceStatus)),
    new System.Management.Automation.CommandInfo[] {}));
        }

        /// <summary>
        /// Creates a new PolicyConnectivityApi client per call from the caller's HttpClient and
        /// base path. It has the same signature as the other factories, so it can be passed as an
        /// ApiOperation accessor in the same way.
        /// </summary>
        private IApiAccessor GetPolicyConnectivityApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(client, basePath);
        }
    }
}
