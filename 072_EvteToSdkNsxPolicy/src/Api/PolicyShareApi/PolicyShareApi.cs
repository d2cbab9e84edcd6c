/*
 * Exposes the policy share operations as PowerShell cmdlets, one class per API method, covering
 * list, get, update, patch and delete of shares and shared resources, both at the top level and
 * under an org and project. Every class follows the same path: the base cmdlet supplies an
 * IServerConnection, CreateApiProxy wraps that connection's client and configuration in a new
 * PolicyShareApi, and CallApiProxy forwards the bound parameters to the matching API method. List,
 * get and update calls yield their single result, while delete and patch calls yield nothing,
 * which matches their void OutputType. The alias inside the namespace is needed because the
 * namespace's last segment is also PolicyShareApi, so the bare name would otherwise resolve to the
 * namespace rather than the API class.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi
{
    using PolicyShareApi = global::LorvaRio.Nsx.Policy.Api.PolicyShareApi;

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "ListSharedResources", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResourceListResult))]
    public class InvokeListSharedResources : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline lets a piped string bind here, so share IDs can be streamed in.
        /// Because the parameter is mandatory, PowerShell prompts for it when neither a piped nor a
        /// named value is given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// Optional. When omitted it stays null and is passed to ListSharedResources as null,
        /// leaving any filtering decision to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// A new proxy is built from the connection's client and configuration whenever the base
        /// class calls this. It receives none of the cmdlet's parameters, which reach the API only
        /// through CallApiProxy.
        /// </summary>
        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Because this is an iterator, ListSharedResources runs only when the base class
        /// enumerates the result. It then runs once and yields one SharedResourceListResult object
        /// as a whole, not its individual items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            yield return api.ListSharedResources(ShareId, ResourceType);
        }

        /// <summary>
        /// Names the global session variable, with its global: scope prefix, that this cmdlet hands
        /// to the base class as its default connections variable. Every cmdlet in this file returns
        /// the same string.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "ListShares", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShareListResult))]
    public class InvokeListShares : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// Cursor is the only pipeline-bound parameter and is optional, so the cmdlet also runs
        /// with no input at all. In that case Cursor is null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable so that an omitted value reaches the API as null instead of false. The same
        /// holds for PageSize and SortAscending below.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong makes PowerShell reject a negative page size at binding, since a negative number
        /// cannot be converted to an unsigned type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Arguments are passed by position, so their order must match the ListShares
            // signature: cursor, mark-for-delete flag, included fields, page size, sort direction,
            // sort field. Several of these share a type, so a swap would still compile.
            yield return api.ListShares(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the pipeline-bound parameter, while ProjectId and ShareId must be supplied by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // The delete runs when the base class first advances this iterator and is done for its
            // effect only.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteShare(OrgId, ProjectId, ShareId);
            // Ending the iterator without yielding writes nothing to the pipeline, consistent with
            // the void OutputType above.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// SharedResourceId picks one resource inside the share named by ShareId, and all four IDs
        /// are required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // All four IDs are strings, so the order org, project, share, resource must match the
            // API method's parameters. A swapped pair would compile and send the wrong path
            // values.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource(OrgId, ProjectId, ShareId, SharedResourceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Share))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Yields the returned Share as the single pipeline object. The call itself is deferred
            // until the base class enumerates.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetShare(OrgId, ProjectId, ShareId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResource))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Same deferred single-result pattern as the get-share cmdlet, with the shared
            // resource ID added as the fourth string argument.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSharedResource(OrgId, ProjectId, ShareId, SharedResourceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSharedResources", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResourceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSharedResources : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// Optional filter. When omitted it is passed through as null, just like the top-level
        /// ListSharedResources cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Yields one SharedResourceListResult for the given org, project and share.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSharedResources(OrgId, ProjectId, ShareId, ResourceType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListShares", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShareListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListShares : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Takes the same paging and sorting arguments as InvokeListShares, with org and
            // project in front. Any left unset are passed as null, and the positional order must
            // match the API method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListShares(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// The JsonWrapperTransformation attribute names Share and ShareJsonWrapper. Whatever it
        /// accepts must end up as a Share, because that is the property type the API call receives.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Share), typeof(ShareJsonWrapper))]
        public Share Share { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // The patch returns nothing to the pipeline. The update-share cmdlet, by contrast,
            // yields the Share its API method returns.
            api.OrgsOrgIdProjectsProjectIdInfraPatchShare(OrgId, ProjectId, ShareId, Share);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        /// <summary>
        /// Carries the same JsonWrapperTransformation pattern as Share, here naming SharedResource
        /// and SharedResourceJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SharedResource), typeof(SharedResourceJsonWrapper))]
        public SharedResource SharedResource { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Five arguments in the order org, project, share, resource ID, body. Because of the
            // yield break below, nothing is emitted afterward.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSharedResource(OrgId, ProjectId, ShareId, SharedResourceId, SharedResource);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Share))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Share), typeof(ShareJsonWrapper))]
        public Share Share { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Yields the Share returned by the update method, unlike the patch cmdlet for the same
            // path, which yields nothing.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateShare(OrgId, ProjectId, ShareId, Share);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResource))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SharedResource), typeof(SharedResourceJsonWrapper))]
        public SharedResource SharedResource { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Yields the SharedResource returned by the update method, matching this class's
            // OutputType.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource(OrgId, ProjectId, ShareId, SharedResourceId, SharedResource);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// Top-level variant without org and project. The share ID is the piped value and the body
        /// must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Share), typeof(ShareJsonWrapper))]
        public Share Share { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Issued for its effect only. OutputType is void and no value is yielded.
            api.PatchShare(ShareId, Share);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// ShareId is piped, while SharedResourceId and the SharedResource body must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SharedResource), typeof(SharedResourceJsonWrapper))]
        public SharedResource SharedResource { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // The order share ID, resource ID, body must match the API's PatchSharedResource
            // parameters. Nothing is yielded afterward.
            api.PatchSharedResource(ShareId, SharedResourceId, SharedResource);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <hideModuleName />
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateShare", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Share))]
    public class InvokeUpdateShare : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// Same parameter shape as InvokePatchShare: piped share ID plus a mandatory Share body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Share), typeof(ShareJsonWrapper))]
        public Share Share { get; set; }

        protected override PolicyShareApi CreateApiProxy(IServerConnection server) => new PolicyShareApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Unlike PatchShare, this yields the Share that UpdateShare returns, giving callers
            // one object on the pipeline.
            yield return api.UpdateShare(ShareId, Share);
        }

        /// <summary>
        /// Uses the same global connections variable name as every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
