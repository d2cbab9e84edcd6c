/*
 * Client proxy for the thumbprint service. A RemoteSpec is placed into the spec field of an input
 * structure shaped by ThumbprintDefinitions.get_Input and paired with the operation's two declared
 * error types. Both go to the inherited InvokeMethod or InvokeMethodAsync, with the result typed
 * as a string. The synchronous and Task-based paths repeat the same preparation, so edits to one
 * belong in both. The one-argument overloads forward null for both the progress callback and the
 * invocation config.
 */
using System;
using sys = System.Collections.Generic;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {
    public class ThumbprintStub : evteto.vapi.bindings.Stub, Thumbprint, evteto.vapi.bindings.IService {

        public ThumbprintStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint"), config) {
        }

        /// <summary>
        /// Passes null for the converter to the three-argument constructor, leaving its treatment
        /// to the base Stub.
        /// </summary>
        public ThumbprintStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        public string Get(ThumbprintTypes.RemoteSpec spec) {
            return this.Get(spec, null, null); 
        }
        public string Get(
            ThumbprintTypes.RemoteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ThumbprintDefinitions.get_Input.Value, this.converter);
            // The key spec is the only field of get_Input. The RemoteSpec object is passed
            // unconverted, so any conversion is done by the builder with the converter it was
            // given.
            inputValue.AddStructField("spec", spec);
            // Only two error types are listed for this operation, unauthenticated and error, each
            // behind a Lazy so the error structure is read on resolution rather than when the list
            // is created.
            sys.List<evteto.vapi.bindings.type.IType> _errors = new sys.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.error.Value
                    )));
            // The output type passed here is a plain StringType, which is why the generic argument
            // is string.
            return this.InvokeMethod<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    inputValue,
                    ThumbprintDefinitions.get_Input.Value,
                    ThumbprintDefinitions.get_Output.Value,
                    _errors,
                    _invocationConfig,
                    _progress);
        }


        public System.Threading.Tasks.Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec)
        {
            return this.GetAsync(spec, null, null);
        }
        /// <summary>
        /// Same preparation as the blocking Get; the Task from InvokeMethodAsync is returned
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetAsync(
            ThumbprintTypes.RemoteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ThumbprintDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.error.Value
                    )));
            return this.InvokeMethodAsync<string>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    inputValue,
                    ThumbprintDefinitions.get_Input.Value,
                    ThumbprintDefinitions.get_Output.Value,
                    _errors,
                    _invocationConfig,
                    _progress);
        }

    }
}
