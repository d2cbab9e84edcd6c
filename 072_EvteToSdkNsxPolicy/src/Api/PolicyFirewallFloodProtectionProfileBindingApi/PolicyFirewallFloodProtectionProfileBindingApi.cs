/*
 * Exposes PowerShell cmdlets that each wrap one call on a flood protection profile binding API
 * proxy. Every class follows one pattern: CreateApiProxy builds a proxy from the server
 * connection's HTTP client and configuration, and CallApiProxy, which takes a proxy of that type,
 * makes a single API call with the bound parameters. Get, update and list cmdlets yield the call's
 * result as one pipeline object, while delete and patch cmdlets yield nothing. Delete, get and
 * both list operations exist in a plain and a GlobalInfra-prefixed form with identical parameters;
 * patch and update appear only in GlobalInfra form. All classes report the same default
 * connections variable name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    /// <summary>
    /// Delete cmdlet: the three ID parameters select the binding map passed to
    /// DeletePolicyFirewallFloodProtectionBinding, and OutputType is void because CallApiProxy
    /// yields no objects.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyFirewallFloodProtectionBinding")]
    public class InvokeDeletePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        // ValueFromPipeline lets a piped string bind to DomainId; GroupId and the map ID are also
        // mandatory but take no pipeline input, so they must be supplied as arguments.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // default(HttpClientHandler) is null, so no handler is passed to the proxy
            // constructor. The cast throws InvalidCastException if the connection's client object
            // is not an HttpClient, and a new proxy object is built each time this method runs.
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // CallApiProxy is an iterator, so this request is issued only when the returned
            // sequence is enumerated, not when the method is called.
            api.DeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
            // Ending the sequence empty is what keeps the cmdlet's output consistent with the void
            // OutputType declared above.
            yield break;
        }

        // The "global:" prefix is PowerShell scope syntax, so the name refers to a variable in the
        // global session scope; every cmdlet in these files returns this same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Get cmdlet: takes the same three IDs as the delete cmdlet and emits the binding map model
    /// returned for them.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyFirewallFloodProtectionBinding")]
    public class InvokeGetPolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Whatever the call returns, including null, becomes the single element of the
            // sequence, so one invocation emits exactly one object.
            yield return api.GetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra delete: same parameter set and empty output as the plain delete cmdlet; only the
    /// proxy method called differs.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallFloodProtectionBinding")]
    public class InvokeGlobalInfraDeletePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The arguments go in the same order as the declared parameters: domain, group, then
            // binding map ID.
            api.GlobalInfraDeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra get: mirrors the plain get cmdlet, emitting one binding map model per
    /// invocation.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyFirewallFloodProtectionBinding")]
    public class InvokeGlobalInfraGetPolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            yield return api.GlobalInfraGetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Lists binding maps across domains: it takes no domain or group ID, and all six parameters
    /// are optional, so it can run with no arguments at all.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains")]
    public class InvokeGlobalInfraListFirewallFloodProtectionBindingsAcrossDomains : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        // Here Cursor, not DomainId, is the pipeline parameter, so a piped string is bound as the
        // paging cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        // Nullable types keep "not supplied" (null) distinct from an explicit false; unset values
        // stay null and are passed to the list call as null.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Because the type is ulong, PowerShell's argument conversion rejects a negative page size
        // such as -1 before CallApiProxy runs.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Argument order must match the proxy method: cursor, mark-for-delete flag, included
            // fields, page size, sort direction, sort key. Swapping two values of the same type,
            // such as the two bool? flags or any of the three strings, would still compile but
            // send the wrong values.
            yield return api.GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra list within one domain and group: DomainId and GroupId are required, followed by
    /// the same six optional paging and sorting parameters as the across-domains list.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyFirewallFloodProtectionBindings")]
    public class InvokeGlobalInfraListPolicyFirewallFloodProtectionBindings : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        // Unlike the across-domains lists, this cmdlet binds piped input to DomainId rather than
        // to Cursor.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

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

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The two IDs come first, followed by the six optional values in the same order used
            // by the across-domains call; any that were not supplied are passed as null.
            yield return api.GlobalInfraListPolicyFirewallFloodProtectionBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra patch: sends a binding map body for the given IDs and, like the delete cmdlets,
    /// emits nothing.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap")]
    public class InvokeGlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        // The body parameter carries JsonWrapperTransformation, which pairs the binding map model
        // type with its JsonWrapper type. Because the parameter is mandatory, PowerShell refuses a
        // null value for it.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap), typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The three IDs are passed first, then the body; the call's result is not yielded,
            // which matches the void OutputType.
            api.GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// GlobalInfra update: takes the same IDs and body as the patch cmdlet but emits the binding
    /// map model that the update call returns.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePolicyFirewallFloodProtectionBinding")]
    public class InvokeGlobalInfraUpdatePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap), typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The returned model is the single yielded object; this is the only difference in
            // CallApiProxy from the patch cmdlet.
            yield return api.GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Plain counterpart of the GlobalInfra across-domains list, with the same six optional
    /// parameters and Cursor as the pipeline parameter.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "ListFirewallFloodProtectionBindingsAcrossDomains")]
    public class InvokeListFirewallFloodProtectionBindingsAcrossDomains : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Same argument order as the GlobalInfra across-domains call, so the same-type swap
            // risk applies here.
            yield return api.ListFirewallFloodProtectionBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Plain counterpart of the GlobalInfra per-group list: DomainId is required and piped, GroupId
    /// is required, and the six paging and sorting values are optional.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyFirewallFloodProtectionBindings")]
    public class InvokeListPolicyFirewallFloodProtectionBindings : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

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

        protected override Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // One list-result object is emitted per invocation; paging through further results
            // means calling the cmdlet again with a Cursor value.
            yield return api.ListPolicyFirewallFloodProtectionBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
