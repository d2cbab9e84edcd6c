/*
 * Exposes the realized-state operations of PolicyRealizedStateApi as PowerShell cmdlets, one class
 * per API method, each named Invoke-<method>. Every class has the same shape. Public properties
 * marked with Parameter receive the command-line and pipeline values. CreateApiProxy turns an
 * IServerConnection into a new proxy built from that connection's client and configuration.
 * CallApiProxy takes such a proxy, passes the bound properties to the matching API method, and
 * yields the result. No state is shared between classes, and each one reads its default
 * connections from the global-scope variable global:defaultNsxConnections.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Cmdlet Invoke-GlobalInfraListAlarms returns one PolicyAlarmResourceListResult from
    /// GlobalInfraListAlarms. Its five parameters match those of Invoke-ListAlarms below; only the
    /// API method differs.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListAlarms", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult) })]
    public class InvokeGlobalInfraListAlarms : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        // Names the PowerShell variable the base class is given for default connections. The
        // global: scope prefix makes it name the global-scope variable rather than one in the
        // caller's local scope. Every class in this file uses the same name, so they all share one
        // set of default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A string piped into the cmdlet binds here, because this is the only parameter with
        // ValueFromPipeline. For example, "abc" | Invoke-GlobalInfraListAlarms sets Cursor to
        // "abc".
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        // Nullable, so it stays null when the parameter is omitted, and that null is passed to the
        // API as is, not turned into 0. PowerShell rejects negative numbers here because the type
        // is unsigned.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        // Nullable for the same reason as PageSize: leaving it out is different from passing
        // false.
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        // Builds a new proxy for each connection it is called with; nothing is cached between
        // calls. The third constructor argument is passed as null in every class in this file.
        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Because this is an iterator method, GlobalInfraListAlarms is not called when
        // CallApiProxy returns. The request runs only when the caller starts enumerating, and any
        // exception from the API is raised at that point.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Arguments are passed by position, so their order must match the API method's
            // signature. Cursor, IncludedFields and SortBy are all strings, so swapping two of
            // them would still compile but would send the wrong values.
            yield return api.GlobalInfraListAlarms(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-GlobalInfraListRealizedEntities returns a
    /// GenericPolicyRealizedResourceListResult from GlobalInfraListRealizedEntities, given an
    /// intent path and an optional site path.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListRealizedEntities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeGlobalInfraListRealizedEntities : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory, so PowerShell prompts for it or fails before any API call if it is not given.
        // Piped strings bind here, so each piped path becomes the IntentPath.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; } // string

        // Optional. When omitted it stays null and is passed to the API as null.
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields exactly one item, the list result object, rather than its individual entries.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            yield return api.GlobalInfraListRealizedEntities(IntentPath, SitePath);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-GlobalInfraReadIntentStatus returns one ConsolidatedRealizedStatus for the
    /// given intent path, read through GlobalInfraReadIntentStatus.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadIntentStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.ConsolidatedRealizedStatus) })]
    public class InvokeGlobalInfraReadIntentStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory and bound from the pipeline, like the IntentPath of the other intent-path
        // cmdlets.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; } // string

        // Nullable bool, so three states reach the API: true, false, or null when the parameter is
        // not given.
        [Parameter(Mandatory = false)]
        public bool? IncludeEnforcedStatus { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SitePath { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // The argument order here is IntentPath, IncludeEnforcedStatus, SitePath. It differs
            // from the list cmdlets, so keep this order if the signature is regenerated.
            yield return api.GlobalInfraReadIntentStatus(IntentPath, IncludeEnforcedStatus, SitePath);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-GlobalInfraRefreshRealizedState calls GlobalInfraRefreshRealizedState for an
    /// intent path. It declares void as its output type and writes nothing to the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraRefreshRealizedState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeGlobalInfraRefreshRealizedState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; } // string

        // Optional. It is passed to the API as null when not supplied.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Still an iterator, so the refresh call runs only when enumeration begins. A caller that
        // never enumerates the result sends no request.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // The API call's return value is not used; the call is made only for its effect on the
            // server.
            api.GlobalInfraRefreshRealizedState(IntentPath, EnforcementPointPath);
            // Ends the sequence without yielding anything, so enumeration finishes after one
            // MoveNext with zero items. This matches the void output type.
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListAlarms returns one PolicyAlarmResourceListResult from ListAlarms. Its
    /// parameters and their order are the same as Invoke-GlobalInfraListAlarms.
    /// </summary>
    [Cmdlet("Invoke", "ListAlarms", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult) })]
    public class InvokeListAlarms : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped strings bind to Cursor, so a cursor taken from an earlier result can be piped in
        // to ask for the next page.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        // Nullable and unsigned, as in the other paging cmdlets. An omitted value reaches the API
        // as null.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            yield return api.ListAlarms(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListAllUnAssociatedVirtualMachines returns one VirtualMachineListResult from
    /// ListAllUnAssociatedVirtualMachines. It has seven optional parameters, the same set as
    /// Invoke-ListAllVirtualMachines.
    /// </summary>
    [Cmdlet("Invoke", "ListAllUnAssociatedVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineListResult) })]
    public class InvokeListAllUnAssociatedVirtualMachines : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } // string

        // Nullable bool. Null, true and false are passed to the API as given.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Seven positional arguments, four of them strings: Cursor, EnforcementPointPath,
            // IncludedFields, SortBy. The order must track the API signature exactly, because the
            // compiler cannot catch a swap between them.
            yield return api.ListAllUnAssociatedVirtualMachines(Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListAllVirtualMachines has the same parameters as
    /// Invoke-ListAllUnAssociatedVirtualMachines but calls ListAllVirtualMachines. Both return a
    /// VirtualMachineListResult.
    /// </summary>
    [Cmdlet("Invoke", "ListAllVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineListResult) })]
    public class InvokeListAllVirtualMachines : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; } // string

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Uses the same argument order as the unassociated-machines cmdlet. If one changes,
            // check the other.
            yield return api.ListAllVirtualMachines(Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListEnforcementPointRealizedStates returns one
    /// RealizedEnforcementPointListResult from ListEnforcementPointRealizedStates, using only the
    /// paging and sorting parameters.
    /// </summary>
    [Cmdlet("Invoke", "ListEnforcementPointRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.RealizedEnforcementPointListResult) })]
    public class InvokeListEnforcementPointRealizedStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Called with the same five-argument pattern as ListAlarms.
            yield return api.ListEnforcementPointRealizedStates(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListFirewallSectionRealizedStates returns one
    /// RealizedFirewallSectionListResult for the named enforcement point, read through
    /// ListFirewallSectionRealizedStates.
    /// </summary>
    [Cmdlet("Invoke", "ListFirewallSectionRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.RealizedFirewallSectionListResult) })]
    public class InvokeListFirewallSectionRealizedStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory and bound from the pipeline, so piping several names runs the cmdlet once per
        // name. Unlike the paging cmdlets above, Cursor here is not pipeline-bound.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; } // string

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // EnforcementPointName comes first, followed by the same five paging and sorting
            // arguments as the other list cmdlets.
            yield return api.ListFirewallSectionRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListIPSetRealizedStates has the same parameter set as the firewall-section
    /// cmdlet, but calls ListIPSetRealizedStates and returns a
    /// GenericPolicyRealizedResourceListResult.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSetRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListIPSetRealizedStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory; piped strings bind here.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; } // string

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Argument order: EnforcementPointName, Cursor, IncludedFields, PageSize,
            // SortAscending, SortBy.
            yield return api.ListIPSetRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListMACSetRealizedStates calls ListMACSetRealizedStates with the
    /// enforcement-point and paging parameters and returns a
    /// GenericPolicyRealizedResourceListResult.
    /// </summary>
    [Cmdlet("Invoke", "ListMACSetRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListMACSetRealizedStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; } // string

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Uses the same six-argument order as the IP set and NS group cmdlets.
            yield return api.ListMACSetRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListNSGroupRealizedStates calls ListNSGroupRealizedStates for an enforcement
    /// point and returns a GenericPolicyRealizedResourceListResult.
    /// </summary>
    [Cmdlet("Invoke", "ListNSGroupRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListNSGroupRealizedStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; } // string

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // The enforcement point name is passed first, then the paging and sorting values.
            yield return api.ListNSGroupRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListNSServiceRealizedStates calls ListNSServiceRealizedStates for an
    /// enforcement point and returns a GenericPolicyRealizedResourceListResult.
    /// </summary>
    [Cmdlet("Invoke", "ListNSServiceRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListNSServiceRealizedStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; } // string

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } // string

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } // string

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } // long

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } // boolean

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Like the other list cmdlets, it yields the whole list result as one object.
            yield return api.ListNSServiceRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet Invoke-ListRealizedEntities takes the same IntentPath and SitePath as
    /// Invoke-GlobalInfraListRealizedEntities, but calls ListRealizedEntities.
    /// </summary>
    [Cmdlet("Invoke", "ListRealizedEntities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListRealizedEntities : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory and bound from the pipeline, so each piped intent path leads to one
        // ListRealizedEntities call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; } // string

        [Parameter(Mandatory = false)]
        public string SitePath { get; set; } // string

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // The argument order, IntentPath then SitePath, matches the global-infra variant.
            yield return api.ListRealizedEntities(IntentPath, SitePath);
        }
    }
}
