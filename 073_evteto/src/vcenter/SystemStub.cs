/*
 * Client-side proxy for the hello operation of the com.evteto.vcenter.system interface. Each full
 * overload packs the caller's HelloSpec into an argument struct shaped by
 * SystemDefinitions.helloInput. It then hands the method identifier, the input and output types
 * and the declared error types to the base stub. The base stub returns the typed HelloResult
 * either directly or as a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter {
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.system" interface. Each call names its method as
    /// "hello" under this interface id.
    /// </summary>
    public class SystemStub : evteto.vapi.bindings.Stub, SystemService, evteto.vapi.bindings.IService {

        public SystemStub(IApiProvider iApiProvider,
                               TypeConverter typeConverter,
                               IStubConfiguration config) : base(iApiProvider,
                                       typeConverter,
                                       new InterfaceIdentifier("com.evteto.vcenter.system"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor; the interface identifier is fixed
        /// there, so both constructors address the same interface.
        /// </summary>
        public SystemStub(IApiProvider iApiProvider,
                               IStubConfiguration config)
                 : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Shorthand that calls the full overload with no progress callback and no invocation
        /// configuration.
        /// </summary>
        public SystemTypes.HelloResult Hello(SystemTypes.HelloSpec spec) {
            return Hello(spec, null, null);
        }

        public SystemTypes.HelloResult Hello(SystemTypes.HelloSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                 StructValueBuilder _argumentBuilder = new StructValueBuilder(SystemDefinitions.helloInput.Value, converter);
                 // The name "spec" is the single field declared in SystemDefinitions.helloInput,
                 // which this builder was created from.
                 _argumentBuilder.AddStructField("spec", spec);
                 // The only declared error type is invalidArgument, resolved lazily from the
                 // standard error definitions. The output type is helloOutput, the reference to
                 // the hello result structure.
                 return this.InvokeMethod<SystemTypes.HelloResult>(  new MethodIdentifier(this.interfaceId, "hello"), _argumentBuilder, SystemDefinitions.helloInput.Value, SystemDefinitions.helloOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }  ))}, _invocationConfig, _progress
             );
        }


        public Task<SystemTypes.HelloResult> HelloAsync(SystemTypes.HelloSpec spec) {
            return HelloAsync(spec, null, null);
        }

        /// <summary>
        /// Same argument building and type lists as the synchronous Hello, but dispatched through
        /// InvokeMethodAsync and returned as a Task.
        /// </summary>
        public Task<SystemTypes.HelloResult> HelloAsync(SystemTypes.HelloSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                 StructValueBuilder _argumentBuilder = new StructValueBuilder(SystemDefinitions.helloInput.Value, converter);
                 _argumentBuilder.AddStructField("spec", spec);
                 return this.InvokeMethodAsync<SystemTypes.HelloResult>(  new MethodIdentifier(this.interfaceId, "hello"), _argumentBuilder, SystemDefinitions.helloInput.Value, SystemDefinitions.helloOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }  ))}, _invocationConfig, _progress
             );
        }
    }
}
