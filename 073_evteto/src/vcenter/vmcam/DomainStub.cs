/*
 * Acts as a client proxy for the remote interface com.evteto.vcenter.vmcam.domain, offering get,
 * create and delete operations, each in a blocking and a Task-returning form. Every short overload
 * passes a null progress callback and a null invocation config to its full overload. Each full
 * overload builds the input struct from the matching input type in DomainDefinitions and adds any
 * argument under its field name. It then names the remote method as interfaceId plus an operation
 * string and lists the same four standard error types. All of this goes to the base Stub's invoke
 * helpers together with the matching output type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.vmcam {
    /// <summary>
    /// interfaceId, converter, InvokeMethod and InvokeMethodAsync are not declared here and come
    /// from the base type; every operation below relies on them.
    /// </summary>
    public class DomainStub : evteto.vapi.bindings.Stub, Domain, evteto.vapi.bindings.IService {

        /// <summary>
        /// Passes the fixed interface name to the base, so every MethodIdentifier built below pairs
        /// that name with an operation string such as get.
        /// </summary>
        public DomainStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config     ) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vmcam.domain"), config       ) {
        }
        /// <summary>
        /// Chains to the constructor above with null for the type converter, keeping the same
        /// interface identifier.
        /// </summary>
        public DomainStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config     ) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Calls the full overload with no progress callback and no invocation config and returns
        /// its result unchanged.
        /// </summary>
        public DomainTypes.DomainInfo Get() {
            return this.Get((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Adds no arguments, so the input struct stays as empty as get_Input declares it;
        /// InvokeMethod converts the reply to DomainInfo using get_Output.
        /// </summary>
        public DomainTypes.DomainInfo Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _StructValueBuilder;
            // The builder and the InvokeMethod call below both use get_Input, so the built struct
            // matches the declared input type.
            _StructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(DomainDefinitions.get_Input.Value, converter);
            // GetAsync uses the same operation name, so both forms reach one remote operation.
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
            // Declares the four error structs the call may report: error, serviceUnavailable,
            // unauthenticated and unauthorized. Each sits behind a TypeReferenceImpl over a Lazy,
            // so the StructDefinitions values are read only when the reference is resolved. The
            // list is rebuilt on every call.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }                           )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }                                     )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }                                    )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }                                  ))};
            // Hands over the builder, the input and output types, the error list, the config and
            // the progress callback; the short overload supplies null for the last two.
            return this.InvokeMethod<DomainTypes.DomainInfo>(_methodIdentifier, _StructValueBuilder, DomainDefinitions.get_Input.Value, DomainDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Uses the same defaults as Get, but returns the Task from the full async overload without
        /// awaiting it.
        /// </summary>
        public Task<DomainTypes.DomainInfo> GetAsync() {
            return this.GetAsync((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Mirrors the blocking Get step for step; any change there to the input type, operation
        /// name or error list needs the same change here.
        /// </summary>
        public Task<DomainTypes.DomainInfo> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _StructValueBuilder;
            _StructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(DomainDefinitions.get_Input.Value, converter);
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }                           )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }                                     )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }                                    )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }                                  ))};
            // Returns the task from InvokeMethodAsync directly, with no further work done here.
            return this.InvokeMethodAsync<DomainTypes.DomainInfo>(_methodIdentifier, _StructValueBuilder, DomainDefinitions.get_Input.Value, DomainDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delegates to the full Create with no progress callback and no invocation config.
        /// </summary>
        public void Create(DomainTypes.DomainSpec spec) {
            this.Create(spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Sends spec to the create operation. There is no return value, so object is used as the
        /// generic argument and whatever InvokeMethod returns is discarded.
        /// </summary>
        public void Create(DomainTypes.DomainSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _StructValueBuilder;
            _StructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(DomainDefinitions.createInput.Value, converter);
            // Places the argument under the key spec in the struct built from createInput.
            _StructValueBuilder.AddStructField("spec", spec);
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }                           )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }                                     )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }                                    )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }                                  ))};
            // Uses the createInput and createOutput pair that belongs to this operation, not the
            // get definitions.
            this.InvokeMethod<object>(_methodIdentifier, _StructValueBuilder, DomainDefinitions.createInput.Value, DomainDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the task from the full CreateAsync with null progress and null config.
        /// </summary>
        public Task CreateAsync(DomainTypes.DomainSpec spec) {
            return this.CreateAsync(spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async twin of Create; its builder, field name, operation name and errors repeat the
        /// blocking version and must be kept in step with it.
        /// </summary>
        public Task CreateAsync(DomainTypes.DomainSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _StructValueBuilder;
            _StructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(DomainDefinitions.createInput.Value, converter);
            // Uses the same field name as Create, so both forms send an identical input struct for
            // the same spec.
            _StructValueBuilder.AddStructField("spec", spec);
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }                           )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }                                     )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }                                    )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }                                  ))};
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers
            // await completion and receive no value.
            return this.InvokeMethodAsync<object>(_methodIdentifier, _StructValueBuilder, DomainDefinitions.createInput.Value, DomainDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delegates to the full Delete with no progress callback and no invocation config.
        /// </summary>
        public void Delete(string domain) {
            this.Delete(domain, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// The domain string is the only input field, placed under the key domain in the struct
        /// built from deleteInput.
        /// </summary>
        public void Delete(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _StructValueBuilder;
            _StructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(DomainDefinitions.deleteInput.Value, converter);
            _StructValueBuilder.AddStructField("domain", domain);
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }                           )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }                                     )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }                                    )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }                                  ))};
            // Uses the deleteInput and deleteOutput pair and discards the result, as Create does.
            this.InvokeMethod<object>(_methodIdentifier, _StructValueBuilder, DomainDefinitions.deleteInput.Value, DomainDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        public Task DeleteAsync(string domain) {
            return this.DeleteAsync(domain, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async twin of Delete, repeating the same input field, the operation name delete and the
        /// error list.
        /// </summary>
        public Task DeleteAsync(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _StructValueBuilder;
            _StructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(DomainDefinitions.deleteInput.Value, converter);
            _StructValueBuilder.AddStructField("domain", domain);
            evteto.vapi.core.MethodIdentifier _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "delete");
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }                           )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }                                     )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }                                    )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }                                  ))};
            // Returns the InvokeMethodAsync task as a plain Task for the caller to await.
            return this.InvokeMethodAsync<object>(_methodIdentifier, _StructValueBuilder, DomainDefinitions.deleteInput.Value, DomainDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
