/*
 * Exposes PowerShell cmdlets that each pass their bound parameters to one method of an API client
 * and emit what that method returns. Every cmdlet follows the same pattern on the
 * OpenApiInvokeCmdlet base. CreateApiProxy builds the client from the server connection's client
 * and configuration, CallApiProxy makes the single request, and DefaultConnectionsVarName names a
 * global variable that all of them share. Cmdlets whose call returns a value yield it once, while
 * the patch and delete cmdlets make their call and yield nothing, which matches their void
 * OutputType. The first namespace handles DNS security profile bindings under a domain and group,
 * with and without an org and project prefix; the second handles CPU and memory threshold profile
 * binding maps addressed by a single id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Patch variant on the global-infra path. Its OutputType of void tells PowerShell tooling that
    /// the cmdlet writes no objects, which agrees with CallApiProxy yielding none.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchDnsSecurityProfileBinding")]
    public class InvokeGlobalInfraPatchDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        // Only this parameter takes pipeline input, so a piped string binds to DomainId while
        // GroupId and the map id must still be given by name. Because all four are Mandatory,
        // PowerShell will not run the cmdlet with any of them unbound.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        // The body sent with the patch. The attribute names the model type and its JSON wrapper
        // type for the SDK's transformation, which handles the value supplied for this parameter
        // before the API call receives it.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        // Takes both the client and the configuration from the same IServerConnection, so the
        // request goes to whatever server that connection describes. A new API instance is created
        // on every call of this method.
        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        // Because this is an iterator method, the patch request is not sent when CallApiProxy
        // returns but only when its result is first enumerated. Any exception from the call also
        // surfaces at that point, not at the call to CallApiProxy.
        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            api.GlobalInfraPatchDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
            // Ends the sequence with zero items, so a successful patch produces no pipeline
            // output.
            yield break;
        }

        // A scope-qualified PowerShell variable name in the global scope. Every cmdlet here uses
        // the identical string, so changing it in one class but not the others would leave them
        // reading different variables.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Update variant: unlike the patch cmdlet, it yields the DnsSecurityProfileBindingMap that the
    /// API returns, as its OutputType declares.
    /// </summary>
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateDnsSecurityProfileBinding")]
    public class InvokeGlobalInfraUpdateDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // A single yield return makes the sequence hold exactly one item, the returned map,
            // even when that value is null. As with patch, the request runs only on first
            // enumeration.
            yield return api.GlobalInfraUpdateDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists the bindings for one domain and group, and yields the whole list result as one item
    /// rather than its entries one by one.
    /// </summary>
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMapListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListDnsSecurityProfileBindings")]
    public class InvokeListDnsSecurityProfileBindings : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // Optional paging and sorting inputs. When omitted they stay null and are passed on as
        // null, which leaves their defaults to the API method.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Nullable, so an omitted switch (null) can be told apart from an explicit false.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Declared as ulong?, so a value such as -1 fails at parameter binding before any request
        // is made, and null means no page size was given.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // Arguments go in the API method's positional order: domain, group, cursor, include
            // flag, included fields, page size, sort direction, sort field. Swapping Cursor and
            // IncludedFields or SortBy would still compile, because all are strings, but would
            // send each value in the wrong slot.
            yield return api.ListDnsSecurityProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Deletes a binding inside an org and project. All five ids are mandatory, no body is sent,
    /// and OrgId rather than DomainId is the pipeline-bound parameter.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        // The pipeline-bound id for the org-scoped cmdlets, so piping org ids varies OrgId while
        // the project, domain, group and map ids stay as given.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The delete runs only when the sequence is enumerated, and yield break then returns
            // nothing, matching the void OutputType.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads one binding inside an org and project, using the same five mandatory ids as the delete
    /// cmdlet.
    /// </summary>
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // Yields the fetched map as the single item; the five ids are passed in org, project,
            // domain, group, map order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Org and project form of the listing cmdlet, with the same optional paging and sorting inputs
    /// after four mandatory path ids.
    /// </summary>
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMapListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // As in the domain-level listing, each optional value left unset is passed to the API as
        // null.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The four path ids come first, then the optional values in the same order as the
            // domain-level list call. Several neighbours share a type, so a reorder would compile
            // and still send the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings(OrgId, ProjectId, DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patch inside an org and project. It needs the body plus all five ids and writes no output.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        // Same body parameter and transformation as the other patch and update cmdlets.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The request is sent on first enumeration, and yield break then ends the sequence
            // with no items.
            api.OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Update inside an org and project, yielding the map returned by the API.
    /// </summary>
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // One yield return gives exactly one output item, the result of the update call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patch without the global-infra prefix. Its parameters match
    /// InvokeGlobalInfraPatchDnsSecurityProfileBinding, so the two differ only in which API method
    /// CallApiProxy invokes.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchDnsSecurityProfileBinding")]
    public class InvokePatchDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // Calls PatchDnsSecurityProfileBinding and ignores any return, then yield break
            // produces no output.
            api.PatchDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Update without the global-infra prefix, which yields the returned map like its global
    /// counterpart.
    /// </summary>
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateDnsSecurityProfileBinding")]
    public class InvokeUpdateDnsSecurityProfileBinding : OpenApiInvokeCmdlet<PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The single yielded item is the map returned by UpdateDnsSecurityProfileBinding.
            yield return api.UpdateDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Deletes a CPU and memory thresholds profile binding map by its one id. This namespace does
    /// not import the attribute namespace, because none of its cmdlets take a model body.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyFirewallCPUMemThresholdsProfileBindingMap")]
    public class InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
    {
        // The only parameter, both mandatory and pipeline-bound, so a piped string is the whole
        // input for the call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; }

        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Builds the thresholds API client the same way as the DNS cmdlets, from the
            // connection's client and configuration.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // The delete runs when the sequence is enumerated, and yield break returns no items.
            api.DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(CpuMemThresholdsProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads one thresholds binding map by id and yields it, as its OutputType declares.
    /// </summary>
    [OutputType(new Type[] { typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyFirewallCPUMemThresholdsProfileBindingMap")]
    public class InvokeGetPolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; }

        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // One yield return emits the fetched PolicyFirewallCPUMemThresholdsProfileBindingMap
            // as the single output item.
            yield return api.GetPolicyFirewallCPUMemThresholdsProfileBindingMap(CpuMemThresholdsProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Global-infra form of the thresholds delete. Its shape is identical to
    /// InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap, and only the invoked API method
    /// differs.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap")]
    public class InvokeGlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; }

        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // Sends the global-infra delete on first enumeration, and yield break then ends the
            // sequence with no output.
            api.GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(CpuMemThresholdsProfileBindingMapId);
            yield break;
        }

        // The same global variable name used by every cmdlet in both namespaces.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
