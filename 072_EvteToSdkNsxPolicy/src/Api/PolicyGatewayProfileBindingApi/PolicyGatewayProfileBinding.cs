/*
 * Provides PowerShell cmdlets that delete, read or patch flood protection and session timer
 * profile bindings on Tier0 and Tier1 gateways, either directly or under a gateway's locale
 * services, through PolicyGatewayProfileBindingApi. Each class binds its ids, and for patches a
 * map body, from mandatory parameters, with only the leading gateway id accepting pipeline input.
 * Every class overrides the same members of OpenApiInvokeCmdlet. CreateApiProxy wraps a
 * connection's client and configuration in a new API object, CallApiProxy makes one API call with
 * the bound values, and DefaultConnectionsVarName names the global PowerShell variable that holds
 * the default connections. Delete and patch cmdlets yield nothing and declare void output, while
 * get cmdlets yield the one map the API returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{

    using System.Management.Automation;

    /// <summary>
    /// Removes one flood protection profile binding under a Tier1 gateway's locale services. It
    /// needs three ids, writes nothing to the pipeline, and so declares void as its output type.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Marked ValueFromPipeline, so a string piped into the cmdlet binds here as the Tier1 id.
        // The other two ids are mandatory without pipeline binding, so they must still be
        // supplied.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Id of the locale services entry under the Tier1 gateway. It is passed second to the API
        // call, between the gateway id and the binding id.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // The binding to remove. It is passed last, after the gateway and locale services ids.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // Creates a new API object for the connection it is given, so requests go through that
        // connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            // The third constructor argument is passed as null here and in every other cmdlet in
            // this namespace.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // This is an iterator, so neither its body nor the delete request runs until the returned
        // sequence is enumerated. Any exception from the API call is thrown during that
        // enumeration, not when CallApiProxy is called.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Arguments go from outermost to innermost: gateway, locale services, binding. The
            // call has no result to capture.
            api.GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
            // Ends the sequence with zero items, matching the void output type.
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Removes a session timer profile binding under a Tier1 gateway's locale services. It has the
    /// same three-id shape as the flood protection delete above and writes no output.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier1 id. As in every class here, only this first parameter takes
        // pipeline input.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Locale services id, passed second to the API call.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Session timer binding to delete, passed third.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // Wraps the given connection's client and configuration in a new API object. The third
        // argument is null.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Iterator body: the delete runs on enumeration, then the sequence ends empty.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Ids are passed in path order: Tier1, locale services, session timer binding.
            api.GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Removes a session timer profile binding attached directly to a Tier1 gateway. There is no
    /// locale services level here, so the cmdlet takes two ids instead of three.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1SessionTimerProfileBinding")]
    public class InvokeGlobalInfraDeleteTier1SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // A piped string binds here as the Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Binding id, passed second after Tier1Id.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // One API object is created per connection from its client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The request is deferred until the sequence is enumerated. No item is ever yielded.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // This two-argument delete pairs with the three-argument locale services variant
            // above.
            api.GlobalInfraDeleteTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// The first read cmdlet. It fetches the flood protection profile binding map attached directly
    /// to a Tier0 gateway and declares that map type as its output.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0FloodProtectionProfileBinding")]
    public class InvokeGlobalInfraGetTier0FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier0 id. Get, patch and delete cmdlets for Tier0 all bind this parameter
        // in first position.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Binding to read, passed second.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // Builds the API object from the connection's client and configuration, with a null third
        // argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields exactly one item, the map returned by the API. If the API returned null, the
        // sequence would still hold one item, and that item would be null.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // The GET happens on first enumeration. Its result is handed out directly as the
            // single element.
            yield return api.GlobalInfraGetTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads a flood protection binding map under a Tier0 gateway's locale services. It takes three
    /// ids and outputs one FloodProtectionProfileBindingMap.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Piped strings bind here as the Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Locale services id under the Tier0 gateway, passed second.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Binding to read, passed third.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // New API object bound to the given connection.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Lazily makes the GET call and yields its single result.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Argument order is Tier0, locale services, binding.
            yield return api.GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads a session timer profile binding map under a Tier0 gateway's locale services. Its
    /// declared output is SessionTimerProfileBindingMap rather than the flood protection map type.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Locale services id, passed second to the read.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Session timer binding to read, passed third.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // Creates the API object from this connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields one SessionTimerProfileBindingMap after the deferred call runs.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads a session timer binding map attached directly to a Tier0 gateway, using two ids.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0SessionTimerProfileBinding")]
    public class InvokeGlobalInfraGetTier0SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // A piped string becomes the Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Binding id, passed second.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // API object per connection, third argument null.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // One deferred API call produces one yielded map.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Tier1 counterpart of the direct Tier0 flood protection read. It takes two ids and outputs
    /// one map.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1FloodProtectionProfileBinding")]
    public class InvokeGlobalInfraGetTier1FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Flood protection binding to read, passed second.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // Wraps the connection's client and configuration in a new API object.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Runs the GET on enumeration and yields its one result.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads a flood protection binding map under a Tier1 gateway's locale services, using three
    /// ids.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // A piped string binds as the Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Locale services id, passed second.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Binding id, passed third.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // New API object for the given connection.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields the single map returned for Tier1, locale services and binding, in that order.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads a session timer binding map under a Tier1 gateway's locale services.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Locale services id, passed second.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Session timer binding id, passed third.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // Builds the API object from this connection.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The deferred GET yields one SessionTimerProfileBindingMap.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Reads a session timer binding map attached directly to a Tier1 gateway, using two ids. This
    /// is the last of the get cmdlets.
    /// </summary>
    [OutputType(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SessionTimerProfileBinding")]
    public class InvokeGlobalInfraGetTier1SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // A piped string becomes the Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Binding id, passed second.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // API object per connection, with a null third argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // One deferred call, one yielded map.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// The first patch cmdlet. It sends a FloodProtectionProfileBindingMap body for a binding
    /// attached directly to a Tier0 gateway, writes no output, and so declares void.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0FloodProtectionProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier0FloodProtectionProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier0 id. The body must still be given, because it is mandatory and not
        // pipeline-bound.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Binding to patch, passed second.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // Request body. The transformation attribute is given the model type and its JsonWrapper
        // type, and this property, typed as the model, is passed as-is as the last API argument.
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get;
            set;
        }

        // Creates the API object from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The patch request runs only when the sequence is enumerated. After it returns, the
        // sequence ends with no items.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Both ids come first and the map body last.
            api.GlobalInfraPatchTier0FloodProtectionProfileBindingMap(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // Nothing is yielded, consistent with the void output type.
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Patches a session timer binding map under a Tier0 gateway's locale services. The cmdlet and
    /// API method names spell LocalServices, so callers must use that exact spelling even though
    /// the parameter is LocaleServicesId.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Locale services id, passed second to the patch.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Session timer binding to patch, passed third.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // Session timer body. It is declared with the attribute's model and wrapper types in the
        // same way as the flood protection bodies, and is passed fourth.
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get;
            set;
        }

        // Builds one API object for the connection it is given.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deferred patch that yields nothing.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Four arguments, with the outermost id first and the body last.
            api.GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Patches a flood protection binding map under a Tier0 gateway's locale services. It has three
    /// ids plus a body and produces no output.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // A piped string binds as the Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Locale services id, passed second.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        // Binding id, passed third.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // Flood protection body, passed last to the API call.
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get;
            set;
        }

        // API object per connection, third argument null.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The patch runs on enumeration, and the sequence then ends empty.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Argument order is Tier0, locale services, binding, body.
            api.GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Patches a session timer binding map attached directly to a Tier0 gateway. It has two ids
    /// plus a body and no output.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0SessionTimerProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier0SessionTimerProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // Pipeline-bound Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        // Binding id, passed second.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        // Session timer body, passed third.
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get;
            set;
        }

        // Creates the API object from this connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deferred patch with an empty result sequence.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // There is no locale services id, so the body follows directly after the two ids.
            api.GlobalInfraPatchTier0SessionTimerProfileBindingMap(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Patches a flood protection binding map attached directly to a Tier1 gateway. It takes two
    /// ids plus a body and, like every patch here, declares void output.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1FloodProtectionProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier1FloodProtectionProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {

        // A piped string binds as the Tier1 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        // Binding id, passed second.
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        // Flood protection body, passed third and last.
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get;
            set;
        }

        // New API object bound to the given connection.
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The patch runs when the sequence is enumerated, and nothing is yielded.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // Argument order is Tier1, binding, body.
            api.GlobalInfraPatchTier1FloodProtectionProfileBindingMap(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            yield break;
        }

        // The connections to use when none are explicitly specified. Allowable values are of type EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
