/*
 * Exposes PowerShell cmdlets that each wrap exactly one method of the PolicyShaApi proxy, covering
 * delete, list, read and patch calls for SHA dynamic plugins, plugin profiles and predefined
 * plugins, plus a per-node plugin status query. Every class follows the same path: PowerShell
 * binds the parameters, CreateApiProxy builds a PolicyShaApi from the connection's client and
 * configuration, and CallApiProxy forwards the bound values positionally to one proxy method and
 * yields its result. The classes share no state; the only common element is the global connections
 * variable name that each one repeats.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi;

using LorvaRio.Nsx.Policy.Api;
using VMW = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// The verb and noun are joined with a hyphen to form the command name, so this class is
    /// invoked as Invoke-DeleteShaDynamicPlugin.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteShaDynamicPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // A string piped into the command binds here. Because the parameter is mandatory,
        // PowerShell will not run the cmdlet without a value.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }
        // Builds a new proxy from the connection's own client and configuration. The third
        // constructor argument is passed as null.
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        // This is an iterator, so none of its body runs until the returned sequence is enumerated,
        // and the delete request is sent only at that point.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Any exception from the delete call surfaces while the sequence is being enumerated,
            // not when CallApiProxy is called.
            api.DeleteShaDynamicPlugin(PluginId);
            // Ends the sequence with zero items because the delete call returns nothing to pass
            // on.
            yield break;
        }

        // The global: prefix selects the global session scope. Every cmdlet in this file names
        // this same variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Same shape as the dynamic plugin delete, but it targets a plugin profile, identified by
    /// ShaProfileId rather than PluginId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteShaPluginProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // Piped strings bind to the profile id. The parameter is mandatory, just as PluginId is in
        // the other delete cmdlet.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShaProfileId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Runs only on enumeration, and the yield break after it leaves the output empty.
            api.DeleteShaPluginProfile(ShaProfileId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Global-infra listing of dynamic plugins. Every filter is optional, so calling it with no
    /// arguments passes only nulls to the proxy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListShaDynamicPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaDynamicPluginListResult) })]
    public class InvokeGlobalInfraListShaDynamicPlugins : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // Cursor is the pipeline-bound parameter here, so a string piped into this list command
        // becomes the cursor value.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        // A nullable bool keeps "not supplied" (null) distinct from an explicit false, and the
        // null is forwarded as is.
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        // Nullable ulong cannot hold a negative page size. When the parameter is omitted, null is
        // passed on.
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // All six arguments are positional and must follow the proxy method's parameter order.
            // Swapping IncludedFields and SortBy, both strings, would still compile but would send
            // each value to the wrong query field. Exactly one item is yielded, the whole list
            // result.
            yield return api.GlobalInfraListShaDynamicPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Profile listing adds two path filters to the common paging and sorting parameters, for eight
    /// optional inputs in total.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListShaPluginProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPluginProfileListResult) })]
    public class InvokeGlobalInfraListShaPluginProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // Unlike the plugin list cmdlets, the pipeline binds to AppliedToGroupPath here, not to
        // Cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string AppliedToGroupPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public string PluginPath { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Eight positional arguments. AppliedToGroupPath, Cursor, IncludedFields, PluginPath
            // and SortBy are all strings, so their relative order is the only thing keeping them
            // apart.
            yield return api.GlobalInfraListShaPluginProfiles(AppliedToGroupPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, PluginPath, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// The declared output type is spelled ShaPreDefinedPluginListResult, with a capital D, unlike
    /// the class and method names.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListShaPredefinedPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPreDefinedPluginListResult) })]
    public class InvokeGlobalInfraListShaPredefinedPlugins : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // The arguments are in the same order as the dynamic plugin listing, but they go to
            // the predefined plugin method.
            yield return api.GlobalInfraListShaPredefinedPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Global-infra read of a single dynamic plugin by id, yielding the one object the proxy
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaDynamicPlugin) })]
    public class InvokeGlobalInfraReadShaDynamicPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Whatever the proxy returns, null included, is yielded as the single output item.
            yield return api.GlobalInfraReadShaDynamicPlugin(PluginId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Reads one plugin profile through the global-infra method, keyed by the mandatory
    /// ShaProfileId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPluginProfile) })]
    public class InvokeGlobalInfraReadShaPluginProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShaProfileId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Yields exactly one item, the profile object returned for the given id.
            yield return api.GlobalInfraReadShaPluginProfile(ShaProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Reads one predefined plugin. Its parameter is named PluginId, the same as in the dynamic
    /// plugin read.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadShaPredefinedPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPredefinedPlugin) })]
    public class InvokeGlobalInfraReadShaPredefinedPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // The id is forwarded unchanged and the single result is yielded.
            yield return api.GlobalInfraReadShaPredefinedPlugin(PluginId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Asks for per-node plugin status. The declared output is a list result even though the input
    /// is a single node id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraShowPluginStatusOnNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.PerNodeShaPluginStatusListResult) })]
    public class InvokeGlobalInfraShowPluginStatusOnNode : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // The node id is mandatory and can be piped in, for example as a string produced by an
        // earlier command.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // One call per invocation and one yielded list result.
            yield return api.GlobalInfraShowPluginStatusOnNode(NodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Non-global counterpart of the global-infra dynamic plugin listing. The parameters are
    /// identical, but a different proxy method is called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaDynamicPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaDynamicPluginListResult) })]
    public class InvokeListShaDynamicPlugins : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Keeps the same six-argument order as the global-infra variant. If either signature
            // changes, both call sites need checking.
            yield return api.ListShaDynamicPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Non-global profile listing with the same eight optional parameters as its global-infra
    /// counterpart.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaPluginProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPluginProfileListResult) })]
    public class InvokeListShaPluginProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // The pipeline binds to AppliedToGroupPath, as it does in the global-infra profile list.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string AppliedToGroupPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public string PluginPath { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // The positional order here matches the global-infra call line for line.
            yield return api.ListShaPluginProfiles(AppliedToGroupPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, PluginPath, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Non-global listing of predefined plugins, declaring the same ShaPreDefinedPluginListResult
    /// output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaPredefinedPlugins", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPreDefinedPluginListResult) })]
    public class InvokeListShaPredefinedPlugins : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Forwards the six optional values, nulls included, and yields one list result.
            yield return api.ListShaPredefinedPlugins(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Sends a patch for one dynamic plugin. It needs both the id and a plugin body, and only the
    /// id can come from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaDynamicPlugin) })]
    public class InvokePatchShaDynamicPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // The pipeline feeds the id only. The body must be supplied as a named parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }
        // The transformation attribute pairs the model type with its JSON wrapper type, and the
        // value it produces is what binds to this property.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VMW.ShaDynamicPlugin), typeof(VMW.ShaDynamicPluginJsonWrapper))]
        public VMW.ShaDynamicPlugin ShaDynamicPlugin { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Sends the id and body together, then yields the ShaDynamicPlugin that the proxy
            // returns.
            yield return api.PatchShaDynamicPlugin(PluginId, ShaDynamicPlugin);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Profile counterpart of the dynamic plugin patch, keyed by ShaProfileId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPluginProfile) })]
    public class InvokePatchShaPluginProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShaProfileId { get; set; }
        // Uses the same transformation pattern as the plugin patch, with the profile model and its
        // wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VMW.ShaPluginProfile), typeof(VMW.ShaPluginProfileJsonWrapper))]
        public VMW.ShaPluginProfile ShaPluginProfile { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Yields the profile object returned after the patch.
            yield return api.PatchShaPluginProfile(ShaProfileId, ShaPluginProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Non-global read of one dynamic plugin. Apart from the proxy method it calls, it matches the
    /// global-infra read.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaDynamicPlugin) })]
    public class InvokeReadShaDynamicPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Yields the single returned plugin.
            yield return api.ReadShaDynamicPlugin(PluginId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Non-global read of one plugin profile by id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(VMW.ShaPluginProfile) })]
    public class InvokeReadShaPluginProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi, IServerConnection>
    {
        // Mandatory and pipeline-bound, so piping a list of profile ids invokes the read once for
        // each.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShaProfileId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Yields the single profile returned for the id.
            yield return api.ReadShaPluginProfile(ShaProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
