/*
 * Exposes gateway flood-protection and session-timer profile-binding operations as PowerShell
 * cmdlets, with one class for each PolicyGatewayProfileBindingApi method it calls. Each class
 * collects path ids through mandatory parameters, plus a binding map for patch and update.
 * CreateApiProxy builds an API object from the server connection, and the CallApiProxy iterator
 * makes a single API call when it is enumerated. Patch and delete cmdlets yield no items, while
 * update cmdlets yield the map the API returns. Every class reports the same global connections
 * variable name and holds no state beyond its bound parameters.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary>
    /// Patches a flood-protection binding map under a tier-1 gateway's locale services and outputs
    /// nothing, as OutputType(void) declares. PowerShell builds the command name
    /// Invoke-GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap from the verb and
    /// noun in the Cmdlet attribute. Renaming the class leaves that name unchanged, but editing the
    /// attribute changes the command that scripts must call.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// PowerShell creates the cmdlet through this public parameterless constructor, so any
        /// added constructor must keep it.
        /// </summary>
        public InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap () {}


        /// <summary>
        /// Mandatory makes PowerShell prompt for or reject a missing value before CallApiProxy
        /// runs. ValueFromPipeline lets a piped string bind here: "t1-a" |
        /// Invoke-GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap
        /// -LocaleServicesId ls1 -FloodProtectionProfileBindingId b1
        /// -FloodProtectionProfileBindingMap $m sets Tier1Id to "t1-a". Only this id takes pipeline
        /// input; the other ids must be named.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// The attribute pairs the FloodProtectionProfileBindingMap model type with its JSON
        /// wrapper type for this parameter, and the property holds the model object passed as the
        /// last argument of the patch call.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// Builds a new API object for each invocation from the connection's client and
        /// configuration. The cast gives the null literal a type, so it binds to a constructor
        /// whose third parameter is an HttpClientHandler; an untyped null could match other
        /// overloads.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        /// <summary>
        /// Calling this method only creates an iterator and sends nothing. The patch call runs on
        /// the first MoveNext, and yield break then ends the sequence, so enumeration produces zero
        /// items. Anything the call throws therefore surfaces during enumeration, and a caller that
        /// never enumerates sends no request.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // The four arguments go by position. Because all three ids are strings, swapping two
            // of them still compiles, so their order must match the API method's parameters:
            // gateway, locale services, binding, then body.
            api.GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            yield break;
        }

        /// <summary>
        /// Names a PowerShell variable in the global scope, where global: is the scope qualifier.
        /// Every cmdlet in this file returns this exact string, so changing it in one class alone
        /// would point that cmdlet at a different variable from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Session-timer counterpart of the patch above. It uses the same tier-1 locale-services path,
    /// takes a SessionTimerProfileBindingMap as the body, calls the session-timer patch method and
    /// declares no output.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap () {}


        /// <summary>
        /// Piped strings bind only to Tier1Id. LocaleServicesId and SessionTimerProfileBindingId
        /// must be given by name or supplied at the prompt.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// Same construction as in every class here: one API object per invocation, built from the
        /// connection's client and configuration with a typed null handler.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        /// <summary>
        /// Deferred like the other patch cmdlets: the call runs only while the returned sequence is
        /// enumerated, and the sequence is always empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            api.GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Patches a session-timer binding directly on a tier-1 gateway, with no locale-services level.
    /// Because of that, it has three parameters instead of four, and Tier1Id is again the pipeline
    /// parameter.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier1SessionTimerProfileBindingMap")]
    public class InvokeGlobalInfraPatchTier1SessionTimerProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraPatchTier1SessionTimerProfileBindingMap () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory like the ids, so the cmdlet cannot run with only a gateway id and a binding
        /// id.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Three arguments in order: gateway id, binding id, then the map. The iterator then
            // ends with no items.
            api.GlobalInfraPatchTier1SessionTimerProfileBindingMap(Tier1Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }

        /// <summary>
        /// Same global variable name as every other cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Unlike the patch cmdlets, this update cmdlet emits the API's result. OutputType declares
    /// FloodProtectionProfileBindingMap, and CallApiProxy yields what the update call returns. It
    /// targets a tier-0 gateway, so the pipeline parameter is Tier0Id.
    /// </summary>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier0FloodProtectionProfileBinding")]
    public class InvokeGlobalInfraUpdateTier0FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier0FloodProtectionProfileBinding () {}


        /// <summary>
        /// Takes piped strings: "t0-a" | Invoke-GlobalInfraUpdateTier0FloodProtectionProfileBinding
        /// -FloodProtectionProfileBindingId b1 -FloodProtectionProfileBindingMap $m binds Tier0Id
        /// to "t0-a".
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// A fresh API object per invocation, built the same way as in the patch cmdlets.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        /// <summary>
        /// On the first MoveNext, the update call runs and its return value becomes the sequence's
        /// single element; the next MoveNext returns false. If the call returns null, that null is
        /// the element yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            yield return api.GlobalInfraUpdateTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a flood-protection binding under a tier-0 gateway's locale services and emits the
    /// returned map. LocaleServicesId sits between the gateway id and the binding id, both as a
    /// parameter and as a call argument.
    /// </summary>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id {
            get;
            set;
        }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be named or prompted even when Tier0Id
        /// comes from the pipeline.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Four arguments in order: gateway, locale services, binding, then body. The single
            // yielded element is whatever the call returns.
            yield return api.GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Session-timer counterpart of the class above. It uses the same tier-0 locale-services path,
    /// takes a SessionTimerProfileBindingMap body and yields one SessionTimerProfileBindingMap from
    /// the API.
    /// </summary>
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// The transformation attribute names the session-timer model and wrapper types, matching
        /// this parameter's declared type.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // The update runs on first enumeration, and the yielded element is the call's return
            // value, not a copy made here.
            yield return api.GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Same global connections variable as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a session-timer binding directly on a tier-0 gateway, with no locale-services id. It
    /// has three parameters and yields one result.
    /// </summary>
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier0SessionTimerProfileBinding")]
    public class InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding () {}


        /// <summary>
        /// Pipeline input binds here, as Tier0Id is the only parameter with ValueFromPipeline.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Three-argument call in order: gateway id, binding id, map. Its return value is the
            // sequence's only element.
            yield return api.GlobalInfraUpdateTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Tier-1 version of the flood-protection update. Tier1Id replaces Tier0Id as the pipeline
    /// parameter, and the returned map is emitted.
    /// </summary>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier1FloodProtectionProfileBinding")]
    public class InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        /// <summary>
        /// Required body for the update, typed as the flood-protection model and paired with its
        /// JSON wrapper type by the attribute.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Yields exactly one element, the call's return value, once the sequence is
            // enumerated.
            yield return api.GlobalInfraUpdateTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a flood-protection binding under a tier-1 gateway's locale services and emits the
    /// returned map. It has four mandatory parameters, and only Tier1Id accepts pipeline input.
    /// </summary>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // All three ids are strings, so their order here is the only thing tying each value to
            // its place in the API call.
            yield return api.GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a session-timer binding under a tier-1 gateway's locale services. It yields the
    /// SessionTimerProfileBindingMap that the API call returns.
    /// </summary>
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Runs on the first MoveNext and yields one element. Enumerating again from a new call
            // to this method would send a second update.
            yield return api.GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Updates a session-timer binding directly on a tier-1 gateway, with three parameters and one
    /// yielded result.
    /// </summary>
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateTier1SessionTimerProfileBinding")]
    public class InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding () {}


        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(global::LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Three arguments in order: gateway id, binding id, then the map. The call's return
            // value is yielded as the only item.
            yield return api.GlobalInfraUpdateTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Same global connections variable name as the rest of the file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Deletes a flood-protection binding from a tier-1 gateway within an org and project, and
    /// declares no output. It has no body parameter and no JSON wrapper attribute, as all four
    /// inputs are path ids. Here OrgId, not the gateway id, is the pipeline parameter.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding () {}


        /// <summary>
        /// Binds piped strings: "o1" |
        /// Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding
        /// -ProjectId p1 -Tier1Id t1 -FloodProtectionProfileBindingId b1 sets OrgId to "o1" and
        /// names the rest.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory but named, unlike the patch and update cmdlets where Tier1Id takes pipeline
        /// input.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Runs only when the sequence is enumerated, and yield break then ends it with no
            // items. A completed call produces no output, and anything the call throws surfaces
            // during enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding(OrgId, ProjectId, Tier1Id, FloodProtectionProfileBindingId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Deletes a flood-protection binding under a tier-1 gateway's locale services within an org
    /// and project. It takes five mandatory string ids and no body, and emits nothing.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        public InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding () {}


        /// <summary>
        /// The only pipeline-bound parameter of this cmdlet; the four remaining ids must be named
        /// or prompted.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string Tier1Id {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string LocaleServicesId {
            get;
            set;
        }

        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api) {
            // Five ids in order: org, project, gateway, locale services, binding. Because all are
            // strings, a swapped pair still compiles, so this order must follow the API method's
            // parameters.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(OrgId, ProjectId, Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
            yield break;
        }

        /// <summary>
        /// Same global variable name as every cmdlet above, so all of them name one connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
