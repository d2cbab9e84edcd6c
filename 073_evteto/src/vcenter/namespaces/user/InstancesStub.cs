using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespaces.user
{

    /// <summary>
    /// The <code>InstancesStub</code> class is a stub implementation for the
    /// <code>Instances</code> interface.
    /// </summary>
    public class InstancesStub : evteto.vapi.bindings.Stub, Instances, IService {

        /// <summary>
        /// This interface identifier prefixes every method identifier this stub builds, including
        /// the one for list.
        /// </summary>
        public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.user.instances"), config) {
        }

        /// <summary>
        /// Passes a null type converter on to the base constructor.
        /// </summary>
        public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// <para>
        /// Lists all namespaces.
        /// </para>
        /// </summary>
        /// <param name="filter">
        /// User filter.
        /// </param>
        /// <returns>
        /// List of namespaces.
        /// </returns>
        public List<InstancesTypes.Summary> List(InstancesTypes.FilterSpec filter) {
            // Forwards with no progress callback and no invocation config.
            return List(filter, null, null);
        }

        /// <summary>
        /// <para>
        /// Lists all namespaces.
        /// </para>
        /// </summary>
        /// <param name="filter">
        /// User filter.
        /// </param>
        /// <param name="_progress">
        /// Callback for providing progress reports for a method execution
        /// and getting back any cancel requests.
        /// </param>
        /// <param name="_invocationConfig">
        /// Stub invocation config with additional convenience options.
        /// </param>
        /// <returns>
        /// List of namespaces.
        /// </returns>
        public List<InstancesTypes.Summary> List(InstancesTypes.FilterSpec filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Arguments are built against listInput, where filter is declared optional.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstancesDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("filter", filter);
            // The three error types are wrapped in lazy references, so StructDefinitions is read
            // only when the invocation resolves them. The result is bound as a list of Summary,
            // matching listOutput.
            return this.InvokeMethod<List<InstancesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, InstancesDefinitions.listInput.Value, InstancesDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>
        /// Lists all namespaces.
        /// </para>
        /// </summary>
        /// <param name="filter">
        /// User filter.
        /// </param>
        /// <returns>
        /// Task that represents the list of namespaces.
        /// </returns>
        public System.Threading.Tasks.Task<List<InstancesTypes.Summary>> ListAsync(InstancesTypes.FilterSpec filter) {
            // Forwards with no progress callback and no invocation config, as the synchronous
            // overload does.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// <para>
        /// Lists all namespaces.
        /// </para>
        /// </summary>
        /// <param name="filter">
        /// User filter.
        /// </param>
        /// <param name="_progress">
        /// Callback for providing progress reports for a method execution
        /// and getting back any cancel requests.
        /// </param>
        /// <param name="_invocationConfig">
        /// Stub invocation config with additional convenience options.
        /// </param>
        /// <returns>
        /// Task that represents the list of namespaces.
        /// </returns>
        public System.Threading.Tasks.Task<List<InstancesTypes.Summary>> ListAsync(InstancesTypes.FilterSpec filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same arguments as the synchronous List.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InstancesDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("filter", filter);
            // The declared error types and input and output types must stay the same as in the
            // synchronous List, so both paths describe one operation.
            return this.InvokeMethodAsync<List<InstancesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, InstancesDefinitions.listInput.Value, InstancesDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return StructDefinitions.error.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }
    }
}
