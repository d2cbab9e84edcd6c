/*
 * Client-side proxy for the SGX interface. Each call builds an empty argument struct from its
 * input type in SgxDefinitions. It hands that struct to the base Stub's invoke routine, together
 * with a method identifier, the output type and the error types the operation may report. Get and
 * GetAsync call get and yield a SgxTypes.Info, while CompleteRegistration and its async form call
 * complete_registration and yield nothing. Each parameterless overload passes null for both the
 * progress callback and the invocation configuration.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.confidential_computing {
    /// <summary>
    /// The class declares no fields of its own; every call is forwarded through the base Stub.
    /// </summary>
    public class SgxStub : Stub, evteto.esx.confidential_computing.Sgx, IService {
        /// <summary>
        /// Each MethodIdentifier built below combines this interface id with an operation name.
        /// </summary>
        public SgxStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter,
        new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.confidential_computing.sgx"), config) {}

        /// <summary>
        /// Same as the first constructor, with null as the type converter.
        /// </summary>
        public SgxStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        public evteto.esx.confidential_computing.SgxTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// The argument builder starts from get_Input, which has no fields, so no arguments are set
        /// before the call. Each declared error type is wrapped in a lazy reference, so the
        /// standard error definitions are read only when the reference is resolved.
        /// </summary>
        public evteto.esx.confidential_computing.SgxTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.confidential_computing.SgxDefinitions.get_Input.Value, converter);
            // Arguments go in this order: method id, builder, input type, output type, error
            // types, invocation configuration, then progress. The last two are in the reverse
            // order of this method's own parameters.
            return this.InvokeMethod<evteto.esx.confidential_computing.SgxTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), _argsBuilder, evteto.esx.confidential_computing.SgxDefinitions.get_Input.Value, evteto.esx.confidential_computing.SgxDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                }
            , _invocationConfig, _progress);
        }

        public  Task<evteto.esx.confidential_computing.SgxTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as Get, but returns the task from InvokeMethodAsync instead of
        /// waiting for the result.
        /// </summary>
        public  Task<evteto.esx.confidential_computing.SgxTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.confidential_computing.SgxDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<evteto.esx.confidential_computing.SgxTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), _argsBuilder, evteto.esx.confidential_computing.SgxDefinitions.get_Input.Value, evteto.esx.confidential_computing.SgxDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                }
            , _invocationConfig, _progress);
        }

        public void CompleteRegistration() {
            CompleteRegistration(null, null);
        }

        /// <summary>
        /// InvokeMethod is called with object as its result type and its return value is dropped,
        /// matching the void output type. The declared errors differ from those of get: unsupported
        /// appears in place of resource inaccessible.
        /// </summary>
        public void CompleteRegistration(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.confidential_computing.SgxDefinitions.completeRegistrationInput.Value, converter);
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"complete_registration"), _argsBuilder, evteto.esx.confidential_computing.SgxDefinitions.completeRegistrationInput.Value, evteto.esx.confidential_computing.SgxDefinitions.completeRegistrationOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })),
                }
            , _invocationConfig, _progress);
        }

        public  Task CompleteRegistrationAsync() {
            return this.CompleteRegistrationAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as CompleteRegistration and exposes the async invocation as a
        /// plain Task, so callers see no result value.
        /// </summary>
        public  Task CompleteRegistrationAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.confidential_computing.SgxDefinitions.completeRegistrationInput.Value, converter);
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"complete_registration"), _argsBuilder, evteto.esx.confidential_computing.SgxDefinitions.completeRegistrationInput.Value, evteto.esx.confidential_computing.SgxDefinitions.completeRegistrationOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })),
                }
            , _invocationConfig, _progress);
        }
    }
}
