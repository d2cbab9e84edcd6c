namespace EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Net.Http;
    using System.Collections;

    /// <summary>
    /// <para type="synopsis">Deletes VMTagReplicationPolicy along with all the VMTagReplicationRules in this VMTagReplicationPolicy..</para>
    /// <para type="syntax">
    /// <command>Invoke-GlobalInfraDeleteVMTagReplicationPolicy</command>
    /// <parameter><replaceable>-Id 
    ///                    &lt;string&gt;
    ///                   </replaceable></parameter>*
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraDeleteVMTagReplicationPolicy",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteVMTagReplicationPolicy : OpenApiInvokeCmdlet<VMTagReplicationPolicyApi, IServerConnection>
    {
        /// <summary>Global object id. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get; set;}

        /// <summary>
        /// Called for each target connection, so every server gets a proxy built from its own
        /// client and configuration.
        /// </summary>
        protected override VMTagReplicationPolicyApi CreateApiProxy(IServerConnection server) {
            return new VMTagReplicationPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator method, so the delete request is only sent once the base class
        /// enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api) {
            // The delete response has no body to emit, so nothing is yielded.
            api.GlobalInfraDeleteVMTagReplicationPolicy(Id);
            // Ends the sequence with no output, which matches OutputType(void).
            yield break;
        }

        /// <summary>
        /// "global:" is PowerShell scope syntax, so this names a variable in the global session
        /// scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">Read VMTagReplicationPolicy. </para>
    /// <para type="syntax">
    /// <command>Invoke-GlobalInfraGetVMTagReplicationPolicy</command>
    /// <parameter><replaceable>-Id 
    ///                    &lt;string&gt;
    ///                   </replaceable></parameter>*
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraGetVMTagReplicationPolicy",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy))]
    public class InvokeGlobalInfraGetVMTagReplicationPolicy : OpenApiInvokeCmdlet<VMTagReplicationPolicyApi, IServerConnection>
    {
        /// <summary>Global object id. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get; set;}

        /// <summary>
        /// Built per connection. Nothing is cached between servers.
        /// </summary>
        protected override VMTagReplicationPolicyApi CreateApiProxy(IServerConnection server) {
            return new VMTagReplicationPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred like every CallApiProxy here: the GET is sent only when the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api) {
            // Yields exactly one policy per Id. When Ids are piped in, each Id gives its own
            // record and its own request.
            yield return api.GlobalInfraGetVMTagReplicationPolicy(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">(deprecated)Paginated list of all VMTagReplicationPoliciy for infra. </para>
    /// <para type="syntax">
    /// <command>Invoke-GlobalInfraListVMTagReplicationPolicies</command>
    /// <parameter>[[-Cursor]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-IncludeMarkForDeleteObjects]
    /// 
    ///  &lt;bool?&gt;]</parameter>
    /// <parameter>[[-IncludedFields]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-PageSize]
    /// 
    ///  &lt;ulong?&gt;]</parameter>
    /// <parameter>[[-SortAscending]
    /// 
    ///  &lt;bool?&gt;]</parameter>
    /// <parameter>[[-SortBy]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraListVMTagReplicationPolicies",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult))]
    public class InvokeGlobalInfraListVMTagReplicationPolicies : OpenApiInvokeCmdlet<VMTagReplicationPolicyApi, IServerConnection>
    {
        /// <summary>: Opaque cursor to be used for getting next page of records (supplied by current result page) </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {get; set;}

        /// <summary>: Indicates whether resources marked for delete should be included </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {get; set;}

        /// <summary>: Comma separated list of fields that should be included in query result </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>: Maximum number of results to return in this page (server may return fewer) </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}

        /// <summary>: Set true to use ascending sorting order. </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {get; set;}

        /// <summary>: Field by which records are sorted </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        /// <summary>
        /// The proxy is tied to this connection's client, so the paging parameters below apply to
        /// each server on its own.
        /// </summary>
        protected override VMTagReplicationPolicyApi CreateApiProxy(IServerConnection server) {
            return new VMTagReplicationPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Unbound nullable and string parameters reach the API as null, which leaves the option
        /// out rather than sending false or 0.
        /// </summary>
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api) {
            // Arguments are passed by position, so this order must match the parameter order of
            // GlobalInfraListVMTagReplicationPolicies.
            yield return api.GlobalInfraListVMTagReplicationPolicies(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">If a VMTagReplicationPolicy with the vm-tag-replication-policy-id is not already present, create a new VMTagReplicationPolicy. If it already exists, patch the VMTagReplicationPolicy. When creating/patching VMTagReplicationPolicy, all VMTagReplicationRule should be specified, else API will fail.
    /// To release the port reservation at the end for disaster recovery, port allocation can be set to ON_DEMAND.</para>
    /// <para type="syntax">
    /// <command>Invoke-GlobalInfraPatchVMTagReplicationPolicy</command>
    /// <parameter><replaceable>-Id 
    ///                    &lt;string&gt;
    ///                   </replaceable></parameter>*
    /// <parameter><replaceable>-VMTagReplicationPolicy 
    ///                    &lt;VMTagReplicationPolicy&gt;
    ///                   </replaceable></parameter>*
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchVMTagReplicationPolicy",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchVMTagReplicationPolicy : OpenApiInvokeCmdlet<VMTagReplicationPolicyApi, IServerConnection>
    {
        /// <summary>Global object id. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get; set;}

        /// <summary>VMTagReplicationPolicy. </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy), typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy VMTagReplicationPolicy {get; set;}

        /// <summary>
        /// One proxy per connection. The same policy body is sent to every targeted server.
        /// </summary>
        protected override VMTagReplicationPolicyApi CreateApiProxy(IServerConnection server) {
            return new VMTagReplicationPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The patch is not sent until the base class enumerates this iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api) {
            // PATCH returns nothing here, so only a thrown exception shows failure. The rules must
            // list every VMTagReplicationRule.
            api.GlobalInfraPatchVMTagReplicationPolicy(Id, VMTagReplicationPolicy);
            // Nothing is written to the pipeline, which matches OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">If a VMTagReplicationPolicy with the vm-tag-replication-policy-id is not already present, create a new VMTagReplicationPolicy. If it already exists, update the VMTagReplicationPolicy. When creating/updating VMTagReplicationPolicy, all VMTagReplicationRule should be specified, else API will fail.
    /// To release the port reservation at the end for disaster recovery, port allocation type should be set to ON_DEMAND.</para>
    /// <para type="syntax">
    /// <command>Invoke-GlobalInfraPutVMTagReplicationPolicy</command>
    /// <parameter><replaceable>-Id 
    ///                    &lt;string&gt;
    ///                   </replaceable></parameter>*
    /// <parameter><replaceable>-VMTagReplicationPolicy 
    ///                    &lt;VMTagReplicationPolicy&gt;
    ///                   </replaceable></parameter>*
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPutVMTagReplicationPolicy",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy))]
    public class InvokeGlobalInfraPutVMTagReplicationPolicy : OpenApiInvokeCmdlet<VMTagReplicationPolicyApi, IServerConnection>
    {
        /// <summary>Global object id. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get; set;}

        /// <summary>VMTagReplicationPolicy. </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy), typeof(LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy VMTagReplicationPolicy {get; set;}

        /// <summary>
        /// Proxy built per connection, the same as the other policy cmdlets.
        /// </summary>
        protected override VMTagReplicationPolicyApi CreateApiProxy(IServerConnection server) {
            return new VMTagReplicationPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Unlike the patch cmdlet, PUT's response is yielded, so the caller receives the policy
        /// the server stored.
        /// </summary>
        protected override IEnumerable CallApiProxy(VMTagReplicationPolicyApi api) {
            // Id and body are sent as given. Any difference between Id and an id inside the body
            // is left to the server.
            yield return api.GlobalInfraPutVMTagReplicationPolicy(Id, VMTagReplicationPolicy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.VersionWhitelistApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Net.Http;
    using System.Collections;

    /// <summary>
    /// <para type="synopsis">Returns all currently acceptable and supported component versions of the system.</para>
    /// <para type="syntax">
    /// <command>Invoke-GetVersionWhitelist</command>
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetVersionWhitelist",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList))]
    public class InvokeGetVersionWhitelist : OpenApiInvokeCmdlet<VersionWhitelistApi, IServerConnection>
    {
        /// <summary>
        /// Proxy built per connection, so each server reports its own version list.
        /// </summary>
        protected override VersionWhitelistApi CreateApiProxy(IServerConnection server) {
            return new VersionWhitelistApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// No parameters. The same read is repeated for each target connection.
        /// </summary>
        protected override IEnumerable CallApiProxy(VersionWhitelistApi api) {
            yield return api.GetVersionWhitelist();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">Returns all currently acceptable and supported versions for a specified component. The response will include any acceptable ranges/version numbers and the latest version for the component.</para>
    /// <para type="syntax">
    /// <command>Invoke-GetVersionWhitelistByComponent</command>
    /// <parameter><replaceable>-ComponentType 
    ///                    &lt;string&gt;
    ///                   </replaceable></parameter>*
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetVersionWhitelistByComponent",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion))]
    public class InvokeGetVersionWhitelistByComponent : OpenApiInvokeCmdlet<VersionWhitelistApi, IServerConnection>
    {
        /// <summary>The type of component for which to look up the whitelisted versions.. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ComponentType {get; set;}

        /// <summary>
        /// Proxy built per connection.
        /// </summary>
        protected override VersionWhitelistApi CreateApiProxy(IServerConnection server) {
            return new VersionWhitelistApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields one result per ComponentType. Piped component types each give a separate request.
        /// </summary>
        protected override IEnumerable CallApiProxy(VersionWhitelistApi api) {
            yield return api.GetVersionWhitelistByComponent(ComponentType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">Updates whitelisted versions for a given component type.</para>
    /// <para type="syntax">
    /// <command>Invoke-UpdateVersionWhitelist</command>
    /// <parameter><replaceable>-ComponentType 
    ///                    &lt;string&gt;
    ///                   </replaceable></parameter>*
    /// <parameter><replaceable>-VersionList 
    ///                    &lt;VersionList&gt;
    ///                   </replaceable></parameter>*
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateVersionWhitelist",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateVersionWhitelist : OpenApiInvokeCmdlet<VersionWhitelistApi, IServerConnection>
    {
        /// <summary>The type of component for which to update the whitelisted versions.. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ComponentType {get; set;}

        /// <summary>List of component versions to white list.. </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VersionList), typeof(LorvaRio.Nsx.Policy.Model.VersionListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VersionList VersionList {get; set;}

        /// <summary>
        /// Proxy built per connection, so the update is applied to each targeted server separately.
        /// </summary>
        protected override VersionWhitelistApi CreateApiProxy(IServerConnection server) {
            return new VersionWhitelistApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The update is sent only when the base class enumerates this iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(VersionWhitelistApi api) {
            // The call returns nothing, so success is shown only by the absence of an exception.
            api.UpdateVersionWhitelist(ComponentType, VersionList);
            // No output, which matches OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.VCSyncApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Net.Http;
    using System.Collections;

    /// <summary>
    /// <para type="synopsis">(deprecated)Syncs the VCF licenses to NSX.</para>
    /// <para type="syntax">
    /// <command>Invoke-DeprecatedSyncVCFLicenses</command>
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeprecatedSyncVCFLicenses",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeprecatedSyncVCFLicenses : OpenApiInvokeCmdlet<VCSyncApi, IServerConnection>
    {
        /// <summary>
        /// Proxy built per connection.
        /// </summary>
        protected override VCSyncApi CreateApiProxy(IServerConnection server) {
            return new VCSyncApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred until enumeration. The sync is triggered once per connection and produces no
        /// output.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCSyncApi api) {
            api.DeprecatedSyncVCFLicenses();
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para type="synopsis">Syncs the VCF licenses to NSX.</para>
    /// <para type="syntax">
    /// <command>Invoke-SyncVCFLicenses</command>
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SyncVCFLicenses",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSyncVCFLicenses : OpenApiInvokeCmdlet<VCSyncApi, IServerConnection>
    {
        /// <summary>
        /// Proxy built per connection.
        /// </summary>
        protected override VCSyncApi CreateApiProxy(IServerConnection server) {
            return new VCSyncApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred until enumeration. The sync is triggered once per target connection.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCSyncApi api) {
            api.SyncVCFLicenses();
            // Nothing is yielded, which matches OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.TasksApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Net.Http;
    using System.Collections;

    /// <summary>
    /// <para type="synopsis">Returns a partial set of Task Info, with sort support.</para>
    /// <para type="syntax">
    /// <command>Invoke-NsxListTasks</command>
    /// <parameter>[[-Cursor]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-IncludedFields]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-PageSize]
    /// 
    ///  &lt;ulong?&gt;]</parameter>
    /// <parameter>[[-RequestUri]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-SortAscending]
    /// 
    ///  &lt;bool?&gt;]</parameter>
    /// <parameter>[[-SortBy]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-Status]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[[-User]
    /// 
    ///  &lt;string&gt;]</parameter>
    /// <parameter>[
    ///    <replaceable>-Server
    /// &lt;IServerConnection[]&gt;
    ///                     </replaceable>]
    /// </parameter>
    ///
    /// </para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "NsxListTasks",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TaskListResult))]
    public class InvokeNsxListTasks : OpenApiInvokeCmdlet<TasksApi, IServerConnection>
    {
        /// <summary>: Opaque cursor to be used for getting next page of records (supplied by current result page) </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {get; set;}

        /// <summary>: Comma separated list of fields that should be included in query result </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>: Maximum number of results to return in this page (server may return fewer) </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}

        /// <summary>: API request path. </summary>
        [Parameter(Mandatory = false)]
        public string RequestUri {get; set;}

        /// <summary>: Set true to use ascending sorting order. </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {get; set;}

        /// <summary>: Field by which records are sorted </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        /// <summary>: Task execution status </summary>
        [Parameter(Mandatory = false)]
        public string Status {get; set;}

        /// <summary>: Username of the user who executed this task. </summary>
        [Parameter(Mandatory = false)]
        public string User {get; set;}

        /// <summary>
        /// Proxy built per connection, so tasks are listed from each server on its own.
        /// </summary>
        protected override TasksApi CreateApiProxy(IServerConnection server) {
            return new TasksApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Unbound filters are passed as null, so they are left out of the query instead of being
        /// sent as empty values.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api) {
            // Positional arguments: the order must match the ListTasks parameter order. Status,
            // RequestUri and User are strings placed between other strings, so a swap would still
            // compile.
            yield return api.ListTasks(Cursor, IncludedFields, PageSize, RequestUri, SortAscending, SortBy, Status, User);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
