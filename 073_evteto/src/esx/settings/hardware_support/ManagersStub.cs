/*
 * Client-side proxy for the "list" operation of the hardware support managers interface, offered
 * as a blocking call and as a Task-returning call. Each overload without arguments forwards null
 * for the progress callback and the invocation config to its full overload. Each full overload
 * starts an input builder from ManagersDefinitions.listInput and passes the method identifier,
 * input and output types and a list of error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The output type is a list of HardwareSupportManagerInfo structs, which
 * matches the List type the call is typed to return.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.settings.hardware_support {
    /// <summary>
    /// Implements Managers by turning each call into a generic method invocation through the Stub
    /// base class.
    /// </summary>
    public class ManagersStub : Stub, Managers {
        
        /// <summary>
        /// The interface name given here is combined with "list" in each MethodIdentifier below, so
        /// it must match the name the service publishes.
        /// </summary>
        public ManagersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers"), config) {
        }

        /// <summary>
        /// Convenience overload for callers without a custom type converter; it passes null in that
        /// slot.
        /// </summary>
        public ManagersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// <para>Lists all hardware support managers in the inventory.</para>
        /// </summary>
        /// <return>
        /// List&lt;HardwareSupportManagerInfo&gt;
        /// </return>
        public List<ManagersTypes.HardwareSupportManagerInfo> List() {
            // Null here means no progress callback and no per-call configuration.
            return this.List(null, null);
        }

        /// <summary>
        /// <para>Lists all hardware support managers in the inventory.</para>
        /// </summary>
        /// <param name="_progress">Callback to get progress updates</param>
        /// <param name="_invocationConfig">invocation configuration for the method call</param>
        /// <return>
        /// List&lt;HardwareSupportManagerInfo&gt;
        /// </return>
        public List<ManagersTypes.HardwareSupportManagerInfo> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput declares no fields, so nothing is added to the builder; the empty input
            // struct is still sent.
            StructValueBuilder _ib = new StructValueBuilder(ManagersDefinitions.listInput.Value, converter);
            // Note the argument order: the invocation config comes before the progress callback,
            // the reverse of this method's parameters.
            return this.InvokeMethod<List<ManagersTypes.HardwareSupportManagerInfo>>(
                                new MethodIdentifier(interfaceId, "list"), _ib,
                                ManagersDefinitions.listInput.Value,
                                ManagersDefinitions.listOutput.Value,
                                new List<IType>{
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        // Each error type sits behind a lazy reference, so its
                                        // StructDefinitions entry is built only when resolved;
                                        // this list declares three errors and, unlike the packages
                                        // list, no notFound.
                                        return StructDefinitions.error.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.serviceUnavailable.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }
                                    )),
                                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>Lists all hardware support managers in the inventory.</para>
        /// </summary>
        /// <return>
        /// Task&lt;List&lt;HardwareSupportManagerInfo&gt;&gt;
        /// </return>
        public Task<List<ManagersTypes.HardwareSupportManagerInfo>> ListAsync() {
            return this.ListAsync(null, null);
        }

        /// <summary>
        /// <para>Lists all hardware support managers in the inventory.</para>
        /// </summary>
        /// <param name="_progress">Callback to get progress updates</param>
        /// <param name="_invocationConfig">invocation configuration for the method call</param>
        /// <return>
        /// Task&lt;List&lt;HardwareSupportManagerInfo&gt;&gt;
        /// </return>
        public Task<List<ManagersTypes.HardwareSupportManagerInfo>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same empty input as the blocking List; only the invoke call differs.
            StructValueBuilder _ib = new StructValueBuilder(ManagersDefinitions.listInput.Value, converter);
            return this.InvokeMethodAsync<List<ManagersTypes.HardwareSupportManagerInfo>>(
                                new MethodIdentifier(interfaceId, "list"), _ib,
                                ManagersDefinitions.listInput.Value,
                                ManagersDefinitions.listOutput.Value,
                                new List<IType>{
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.error.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.serviceUnavailable.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }
                                    )),
                                    }, _invocationConfig, _progress);
        }
    }
}
