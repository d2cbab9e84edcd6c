/*
 * Client-side proxy that turns each operation of the NDUUpgradeController interface into a remote
 * call made through the base Stub. Every public call follows one path: a short overload fills in
 * null for the progress callback and the invocation config, then the full overload creates a fresh
 * StructValueBuilder from the operation's input definition and the inherited converter, copies any
 * arguments into it under snake_case keys, and hands it to InvokeMethod or InvokeMethodAsync.
 * Along with the builder go the input and output definitions and the error types the operation may
 * report. The only state shared across calls is what the constructors pass to the base class. That
 * is the provider, the converter and the fixed interface identifier that every MethodIdentifier is
 * built from. The class enforces no order among its operations.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.deployment
{
    /// <summary>
    /// Implements NDUUpgradeController by delegating each operation to the inherited Stub
    /// invocation helpers. The interfaceId and converter members used below are read from the base
    /// class and are not declared here. Each operation that has an async variant exposes four
    /// members: sync and async, each with and without the progress/config arguments. Each pair must
    /// name the same remote method, use the same definitions and list the same error types.
    /// </summary>
    public class NDUUpgradeControllerStub : evteto.vapi.bindings.Stub, NDUUpgradeController, evteto.vapi.bindings.IService {

        /// <summary>
        /// Primary constructor. The interface identifier string passed to the base is the one every
        /// MethodIdentifier in this class is built from, through the inherited interfaceId.
        /// Changing it retargets every operation at once.
        /// </summary>
        public NDUUpgradeControllerStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller"), config) {}

        /// <summary>
        /// Convenience constructor that chains to the primary one with a null TypeConverter. What a
        /// null converter means is decided by the base Stub constructor, not here.
        /// </summary>
        public NDUUpgradeControllerStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Short form that passes null for both the progress callback and the invocation config, so
        /// the full overload below does all the work.
        /// </summary>
        public NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig() {
            return GetDefaultReplicationConfig(null, null);
        }

        /// <summary>
        /// Asks the remote side for the default file replication configuration. The operation takes
        /// no arguments, so the builder is sent with no fields added. The result is converted into
        /// a FileReplicationConfig using getDefaultReplicationConfigOutput.
        /// </summary>
        public NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is created on every call from the operation's input definition, so no
            // argument data leaks between calls. The same definition object is also passed to
            // InvokeMethod on the next line, and the two must match.
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, this.converter);
            // The error list names three error structures: unauthenticated,
            // notAllowedInCurrentState and the generic error. Each is wrapped in a Lazy inside a
            // TypeReferenceImpl, so the StructDefinitions Value is not read when the list is
            // built. It is read only if and when the factory is evaluated. Both _invocationConfig
            // and _progress are forwarded unchanged and may be null, as the short overloads pass
            // them.
            return this.InvokeMethod<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.FileReplicationConfig>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_default_replication_config"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getDefaultReplicationConfigOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of GetDefaultReplicationConfig; forwards null progress and config like
        /// its sync counterpart.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync() {
            return GetDefaultReplicationConfigAsync(null, null);
        }

        /// <summary>
        /// Task-returning twin of the sync overload above. It builds the same empty builder and
        /// names the same remote method "get_default_replication_config". It uses the same
        /// input/output definitions and error list, but calls InvokeMethodAsync instead of
        /// InvokeMethod.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, this.converter);
            // Any change to the method name, definitions or error types here has to be mirrored in
            // the sync version, or the two entry points would describe different remote calls.
            return this.InvokeMethodAsync<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.FileReplicationConfig>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_default_replication_config"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getDefaultReplicationConfigOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of ConfigureForUpgrade; the caller's config object is forwarded as-is, with
        /// null progress and invocation config.
        /// </summary>
        public NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config) {
            return ConfigureForUpgrade(config, null, null);
        }

        /// <summary>
        /// Sends an UpgradeConfiguration to the remote "configure_for_upgrade" operation and
        /// returns the UpgradeConfiguration the remote side sends back. The result is converted
        /// with configureForUpgradeOutput and is a separate value from the argument.
        /// </summary>
        public NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, this.converter);
            // The argument is stored under the key "config" in the builder built from
            // configureForUpgradeInput. That key, not the C# parameter name, names the field, so
            // renaming the parameter changes nothing on the wire.
            builder.AddStructField("config", config);
            // Same three error types as the other operations that list notAllowedInCurrentState.
            // The typed result comes back directly from InvokeMethod.
            return this.InvokeMethod<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.UpgradeConfiguration>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "configure_for_upgrade"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.configureForUpgradeOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of ConfigureForUpgrade; passes null for progress and invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config) {
            return ConfigureForUpgradeAsync(config, null, null);
        }

        /// <summary>
        /// Async twin of the sync ConfigureForUpgrade: same "config" field, same
        /// "configure_for_upgrade" name, same definitions and error list, returned as a Task.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, this.converter);
            // Must use the same key as the sync overload, since both fill a builder from the same
            // configureForUpgradeInput definition.
            builder.AddStructField("config", config);
            return this.InvokeMethodAsync<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.UpgradeConfiguration>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "configure_for_upgrade"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.configureForUpgradeOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form; forwards both arguments unchanged and supplies null for progress and
        /// invocation config.
        /// </summary>
        public void SetupPassiveReplicationNode(string activeNodeAddress, long sourcePostgresVersion) {
            SetupPassiveReplicationNode(activeNodeAddress, sourcePostgresVersion, null, null);
        }

        /// <summary>
        /// Calls the remote "setup_passive_replication_node" operation with an address string and a
        /// long version value. The operation has no useful result: InvokeMethod is called with
        /// object as its type argument and its return value is discarded, so this method returns
        /// nothing.
        /// </summary>
        public void SetupPassiveReplicationNode(string activeNodeAddress, long sourcePostgresVersion, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, this.converter);
            // The C# parameter activeNodeAddress becomes the field "active_node_address". The
            // string is added as given, null or empty included, because this method performs no
            // checks.
            builder.AddStructField("active_node_address", activeNodeAddress);
            // The long is added under "source_postgres_version". For example,
            // SetupPassiveReplicationNode("host", 12) yields a builder holding active_node_address
            // = "host" and source_postgres_version = 12.
            builder.AddStructField("source_postgres_version", sourcePostgresVersion);
            // Unlike most operations here, the error list has only two entries, unauthenticated
            // and error. notAllowedInCurrentState is not listed for this operation. The async
            // overload lists the same two.
            this.InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "setup_passive_replication_node"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form; forwards the two arguments with null progress and invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task SetupPassiveReplicationNodeAsync(string activeNodeAddress, long sourcePostgresVersion) {
            return SetupPassiveReplicationNodeAsync(activeNodeAddress, sourcePostgresVersion, null, null);
        }

        /// <summary>
        /// Async twin of SetupPassiveReplicationNode. It builds the same two fields and calls
        /// InvokeMethodAsync&lt;object&gt;, returning the non-generic Task so that callers only
        /// await completion.
        /// </summary>
        public global::System.Threading.Tasks.Task SetupPassiveReplicationNodeAsync(string activeNodeAddress, long sourcePostgresVersion, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, this.converter);
            builder.AddStructField("active_node_address", activeNodeAddress);
            builder.AddStructField("source_postgres_version", sourcePostgresVersion);
            // The error list again has two entries and matches the sync overload. Keep the two
            // lists identical if either changes.
            return this.InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "setup_passive_replication_node"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form; forwards the list of interfaces with null progress and invocation config.
        /// </summary>
        public void SetupSecondaryNetwork(List<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.NetworkInterface> interfaces) {
            SetupSecondaryNetwork(interfaces, null, null);
        }

        /// <summary>
        /// Sends a list of NetworkInterface values to the remote "setup_secondary_network"
        /// operation. Like the other void operations, it calls InvokeMethod&lt;object&gt; and
        /// ignores the returned value.
        /// </summary>
        public void SetupSecondaryNetwork(List<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.NetworkInterface> interfaces, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupSecondaryNetworkInput.Value, this.converter);
            // The whole list is added as the single field "interfaces". Its elements are converted
            // by the builder and converter, and this method neither inspects nor validates them,
            // so null or empty lists go through as given.
            builder.AddStructField("interfaces", interfaces);
            // This operation lists all three error types, including notAllowedInCurrentState.
            this.InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "setup_secondary_network"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupSecondaryNetworkInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupSecondaryNetworkOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of SetupSecondaryNetwork.
        /// </summary>
        public global::System.Threading.Tasks.Task SetupSecondaryNetworkAsync(List<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.NetworkInterface> interfaces) {
            return SetupSecondaryNetworkAsync(interfaces, null, null);
        }

        /// <summary>
        /// Async twin of SetupSecondaryNetwork: same "interfaces" field, same remote name and error
        /// list, returning the Task from InvokeMethodAsync&lt;object&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task SetupSecondaryNetworkAsync(List<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.NetworkInterface> interfaces, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupSecondaryNetworkInput.Value, this.converter);
            builder.AddStructField("interfaces", interfaces);
            return this.InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "setup_secondary_network"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupSecondaryNetworkInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.setupSecondaryNetworkOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of PreStartServices_Task; passes null for progress and invocation config.
        /// Unlike the other operations, this one has no async overload in this class.
        /// </summary>
        public string PreStartServices_Task() {
            return PreStartServices_Task(null, null);
        }

        /// <summary>
        /// Starts the remote "pre_start_services$task" operation and returns a string. The suffix
        /// "$task" in the method name and the string return type are the only differences from a
        /// plain call, so the string is whatever the remote side returns for that task-named
        /// method.
        /// </summary>
        public string PreStartServices_Task(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.preStartServicesInput.Value, this.converter);
            // No preStartServicesOutput definition is used here. The output type is a new
            // StringType created on each call, which is what makes InvokeMethod<string> yield a
            // plain string. The input side still uses preStartServicesInput, and nothing is added
            // to the builder.
            return this.InvokeMethod<string>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "pre_start_services$task"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.preStartServicesInput.Value, new global::evteto.vapi.bindings.type.StringType(), new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Switchover; passes null for progress and invocation config.
        /// </summary>
        public void Switchover() {
            Switchover(null, null);
        }

        /// <summary>
        /// Calls the remote "switchover" operation with no arguments. The call returns nothing to
        /// the caller: the object result of InvokeMethod is discarded, and any reported error type
        /// from the list is left to the base invocation path.
        /// </summary>
        public void Switchover(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.switchoverInput.Value, this.converter);
            // Uses switchoverInput and switchoverOutput, with the same three error types as the
            // other state-sensitive operations.
            this.InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "switchover"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.switchoverInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.switchoverOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Switchover.
        /// </summary>
        public global::System.Threading.Tasks.Task SwitchoverAsync() {
            return SwitchoverAsync(null, null);
        }

        /// <summary>
        /// Async twin of Switchover, built identically but awaited through the Task from
        /// InvokeMethodAsync&lt;object&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task SwitchoverAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.switchoverInput.Value, this.converter);
            return this.InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "switchover"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.switchoverInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.switchoverOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of GetReplicationInfo; null progress and invocation config.
        /// </summary>
        public NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo() {
            return GetReplicationInfo(null, null);
        }

        /// <summary>
        /// Reads replication information from the remote "get_replication_info" operation. It sends
        /// an empty builder and converts the reply into a ReplicationInfo through
        /// getReplicationInfoOutput.
        /// </summary>
        public global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, this.converter);
            // The error list is the usual three entries. This read-only call can still report
            // notAllowedInCurrentState according to the listed types.
            return this.InvokeMethod<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.ReplicationInfo>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_replication_info"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getReplicationInfoOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of GetReplicationInfo.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync() {
            return GetReplicationInfoAsync(null, null);
        }

        /// <summary>
        /// Async twin of GetReplicationInfo, using the same definitions, remote name and error
        /// list, returned as a Task of ReplicationInfo.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, this.converter);
            return this.InvokeMethodAsync<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.ReplicationInfo>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_replication_info"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.getReplicationInfoOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get; null progress and invocation config.
        /// </summary>
        public NDUUpgradeControllerTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Fetches the controller's Info from the remote operation named simply "get". The call
        /// takes no arguments and the result is converted through get_Output.
        /// </summary>
        public NDUUpgradeControllerTypes.Info Get(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions are get_Input and get_Output, with a trailing underscore. They are
            // the ones paired with the remote name "get", so keep them matched if either side is
            // renamed.
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethod<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.Info>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.get_Input.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.get_Output.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Get.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Async twin of Get. It uses the same empty builder, the remote name "get", the same
        /// definitions and the same three error types.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.Info> GetAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.get_Input.Value, this.converter);
            // Returns the Task from InvokeMethodAsync directly without awaiting it. Any failure is
            // therefore observed by the caller when it awaits the task, not inside this method.
            return this.InvokeMethodAsync<global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.Info>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.get_Input.Value, global::evteto.vcenter.lcm.deployment.NDUUpgradeControllerDefinitions.get_Output.Value, new List<global::evteto.vapi.bindings.type.IType>() {  new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)) } , _invocationConfig, _progress);
        }
    }
}
