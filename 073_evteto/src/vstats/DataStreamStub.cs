/*
 * Client proxy for the data_stream interface's one operation, create, which takes a CreateSpec and
 * returns a Result. Each short overload passes null for the progress callback and the invocation
 * config. Each full overload puts the spec into a StructValueBuilder shaped by
 * DataStreamDefinitions.createInput. It then hands the method identifier, the input and output
 * types and the list of error types create may report to the Stub base, either synchronously or as
 * a Task.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using TypeConverter = evteto.vapi.bindings.TypeConverter;

namespace evteto.vstats {

    /// <summary>
    /// Client stub for the com.evteto.vstats.data_stream interface. Every call is sent through the
    /// Stub base under this interface identifier.
    /// </summary>
    public class DataStreamStub : Stub, DataStream {

        /// <summary>
        /// Fixes the interface identifier here; each MethodIdentifier below is built from the
        /// interfaceId that the Stub base keeps.
        /// </summary>
        public DataStreamStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.data_stream"), config) {
        }

        /// <summary>
        /// Convenience constructor that hands null for the type converter to the three-argument
        /// form.
        /// </summary>
        public DataStreamStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)  {
        }

        /// <summary>
        /// Short form with no progress callback and a null invocation config.
        /// </summary>
        public DataStreamTypes.Result Create(DataStreamTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        public DataStreamTypes.Result Create(DataStreamTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput and converts spec with this.converter; the
            // field name spec must equal the key defined in createInput.
            StructValueBuilder _StructValueBuilder = new StructValueBuilder(DataStreamDefinitions.createInput.Value, this.converter);
            _StructValueBuilder.AddStructField("spec", spec);
            // Sends create with createInput and createOutput, so the reply is read as a Result.
            // The list names the five standard errors this call may report. Progress and config go
            // last, in the reverse of their order in this method's parameters.
            return InvokeMethod<DataStreamTypes.Result>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _StructValueBuilder, DataStreamDefinitions.createInput.Value,
                 DataStreamDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>() {
                                                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form, with a null progress callback and a null invocation config.
        /// </summary>
        public Task<DataStreamTypes.Result> CreateAsync(DataStreamTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same arguments as the synchronous Create; the Task comes straight from
        /// InvokeMethodAsync.
        /// </summary>
        public Task<DataStreamTypes.Result> CreateAsync(DataStreamTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilder = new StructValueBuilder(DataStreamDefinitions.createInput.Value, this.converter);
            _StructValueBuilder.AddStructField("spec", spec);
            // The error list repeats the one in Create, so a change to the operation's errors must
            // be made in both places.
            return InvokeMethodAsync<DataStreamTypes.Result>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _StructValueBuilder, DataStreamDefinitions.createInput.Value,
                 DataStreamDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>() {
                                                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                }, _invocationConfig, _progress);
        }
    }
}
