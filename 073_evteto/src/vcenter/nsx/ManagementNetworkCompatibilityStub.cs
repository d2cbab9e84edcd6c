/*
 * Client proxy for the list operation of the management network compatibility interface, in a
 * blocking form and a Task-returning form. Each form packs the cluster and dv_switch ids into a
 * struct shaped by listInput, then hands it to the base Stub with the "list" method identifier,
 * the input and output types, and the two declared error types, notFound and error. The short
 * overloads pass null for the progress callback and for the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;

namespace evteto.vcenter.nsx {
    public class ManagementNetworkCompatibilityStub : Stub, ManagementNetworkCompatibility, IService  {


        /// <summary>
        /// Binds the stub to the interface id that the list method identifier is built from.
        /// </summary>
        public ManagementNetworkCompatibilityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
              : base( iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.nsx.management_network_compatibility"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public ManagementNetworkCompatibilityStub(IApiProvider iApiProvider, IStubConfiguration config)
              : this(iApiProvider, null, config) {
        }

        public List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string dvSwitch) {
            return List(cluster, dvSwitch, null, null);
        }

        /// <summary>
        /// Blocking call; the result is converted against listOutput into a list of Summary.
        /// </summary>
        public List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string dvSwitch, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput, so the field names added next must be the ones
            // that struct declares.
            StructValueBuilder _builder = new StructValueBuilder(ManagementNetworkCompatibilityDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("dv_switch", dvSwitch);
            // Lists notFound first and error second as the errors the call may raise; each is a
            // lazy reference to its standard error struct.
            return InvokeMethod<List<ManagementNetworkCompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "list"),
                        _builder,
                        ManagementNetworkCompatibilityDefinitions.listInput.Value,
                        ManagementNetworkCompatibilityDefinitions.listOutput.Value,
                        new List<IType> {new TypeReferenceImpl(new System.Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value; }))},
                        _invocationConfig,
                        _progress);
        }

        /// <summary>
        /// Same as the blocking short overload, but it returns a Task.
        /// </summary>
        public System.Threading.Tasks.Task<List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string dvSwitch) {
            return ListAsync(cluster, dvSwitch, null, null);
        }

        /// <summary>
        /// Builds the same input struct as the blocking List and differs only in calling
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string dvSwitch, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ManagementNetworkCompatibilityDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("dv_switch", dvSwitch);
            return InvokeMethodAsync<List<ManagementNetworkCompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "list"),
                        _builder,
                        ManagementNetworkCompatibilityDefinitions.listInput.Value,
                        ManagementNetworkCompatibilityDefinitions.listOutput.Value,
                        new List<IType> {new TypeReferenceImpl(new System.Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => {  return evteto.vapi.std.errors.StructDefinitions.error.Value; }))},
                        _invocationConfig,
                        _progress);
        }
    }
}
