/*
 * Client-side proxy for the remote prechecks interface. Each call packs its arguments into a
 * struct described by PrechecksDefinitions and passes it to the inherited InvokeMethod or
 * InvokeMethodAsync, along with the input type, the output type and the error types that the call
 * may report. Run sends a supervisor id and a PrecheckSpec and returns nothing; Get sends a
 * supervisor id and an optional filter and returns an Info. Each operation has a blocking form and
 * a Task-based form. Each form also has a short overload that forwards null for the progress
 * callback and the invocation config. The interface identifier fixed in the constructor is
 * combined with a method name to address every call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.software.supervisors {

    public class PrechecksStub : Stub, Prechecks, IService  {
        /// <summary>
        /// Fixes the interface identifier that the methods later read back as interfaceId; the
        /// provider, converter and configuration are handed to the base Stub.
        /// </summary>
        public PrechecksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.supervisors.prechecks"), config) {
        }

        /// <summary>
        /// Same as the constructor above, with the type converter argument set to null.
        /// </summary>
        public PrechecksStub(IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short overload: no progress callback, null invocation config.
        /// </summary>
        public void Run(String supervisor, PrechecksTypes.PrecheckSpec spec) {
            Run(supervisor, spec, null, null);
        }
        /// <summary>
        /// Builds the input from runInput and makes a blocking call; the output type is void, so
        /// the object result is dropped.
        /// </summary>
        public void Run(String supervisor, PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputValue = new StructValueBuilder(PrechecksDefinitions.runInput.Value, converter);
            // Field names must equal the keys declared in runInput; the builder was created with
            // converter, which it uses for these values.
            _inputValue.AddStructField("supervisor", supervisor);
            _inputValue.AddStructField("spec", spec);
            // Run lists seven error types. Note that the last two arguments are config then
            // progress, the reverse of this method's parameter order.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "run"), _inputValue,
                    PrechecksDefinitions.runInput.Value,
                    PrechecksDefinitions.runOutput.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async overload, forwarding nulls for progress and config.
        /// </summary>
        public Task RunAsync(String supervisor, PrechecksTypes.PrecheckSpec spec) {
            return RunAsync(supervisor, spec, null, null);
        }
        /// <summary>
        /// Returns the Task from InvokeMethodAsync without awaiting it. Remote failures reach the
        /// caller through that Task, while errors raised while building the input are thrown right
        /// away.
        /// </summary>
        public Task RunAsync(String supervisor, PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputValue = new StructValueBuilder(PrechecksDefinitions.runInput.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            _inputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "run"), _inputValue,
                    PrechecksDefinitions.runInput.Value,
                    PrechecksDefinitions.runOutput.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short overload of Get with no progress callback and null config.
        /// </summary>
        public PrechecksTypes.Info Get(String supervisor, PrechecksTypes.FilterSpec filter) {
            return Get(supervisor, filter, null, null);
        }
        /// <summary>
        /// Builds from get_Input and asks for the result typed as Info, matching what get_Output
        /// resolves to.
        /// </summary>
        public PrechecksTypes.Info Get(String supervisor, PrechecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputValue = new StructValueBuilder(PrechecksDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            _inputValue.AddStructField("filter", filter);
            // Get declares only four error types: not found, error, unauthenticated and
            // unauthorized.
            return InvokeMethod<PrechecksTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue,
                    PrechecksDefinitions.get_Input.Value,
                    PrechecksDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async overload of Get, forwarding nulls.
        /// </summary>
        public Task<PrechecksTypes.Info> GetAsync(String supervisor, PrechecksTypes.FilterSpec filter) {
            return GetAsync(supervisor, filter, null, null);
        }
        /// <summary>
        /// Task-based Get; the input is built synchronously before the remote call starts, and the
        /// declared error list is the same as in the blocking form.
        /// </summary>
        public Task<PrechecksTypes.Info> GetAsync(String supervisor, PrechecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputValue = new StructValueBuilder(PrechecksDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("supervisor", supervisor);
            _inputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<PrechecksTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue,
                    PrechecksDefinitions.get_Input.Value,
                    PrechecksDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

    }
}
