/*
 * Registers the REST operations of two API groups, projects under an organization and QoS
 * profiles, in an operation registry, and supplies a factory method for each group's API client
 * accessor. Each Initialize method makes one AddOperation call per endpoint. Each call passes the
 * operation name, group name, path template, HTTP verb, client type, an accessor factory delegate,
 * category tags, the YAML spec files that list the endpoint, the Invoke- cmdlet that runs it and
 * any companion Initialize- cmdlet from the model namespace. Companion cmdlets appear only on PUT
 * and PATCH entries. The factories are passed as delegates, so registering builds no accessor; one
 * is created only when a holder of the delegate calls it with a client and base path.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Management.Automation;
    using System.Net.Http;
    
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Builds the project API client over the given HttpClient and base path and returns it as
        /// IApiAccessor. Returning the interface lets every group's factory share one delegate
        /// type, Func&lt;HttpClient, string, IApiAccessor&gt;. Each registered project entry points
        /// at this method.
        /// </summary>
        private IApiAccessor GetPolicyProjectApiAccessor(HttpClient client, string basePath)
        {
            // A new client object is built on every call and nothing is cached in this class, so
            // two calls with the same client and base path give two separate accessors.
            return new LorvaRio.Nsx.Policy.Api.PolicyProjectApi(client, basePath);
        }
        
        /// <summary>
        /// Adds the five project operations to the registry passed in, which need not be this
        /// instance. Every entry shares the group name "PolicyProjectApi", the client type
        /// PolicyProjectApi, this class's project factory and the tags Policy, Multi Tenancy and
        /// Project. Only the name, path, verb, spec list and cmdlets differ from entry to entry.
        /// Entries appear in alphabetical order of operation name.
        /// </summary>
        private void InitializePolicyProjectApiOperations(IOperationRegistry registry)
        {
            // Arguments run in a fixed order: operation name, group name, path template, HTTP
            // verb, client type, accessor factory, tags, spec files, the Invoke- cmdlet and the
            // list of companion commands. Here the cmdlet is "Invoke-DeleteProject", the operation
            // name with "Invoke-" in front, bound to the nested type InvokeDeleteProject. The
            // companion list is empty, as it is for every GET and DELETE entry in this document.
            registry.AddOperation(new ApiOperation(
                        "DeleteProject",
                        "PolicyProjectApi",
                        "/orgs/{org-id}/projects/{project-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyProjectApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyProjectApiAccessor),
                        new string[] {
                                "Policy",
                                "Multi Tenancy",
                                "Project",},
                        new string[] {
                                "nsx_policy_api.yaml",},
                        new CmdletInfo("Invoke-DeleteProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyProjectApi.InvokeDeleteProject)),
                        new CommandInfo[] {
                        }));
            // Read and list are the only project entries that also cite nsx_qualalia_policy_api.yaml.
            // Delete, patch and update cite nsx_policy_api.yaml alone.
            registry.AddOperation(new ApiOperation(
                        "GetProject",
                        "PolicyProjectApi",
                        "/orgs/{org-id}/projects/{project-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyProjectApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyProjectApiAccessor),
                        new string[] {
                                "Policy",
                                "Multi Tenancy",
                                "Project",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-GetProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyProjectApi.InvokeGetProject)),
                        new CommandInfo[] {
                        }));
            // ListProject shares GET with GetProject, and the path alone tells them apart. The
            // list path stops at /projects with no {project-id}, so it needs only org-id, while
            // the read path names one project. Brace segments such as {org-id} are OpenAPI path
            // parameters.
            registry.AddOperation(new ApiOperation(
                        "ListProject",
                        "PolicyProjectApi",
                        "/orgs/{org-id}/projects",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyProjectApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyProjectApiAccessor),
                        new string[] {
                                "Policy",
                                "Multi Tenancy",
                                "Project",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-ListProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyProjectApi.InvokeListProject)),
                        new CommandInfo[] {
                        }));
            // PatchProject and UpdateProject use the same single-project path and differ in verb:
            // PATCH here, PUT below. Both list Initialize-Project, bound to the model-namespace
            // type InitializeProject, as their one companion command. Of the five project entries,
            // only these two carry one.
            registry.AddOperation(new ApiOperation(
                        "PatchProject",
                        "PolicyProjectApi",
                        "/orgs/{org-id}/projects/{project-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyProjectApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyProjectApiAccessor),
                        new string[] {
                                "Policy",
                                "Multi Tenancy",
                                "Project",},
                        new string[] {
                                "nsx_policy_api.yaml",},
                        new CmdletInfo("Invoke-PatchProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyProjectApi.InvokePatchProject)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-Project", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeProject)),
                        }));
            // UpdateProject maps to PUT. Its companion and spec list match the PatchProject entry.
            // Each entry builds its own CmdletInfo and arrays, so changing the project model
            // cmdlet means editing both.
            registry.AddOperation(new ApiOperation(
                        "UpdateProject",
                        "PolicyProjectApi",
                        "/orgs/{org-id}/projects/{project-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyProjectApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyProjectApiAccessor),
                        new string[] {
                                "Policy",
                                "Multi Tenancy",
                                "Project",},
                        new string[] {
                                "nsx_policy_api.yaml",},
                        new CmdletInfo("Invoke-UpdateProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyProjectApi.InvokeUpdateProject)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-Project", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeProject)),
                        }));
        }
        
        /// <summary>
        /// Builds the QoS profile client from the given HttpClient and base path. Every QoS entry
        /// below passes this method as its factory, so all fifteen share one client type whichever
        /// path family they target.
        /// </summary>
        private IApiAccessor GetPolicyQoSApiAccessor(HttpClient client, string basePath)
        {
            // As with the project factory, each call constructs a fresh PolicyQoSApi. This method
            // adds no check of its own on the client or the base path.
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(client, basePath);
        }
        
        /// <summary>
        /// Adds fifteen QoS profile operations, five for each of three path families: /infra,
        /// /global-infra and the project-scoped /orgs/{org-id}/projects/{project-id}/infra. Each
        /// family has the same five actions: create-or-replace by PUT, delete, list, patch and
        /// read. All entries share the group name "PolicyQoSApi", the QoS factory and six tags,
        /// from Policy down to QOS Profiles. Entries run in alphabetical order of name, which
        /// interleaves the families rather than grouping them.
        /// </summary>
        private void InitializePolicyQoSApiOperations(IOperationRegistry registry)
        {
            // CreateOrReplaceQoSProfile uses PUT on one profile under /infra. In this group, PUT
            // and PATCH entries each list Initialize-QoSProfile as their companion, while GET and
            // DELETE entries list none. The /infra entries cite the same two spec files as the
            // project-scoped family.
            registry.AddOperation(new ApiOperation(
                        "CreateOrReplaceQoSProfile",
                        "PolicyQoSApi",
                        "/infra/qos-profiles/{qos-profile-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-CreateOrReplaceQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeCreateOrReplaceQoSProfile)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-QoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeQoSProfile)),
                        }));
            // DeleteQoSProfile targets the same path as the entry above. It differs only in its
            // verb and its empty companion list, so the operation name, not the path, tells the
            // two entries apart.
            registry.AddOperation(new ApiOperation(
                        "DeleteQoSProfile",
                        "PolicyQoSApi",
                        "/infra/qos-profiles/{qos-profile-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-DeleteQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeDeleteQoSProfile)),
                        new CommandInfo[] {
                        }));
            // Global-infra entries put "GlobalInfra" before the action in their name. For example,
            // "CreateOrReplaceQoSProfile" becomes "GlobalInfraCreateOrReplaceQoSProfile", and its
            // cmdlet becomes "Invoke-GlobalInfraCreateOrReplaceQoSProfile". Their path swaps
            // /infra for /global-infra. They are the only entries in this document that cite a
            // third spec file, the global policy YAML, after the two common ones.
            registry.AddOperation(new ApiOperation(
                        "GlobalInfraCreateOrReplaceQoSProfile",
                        "PolicyQoSApi",
                        "/global-infra/qos-profiles/{qos-profile-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",
                                "nsx_global_policy_api.yaml",},
                        new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeGlobalInfraCreateOrReplaceQoSProfile)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-QoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeQoSProfile)),
                        }));
            // GlobalInfraDeleteQoSProfile has the same path as the global create-or-replace entry,
            // with DELETE and no companion. Each global entry writes its own three-file spec
            // array, so changing that list means editing all five global entries.
            registry.AddOperation(new ApiOperation(
                        "GlobalInfraDeleteQoSProfile",
                        "PolicyQoSApi",
                        "/global-infra/qos-profiles/{qos-profile-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",
                                "nsx_global_policy_api.yaml",},
                        new CmdletInfo("Invoke-GlobalInfraDeleteQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeGlobalInfraDeleteQoSProfile)),
                        new CommandInfo[] {
                        }));
            // The list path ends at /qos-profiles with no {qos-profile-id}, which separates it
            // from GlobalInfraReadQoSProfile below; both use GET.
            registry.AddOperation(new ApiOperation(
                        "GlobalInfraListQoSProfiles",
                        "PolicyQoSApi",
                        "/global-infra/qos-profiles",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",
                                "nsx_global_policy_api.yaml",},
                        new CmdletInfo("Invoke-GlobalInfraListQoSProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeGlobalInfraListQoSProfiles)),
                        new CommandInfo[] {
                        }));
            // GlobalInfraPatchQoSProfile pairs with the global create-or-replace entry. It has the
            // same path and the same companion, Initialize-QoSProfile, but uses PATCH instead of
            // PUT.
            registry.AddOperation(new ApiOperation(
                        "GlobalInfraPatchQoSProfile",
                        "PolicyQoSApi",
                        "/global-infra/qos-profiles/{qos-profile-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",
                                "nsx_global_policy_api.yaml",},
                        new CmdletInfo("Invoke-GlobalInfraPatchQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeGlobalInfraPatchQoSProfile)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-QoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeQoSProfile)),
                        }));
            // GlobalInfraReadQoSProfile is the single-profile GET of the global family and takes
            // only qos-profile-id as a path parameter.
            registry.AddOperation(new ApiOperation(
                        "GlobalInfraReadQoSProfile",
                        "PolicyQoSApi",
                        "/global-infra/qos-profiles/{qos-profile-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",
                                "nsx_global_policy_api.yaml",},
                        new CmdletInfo("Invoke-GlobalInfraReadQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeGlobalInfraReadQoSProfile)),
                        new CommandInfo[] {
                        }));
            // ListQoSProfiles is the /infra list entry; sorted by name, it falls between the
            // global and project-scoped families. Its path has no parameter at all, unlike the
            // project-scoped list, which needs org-id and project-id.
            registry.AddOperation(new ApiOperation(
                        "ListQoSProfiles",
                        "PolicyQoSApi",
                        "/infra/qos-profiles",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-ListQoSProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeListQoSProfiles)),
                        new CommandInfo[] {
                        }));
            // Project-scoped entries take their name from the path:
            // "/orgs/{org-id}/projects/{project-id}/infra" becomes the prefix
            // "OrgsOrgIdProjectsProjectIdInfra". The cmdlet name puts "Invoke-" in front, which
            // gives "Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile" here. These
            // paths need org-id and project-id as well as qos-profile-id. Like the /infra entries,
            // they cite only nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile",
                        "PolicyQoSApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}",
                        "PUT",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-QoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeQoSProfile)),
                        }));
            // This is the project-scoped delete. It takes three path parameters, org-id,
            // project-id and qos-profile-id, and has no companion command.
            registry.AddOperation(new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile",
                        "PolicyQoSApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}",
                        "DELETE",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile)),
                        new CommandInfo[] {
                        }));
            // The project-scoped list needs org-id and project-id but no profile id. Compared with
            // ListQoSProfiles, it only adds the /orgs/{org-id}/projects/{project-id} prefix to the
            // path.
            registry.AddOperation(new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraListQoSProfiles",
                        "PolicyQoSApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListQoSProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeOrgsOrgIdProjectsProjectIdInfraListQoSProfiles)),
                        new CommandInfo[] {
                        }));
            // This is the project-scoped PATCH entry. Like the other PUT and PATCH entries, it
            // names Initialize-QoSProfile, the same model cmdlet the /infra and /global-infra
            // families use, so one model type serves all three scopes.
            registry.AddOperation(new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile",
                        "PolicyQoSApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchQoSProfile)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-QoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeQoSProfile)),
                        }));
            // The project-scoped read is a GET on one profile and the last of the five Orgs
            // entries in name order.
            registry.AddOperation(new ApiOperation(
                        "OrgsOrgIdProjectsProjectIdInfraReadQoSProfile",
                        "PolicyQoSApi",
                        "/orgs/{org-id}/projects/{project-id}/infra/qos-profiles/{qos-profile-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadQoSProfile)),
                        new CommandInfo[] {
                        }));
            // PatchQoSProfile is the /infra PATCH entry. It and ReadQoSProfile sort after the Orgs
            // family because P and R follow O.
            registry.AddOperation(new ApiOperation(
                        "PatchQoSProfile",
                        "PolicyQoSApi",
                        "/infra/qos-profiles/{qos-profile-id}",
                        "PATCH",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-PatchQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokePatchQoSProfile)),
                        new CommandInfo[] {
                                new CmdletInfo("Initialize-QoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeQoSProfile)),
                        }));
            // ReadQoSProfile closes the group. That makes fifteen QoS entries, five per family,
            // and each family uses GET twice: once for the list path and once for the
            // single-profile path.
            registry.AddOperation(new ApiOperation(
                        "ReadQoSProfile",
                        "PolicyQoSApi",
                        "/infra/qos-profiles/{qos-profile-id}",
                        "GET",
                        typeof(LorvaRio.Nsx.Policy.Api.PolicyQoSApi),
                        new Func<HttpClient, string, IApiAccessor>(GetPolicyQoSApiAccessor),
                        new string[] {
                                "Policy",
                                "Networking",
                                "Connectivity",
                                "Segments",
                                "Segment Profiles",
                                "QOS Profiles",},
                        new string[] {
                                "nsx_policy_api.yaml",
                                "nsx_qualalia_policy_api.yaml",},
                        new CmdletInfo("Invoke-ReadQoSProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi.InvokeReadQoSProfile)),
                        new CommandInfo[] {
                        }));
        }
        
        /// <summary>
        /// Builds the QoS profile binding client from the given HttpClient and base path. It has
        /// the same signature as the two factories above, so it fits the Func&lt;HttpClient,
        /// string, IApiAccessor&gt; delegate type they are registered under.
        /// </summary>
        private IApiAccessor GetPolicyQoSProfileBindingApiAccessor(HttpClient client, string basePath)
        {
            // A fresh PolicyQoSProfileBindingApi is created per call and returned through the
            // IApiAccessor interface, as the other factories do with their clients.
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(client, basePath);
        }
    }
}
