/*
 * Registers the share-related REST operations of the policy API with an operation registry, and
 * supplies a factory method that builds a site API accessor from an HTTP client and a base path.
 * The registration method makes twenty-three AddOperation calls. Each call describes one endpoint
 * by name, path template, HTTP method, client API type, accessor factory delegate, tag list, spec
 * file and the PowerShell cmdlet that invokes it. Each entry passes a delegate taking an
 * HttpClient and a base path string, so no accessor is built while registering. PATCH and PUT
 * entries also list an Initialize- cmdlet for the Share or SharedResource model.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry {

        /// <summary>
        /// Fills the registry passed in rather than this instance, so any IOperationRegistry can be
        /// populated. The calls fall into two scopes: bare /infra/shares paths, and the same paths
        /// under /orgs/{org-id}/projects/{project-id}. Three shared-with-me listings at org,
        /// project and VPC depth are added as well. Entries appear in alphabetical order of
        /// operation name. All entries share the same tags, spec file, API type and accessor
        /// delegate, so changing any of these for the group means editing every block.
        /// </summary>
        private void InitializePolicyShareApiOperations(IOperationRegistry registry) {
            // Deletes one share at the /infra scope, and {share-id} is the only path parameter.
            // The related-command array is empty here, as it is for every DELETE and GET entry in
            // this method; only PATCH and PUT entries list an Initialize- cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteShare",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}",
                    "DELETE",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-DeleteShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeDeleteShare)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Nests one level below DeleteShare: the path adds /resources/{shared-resource-id}, so
            // a caller needs both the share id and the resource id. Every entry in this method
            // names the same service group string and the same client API type.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteSharedResource",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "DELETE",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-DeleteSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeDeleteSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Uses exactly the same path template as DeleteShare, and only the HTTP method tells
            // the two apart. The same template comes back for PatchShare and UpdateShare, so the
            // path alone never identifies an operation here. The cmdlet name follows the pattern
            // used throughout: Invoke- followed by the operation name, with the cmdlet class
            // nested under the Api.PolicyShareApi namespace.
            registry.AddOperation(
                new ApiOperation(
                    "GetShare",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-GetShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeGetShare)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Read counterpart of DeleteSharedResource on the same two-parameter path. The
            // accessor argument wraps the GetPolicyShareApiAccessor method group in a Func taking
            // an HttpClient and a base path string. No API object is built while registering; one
            // is made only when that delegate is invoked.
            registry.AddOperation(
                new ApiOperation(
                    "GetSharedResource",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-GetSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeGetSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // First of three shared-with-me listings that differ only in depth: org here, then
            // project, then VPC. Example: /orgs/{org-id}/shared-with-me gains
            // /projects/{project-id} for the project entry, and
            // /projects/{project-id}/vpcs/{vpc-id} for the VPC entry, adding one path parameter
            // each time. Unlike the share entries, none of these three has an /infra form.
            registry.AddOperation(
                new ApiOperation(
                    "ListResourcesSharedWithMeOrg",
                    "PolicyShareApi",
                    "/orgs/{org-id}/shared-with-me",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-ListResourcesSharedWithMeOrg", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeListResourcesSharedWithMeOrg)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Needs two path parameters, org and project, and its path sits between the org form
            // and the VPC form. It is a GET with an empty related-command array, like the org
            // form.
            registry.AddOperation(
                new ApiOperation(
                    "ListResourcesSharedWithMeProject",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/shared-with-me",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-ListResourcesSharedWithMeProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeListResourcesSharedWithMeProject)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Deepest of the three listings, with three placeholders: org, project and vpc. It is
            // the only entry in this method whose path carries a VPC segment.
            registry.AddOperation(
                new ApiOperation(
                    "ListResourcesSharedWithMeVpc",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-ListResourcesSharedWithMeVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeListResourcesSharedWithMeVpc)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Lists the resources within one share. The path is the GetSharedResource template
            // with the trailing /{shared-resource-id} removed, so only {share-id} is required.
            registry.AddOperation(
                new ApiOperation(
                    "ListSharedResources",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}/resources",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-ListSharedResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeListSharedResources)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Has the shortest path in the method, /infra/shares, and no placeholders at all, so
            // it is the only entry that needs no path parameters.
            registry.AddOperation(
                new ApiOperation(
                    "ListShares",
                    "PolicyShareApi",
                    "/infra/shares",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-ListShares", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeListShares)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // From here on, the operations named OrgsOrgIdProjectsProjectIdInfra repeat the /infra
            // ones under a project. Worked example: /infra/shares/{share-id} becomes
            // /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}, adding two path
            // parameters. The HTTP method, API type, accessor delegate, tags and spec file stay
            // the same as in DeleteShare. The operation name is the scope prefix joined to the
            // /infra operation name, and the cmdlet name keeps the Invoke- pattern.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeleteShare",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}",
                    "DELETE",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteShare)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Project-scoped counterpart of DeleteSharedResource. With the scope prefix it takes
            // four path parameters: org, project, share and shared resource. The GET, PATCH and
            // PUT entries on this template are equally long, and none is longer.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "DELETE",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Uses the same template as the project-scoped delete above. As at the /infra scope,
            // only the HTTP method separates GET, DELETE, PATCH and PUT on this path.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetShare",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetShare)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Project-scoped counterpart of GetSharedResource, on the same four-parameter template
            // as the project-scoped delete two entries earlier.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetSharedResource",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Project-scoped counterpart of ListSharedResources. Dropping /{shared-resource-id}
            // from the entry above leaves three path parameters: org, project and share.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListSharedResources",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSharedResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSharedResources)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // Project-scoped counterpart of ListShares. The /infra form needs no parameters, but
            // this one needs the org and project ids.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListShares",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListShares", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraListShares)),
                    new System.Management.Automation.CommandInfo[] {
                    }));
            // First entry with a non-empty related-command array: it lists the Initialize-Share
            // cmdlet, whose type sits in the Model namespace rather than Api. Every PATCH and PUT
            // on a share path in this method lists that same cmdlet. Every PATCH and PUT on a
            // shared-resource path lists Initialize-SharedResource, so a new PATCH or PUT entry
            // should pick the Initialize cmdlet that matches the last resource in its path.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchShare",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchShare)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-Share", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeShare)),
                    }));
            // Same pattern on the shared-resource template: a PATCH with four path parameters,
            // listing Initialize-SharedResource as the related cmdlet instead of Initialize-Share.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchSharedResource",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSharedResource)),
                    }));
            // PUT on the same template as the project-scoped PatchShare two entries earlier. The
            // two differ only in operation name, HTTP method and invoking cmdlet, and both list
            // Initialize-Share.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraUpdateShare",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateShare)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-Share", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeShare)),
                    }));
            // PUT counterpart of the project-scoped PatchSharedResource, with an identical path,
            // related cmdlet and remaining arguments.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource",
                    "PolicyShareApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSharedResource)),
                    }));
            // PATCH on a share at the /infra scope. Its related cmdlet, Initialize-Share, is the
            // same one listed for the project-scoped PATCH and PUT on shares, so one model cmdlet
            // serves both scopes.
            registry.AddOperation(
                new ApiOperation(
                    "PatchShare",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-PatchShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokePatchShare)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-Share", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeShare)),
                    }));
            // PATCH on a shared resource at the /infra scope, needing the share id and the
            // resource id, with Initialize-SharedResource as its related cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "PatchSharedResource",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-PatchSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokePatchSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSharedResource)),
                    }));
            // PUT on a share at the /infra scope. Together with DeleteShare, GetShare and
            // PatchShare, it completes the four methods registered on /infra/shares/{share-id}.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateShare",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-UpdateShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeUpdateShare)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-Share", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeShare)),
                    }));
            // Last registration: a PUT on a shared resource at the /infra scope, mirroring
            // UpdateShare one level deeper and again listing Initialize-SharedResource. Any new
            // operation for this group goes in as another AddOperation call inside this method.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateSharedResource",
                    "PolicyShareApi",
                    "/infra/shares/{share-id}/resources/{shared-resource-id}",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyShareApi),
                    new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyShareApiAccessor),
                    new string[] {"Policy", "Multi Tenancy", "Shared Resource"},
                    new string[] {"nsx_policy_api.yaml"},
                    new System.Management.Automation.CmdletInfo("Invoke-UpdateSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi.InvokeUpdateSharedResource)),
                    new System.Management.Automation.CommandInfo[] {
                        new System.Management.Automation.CmdletInfo("Initialize-SharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSharedResource)),
                    }));
        }

        /// <summary>
        /// Has the same shape as the Func used for every registration above: it takes an HttpClient
        /// and a base path string and returns an IApiAccessor, so it fits wherever such a factory
        /// is expected. It builds a new PolicySiteGMApi on each call rather than reusing one, so
        /// each call yields a distinct accessor object.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySiteGMApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The handler stays null and is passed as the third constructor argument, so the
            // client is the only HTTP object this method hands to the accessor.
            System.Net.Http.HttpClientHandler handler = null;
            // The client and base path go to the constructor unchanged, so any base path
            // adjustment must happen before this method is called.
            return new LorvaRio.Nsx.Policy.Api.PolicySiteGMApi(client, basePath, handler);
        }
    }
}
