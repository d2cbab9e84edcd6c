/*
 * Exposes NSX Policy segment security profile operations as PowerShell cmdlets, one class per API
 * method. The default and org/project-scoped forms each offer get, list, create-or-update and
 * delete, and the GlobalInfra form adds patch. Every class builds a PolicySegmentSecurityApi from
 * the connection's client and configuration in CreateApiProxy. CallApiProxy then passes the bound
 * parameters to one API method and yields its result, or yields nothing for delete and patch. All
 * classes report the same default-connections variable name to the base class.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

#nullable enable

    /// <summary>
    /// ConfirmImpact is set to High on every cmdlet in this file, including the get and list
    /// cmdlets that only read.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeCreateOrUpdateSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        /// <summary>
        /// Pipeline input binds to this property, so a piped string supplies the profile id while
        /// the profile body still comes from the named parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        /// <summary>
        /// The transformation attribute is given both the model type and its JSON wrapper type, and
        /// whatever value comes out of it is what the API call receives as the profile.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; } = default!;

        /// <summary>
        /// Left null unless the caller supplies it; the null is passed straight through to the API
        /// method, not turned into false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration. The same construction
        /// is repeated in every class here, so a change to how proxies are built has to be made in
        /// each one.
        /// </summary>
        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// An iterator: the create-or-update request is sent only when the base class enumerates
        /// this sequence, and the single item yielded is the profile the API method returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.CreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        }

        /// <summary>
        /// Every cmdlet in this file returns this same global-scope variable name, so all of them
        /// point the base class at one shared place for default connections.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// OutputType is void because CallApiProxy yields no items, so a successful delete writes
    /// nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, the delete call runs only when the sequence is enumerated;
        /// yield break then ends it with zero items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            api.DeleteSegmentSecurityProfile(SegmentSecurityProfileId, _override);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Fetches a single profile by id; needs only the id, with no body or override flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGetSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields exactly one item, the profile returned for the given id.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.GetSegmentSecurityProfile(SegmentSecurityProfileId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same parameters, argument order and output as the default create-or-update, but calls the
    /// GlobalInfra variant of the API method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Arguments go in id, profile, override order, matching the default variant.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.GlobalInfraCreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra counterpart of the default delete; it likewise writes nothing on success.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// As with the default delete, the call is deferred until enumeration and nothing is
        /// yielded afterwards.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            api.GlobalInfraDeleteSegmentSecurityProfile(SegmentSecurityProfileId, _override);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra counterpart of the single-profile get, taking only the id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGlobalInfraGetSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.GlobalInfraGetSegmentSecurityProfile(SegmentSecurityProfileId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Returns one page as a SegmentSecurityProfileListResult; nothing here follows the cursor to
    /// later pages, so a caller wanting more passes the next cursor in a new call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileListResult))]
    public class InvokeGlobalInfraListSegmentSecurityProfiles : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        /// <summary>
        /// This is the pipeline parameter for the list cmdlets without org scope, so a piped string
        /// is bound as the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String? Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public String? IncludedFields { get; set; } = default!;

        /// <summary>
        /// Unsigned, so a negative page size fails at parameter binding before any call; null is
        /// passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public String? SortBy { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Arguments are positional and several share a type (three String? and two bool?), so
        /// reordering them would still compile but hand values to the wrong API parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.GlobalInfraListSegmentSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The only patch cmdlet in this file. It takes a full profile body like create-or-update, yet
    /// its output type is void because nothing is yielded.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The patch call is deferred until enumeration, and yield break returns an empty sequence,
        /// unlike create-or-update, which yields the API result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            api.GlobalInfraPatchSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Default-form list with the same six optional paging and sorting parameters as the
    /// GlobalInfra list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileListResult))]
    public class InvokeListSegmentSecurityProfiles : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        /// <summary>
        /// Optional yet pipeline-bound: with no input at all, the cursor stays null and the first
        /// page is requested with a null cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String? Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public String? IncludedFields { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public String? SortBy { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Same positional order as the GlobalInfra list call; the two must be kept in step with
        /// their API method signatures separately.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.ListSegmentSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Org/project-scoped create-or-update. Here OrgId, not the profile id, takes pipeline input,
    /// and ProjectId and the profile id must be named.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        /// <summary>
        /// A piped string binds as the org id, so piping profile ids into this cmdlet would put
        /// them in the org position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The three ids go in org, project, profile order. All are strings, so a swapped order
        /// compiles but addresses a different object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Scoped delete: three mandatory ids plus the optional override flag, with no output on
    /// success.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call is deferred until enumeration; no item is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId, _override);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Scoped single-profile get addressed by org, project and profile id, with no override flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileId { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields the one profile returned for the org, project and profile id combination.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Scoped list: OrgId and ProjectId are mandatory, followed by the same six optional paging and
    /// sorting parameters as the other list cmdlets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles : OpenApiInvokeCmdlet<PolicySegmentSecurityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; } = default!;

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; } = default!;

        /// <summary>
        /// Unlike the unscoped lists, the cursor is not pipeline-bound here because OrgId already
        /// takes pipeline input.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String? Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public String? IncludedFields { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public String? SortBy { get; set; } = default!;

        protected override PolicySegmentSecurityApi CreateApiProxy(IServerConnection server) {
            return new PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api) {
            // Org and project come first, then the six optional values in the same order as the
            // unscoped list calls; swapping same-typed arguments would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

#nullable restore
}
