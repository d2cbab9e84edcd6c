/*
 * Each operation has four entry points: a sync and an async version, each with a short overload
 * that passes a null progress callback and a null invocation config. Every full overload follows
 * the same steps. It starts a StructValueBuilder from the operation's input type, adds any
 * parameters, lists the error types the operation may report, and hands all of it with a
 * MethodIdentifier to the base Stub's InvokeMethod or InvokeMethodAsync. The input and output
 * types come from ThreadPoolDefinitions, so a change to an operation there must be matched here.
 */
namespace evteto.vsan.internal_.settings {
	/// <summary>
	/// Client stub for the "com.evteto.vsan.internal.settings.thread_pool" interface. It calls the
	/// "get" and "update" operations described in ThreadPoolDefinitions.
	/// </summary>
	public class ThreadPoolStub : evteto.vapi.bindings.Stub, ThreadPool, evteto.vapi.bindings.IService {
		/// <summary>
		/// Fixes the interface identifier for this stub. The interfaceId that every
		/// MethodIdentifier below is built from is inherited from the base Stub.
		/// </summary>
		public ThreadPoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vsan.internal.settings.thread_pool"), config) {
		}
		/// <summary>
		/// Passes null for the TypeConverter and leaves the choice of converter to the base Stub.
		/// </summary>
		public ThreadPoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		/// <summary>
		/// Passes null for both the progress callback and the invocation config.
		/// </summary>
		public ThreadPoolTypes.Info Get() {
			return Get((System.Action<evteto.vapi.std.Progress>)null, null);
		}
		/// <summary>
		/// Adds no fields to the builder because get_Input is empty. The error list names the
		/// standard error and unauthenticated structures, each behind a lazy reference, so their
		/// definitions are read only when the reference is resolved. The result type comes from
		/// get_Output, which refers to info.
		/// </summary>
		public ThreadPoolTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _baseInputBuilder = new evteto.vapi.bindings.StructValueBuilder(ThreadPoolDefinitions.get_Input.Value, this.converter);
			System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))};
			return this.InvokeMethod<ThreadPoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _baseInputBuilder, ThreadPoolDefinitions.get_Input.Value, ThreadPoolDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<ThreadPoolTypes.Info> GetAsync() {
			return GetAsync((System.Action<evteto.vapi.std.Progress>)null, null);
		}
		/// <summary>
		/// Builds the same input and error list as Get, but returns the Task from InvokeMethodAsync
		/// instead of the finished result.
		/// </summary>
		public System.Threading.Tasks.Task<ThreadPoolTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _baseInputBuilder = new evteto.vapi.bindings.StructValueBuilder(ThreadPoolDefinitions.get_Input.Value, this.converter);
			System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))};
			return this.InvokeMethodAsync<ThreadPoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _baseInputBuilder, ThreadPoolDefinitions.get_Input.Value, ThreadPoolDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
		}

		public void Update(ThreadPoolTypes.UpdateSpec spec) {
			Update(spec, (System.Action<evteto.vapi.std.Progress>)null, null);
		}
		/// <summary>
		/// The spec must be added to the builder before InvokeMethod, under the name spec that
		/// updateInput declares. Unlike get, update also lists invalidArgument as an expected
		/// error. The type argument is object and the return value is discarded because
		/// updateOutput is VoidType.
		/// </summary>
		public void Update(ThreadPoolTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _baseInputBuilder = new evteto.vapi.bindings.StructValueBuilder(ThreadPoolDefinitions.updateInput.Value, this.converter);
			_baseInputBuilder.AddStructField("spec", spec);
			System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))};
			this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _baseInputBuilder, ThreadPoolDefinitions.updateInput.Value, ThreadPoolDefinitions.updateOutput.Value, _errors, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task UpdateAsync(ThreadPoolTypes.UpdateSpec spec) {
			return UpdateAsync(spec, (System.Action<evteto.vapi.std.Progress>)null, null);
		}
		/// <summary>
		/// Same input, errors and identifier as Update. The Task from
		/// InvokeMethodAsync&lt;object&gt; is returned as a plain Task, so no result value reaches
		/// the caller.
		/// </summary>
		public System.Threading.Tasks.Task UpdateAsync(ThreadPoolTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _baseInputBuilder = new evteto.vapi.bindings.StructValueBuilder(ThreadPoolDefinitions.updateInput.Value, this.converter);
			_baseInputBuilder.AddStructField("spec", spec);
			System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))};
			return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _baseInputBuilder, ThreadPoolDefinitions.updateInput.Value, ThreadPoolDefinitions.updateOutput.Value, _errors, _invocationConfig, _progress);
		}
	}
}
