namespace evteto.appliance.vcenter.settings.v1 {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using TypeReference = evteto.vapi.bindings.type.TypeReferenceImpl;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;

    /// <remarks>
    /// The <code>ConfigCurrent</code> class provides methods Methods to in
    /// retrieve desired and negotiated VCSA Component Configuration.
    /// </remarks>
    public class ConfigCurrentStub : evteto.vapi.bindings.Stub, ConfigCurrent, evteto.vapi.bindings.IService {

        /// <summary>
        /// The identifier given to the base class names the remote interface. Both Get overloads
        /// pair this.interfaceId with "get", so changing this string changes which remote service
        /// every call reaches.
        /// </summary>
        public ConfigCurrentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.vcenter.settings.v1.config_current"), config) {
        }
        
        /// <summary>
        /// This is the same as the first constructor with a null converter argument.
        /// </summary>
        public ConfigCurrentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (TypeConverter) null, config) {
        }

        /// <remarks>
        /// Method to retrieve current configurations in the cluster.
        /// </remarks>
        /// <param name="invokerType">
        /// invoker_type The entity from where the configuration will be
        /// pulled.
        /// </param>
        /// <param name="components">
        /// Identifiers for the standard optional components requested.
        /// </param>
        /// <return>
        /// com.evteto.appliance.vcenter.settings_v1.desired_state Structure
        /// representing Cluster Configuration of the EvteTo vCenter Server
        /// Appliance components.
        /// </return>
        public DesiredState Get(ConfigCurrentTypes.InvokerType invokerType, System.Collections.Generic.HashSet<string> components) {
            // Passing null for progress and invocation config makes this the plain form of the
            // full overload below.
            return Get(invokerType, components, null, null);
        }

        /// <remarks>
        /// Method to retrieve current configurations in the cluster.
        /// </remarks>
        /// <param name="invokerType">
        /// invoker_type The entity from where the configuration will be
        /// pulled.
        /// </param>
        /// <param name="components">
        /// Identifiers for the standard optional components requested.
        /// </param>
        /// <return>
        /// com.evteto.appliance.vcenter.settings_v1.desired_state Structure
        /// representing Cluster Configuration of the EvteTo vCenter Server
        /// Appliance components.
        /// </return>
        public DesiredState Get(ConfigCurrentTypes.InvokerType invokerType, System.Collections.Generic.HashSet<string> components, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The request is shaped by the get_Input definition. Field names must match that
            // definition's wire names ("invoker_type", "components"), not the C# parameter names.
            evteto.vapi.bindings.StructValueBuilder _request = new evteto.vapi.bindings.StructValueBuilder(ConfigCurrentDefinitions.get_Input.Value, this.converter);
            _request.AddStructField("invoker_type", invokerType);
            _request.AddStructField("components", components);
            // The input and output definitions fix the wire shape of the call. The three listed
            // structures (error, serviceUnavailable, unauthenticated) are the declared failures.
            // Each sits behind a Lazy, so its definition is only resolved when it is needed.
            return ((DesiredState) this.InvokeMethod<DesiredState>(
            new MethodIdentifier(this.interfaceId, "get"),
            _request,
            ConfigCurrentDefinitions.get_Input.Value,
            ConfigCurrentDefinitions.get_Output.Value,
            new List<IType> {
                new TypeReference(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReference(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReference(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, _invocationConfig, _progress));
        }

        /// <remarks>
        /// Asynchronous counterpart for <code>Get</code>.
        /// </remarks>
        /// <param name="invokerType">
        /// invoker_type The entity from where the configuration will be
        /// pulled.
        /// </param>
        /// <param name="components">
        /// Identifiers for the standard optional components requested.
        /// </param>
        /// <return>
        /// com.evteto.appliance.vcenter.settings_v1.desired_state Structure
        /// representing Cluster Configuration of the EvteTo vCenter Server
        /// Appliance components
        /// </return>
        public System.Threading.Tasks.Task<DesiredState> GetAsync(ConfigCurrentTypes.InvokerType invokerType, System.Collections.Generic.HashSet<string> components) {
            // Null progress and invocation config, matching the synchronous short form.
            return GetAsync(invokerType,  components, null, null);
        }

        /// <remarks>
        /// Asynchronous counterpart for <code>Get</code>.
        /// </remarks>
        /// <param name="invokerType">
        /// invoker_type The entity from where the configuration will be
        /// pulled.
        /// </param>
        /// <param name="components">
        /// Identifiers for the standard optional components requested.
        /// </param>
        /// <return>
        /// System.Threading.Tasks.Task<com.evteto.appliance.vcenter.settings_v1.desired_state> Task
        /// that can be used to get the result of the invocation.
        /// </return>
        public System.Threading.Tasks.Task<DesiredState> GetAsync(ConfigCurrentTypes.InvokerType invokerType, System.Collections.Generic.HashSet<string> components, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must stay in step with the synchronous Get: same definitions, field names and
            // error list. Because this method is not async, an exception while building the
            // request is thrown to the caller directly instead of faulting the returned task.
            evteto.vapi.bindings.StructValueBuilder _request = new evteto.vapi.bindings.StructValueBuilder(ConfigCurrentDefinitions.get_Input.Value, this.converter);
            _request.AddStructField("invoker_type", invokerType);
            _request.AddStructField("components", components);
            return this.InvokeMethodAsync<DesiredState>(
            new MethodIdentifier(this.interfaceId, "get"),
            _request,
            ConfigCurrentDefinitions.get_Input.Value,
            ConfigCurrentDefinitions.get_Output.Value,
            new List<IType> {
                new TypeReference(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReference(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReference(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, _invocationConfig, _progress);
        }
    }
}
