/*
 * Client proxy for the standalone deployment check. A StandalonePscSpec is put in the spec field
 * of an input shaped by StandaloneDefinitions.checkInput, and the operation's three declared error
 * types are listed. The inherited InvokeMethod or InvokeMethodAsync then runs the method named
 * check and yields a CheckInfo. The output type is a lazy reference to the CheckInfo structure
 * definition, which matches the generic argument. The blocking and Task-based paths repeat the
 * same preparation and must be kept in step.
 */
using System;
using sys = System.Collections.Generic;

namespace evteto.vcenter.deployment.install.psc {
    public class StandaloneStub : evteto.vapi.bindings.Stub, Standalone, evteto.vapi.bindings.IService {

        public StandaloneStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.install.psc.standalone"), config) {
        }

        /// <summary>
        /// Forwards null as the converter; the base Stub's handling of that decides how values are
        /// converted.
        /// </summary>
        public StandaloneStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        public CheckInfo Check(StandalonePscSpec spec) {
            // Forwards with no progress callback and no invocation config.
            return this.Check(spec, null, null); 
        }
        public CheckInfo Check(
            StandalonePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StandaloneDefinitions.checkInput.Value, this.converter);
            // spec is the only key in checkInput's field map, so it is the only field added.
            inputValue.AddStructField("spec", spec);
            // Rebuilt on each call with three lazily resolved entries: unauthenticated,
            // invalidArgument and notAllowedInCurrentState.
            sys.List<evteto.vapi.bindings.type.IType> _errors = new sys.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value
                    )));
            // Uses the same operation name, check, as StandaloneDefinitions.checkDef, together
            // with this stub's interface id.
            return this.InvokeMethod<CheckInfo>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
                    inputValue,
                    StandaloneDefinitions.checkInput.Value,
                    StandaloneDefinitions.checkOutput.Value,
                    _errors,
                    _invocationConfig,
                    _progress);
        }


        public System.Threading.Tasks.Task<CheckInfo> CheckAsync(StandalonePscSpec spec)
        {
            return this.CheckAsync(spec, null, null);
        }
        /// <summary>
        /// Same inputs and error list as the blocking Check; the Task from InvokeMethodAsync is
        /// returned without being awaited.
        /// </summary>
        public System.Threading.Tasks.Task<CheckInfo> CheckAsync(
            StandalonePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(StandaloneDefinitions.checkInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>();
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value
                    )));
            _errors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value
                    )));
            return this.InvokeMethodAsync<CheckInfo>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
                    inputValue,
                    StandaloneDefinitions.checkInput.Value,
                    StandaloneDefinitions.checkOutput.Value,
                    _errors,
                    _invocationConfig,
                    _progress);
        }

    }
}
