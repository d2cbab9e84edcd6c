namespace evteto.vstats {

	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.client;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.std;


	/// <summary>
	/// Client stub for the com.evteto.vstats.retention_plans interface. The interface id given to
	/// the base stub is combined with "get_default" to name the remote method.
	/// </summary>
	public class RetentionPlansStub : Stub, RetentionPlans {

	
		public RetentionPlansStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
			: base(iApiProvider, typeConverter,
				new InterfaceIdentifier("com.evteto.vstats.retention_plans"), config) {
		}

		/// <summary>
		/// Same as the three-argument constructor, but passes null as the type converter.
		/// </summary>
		public RetentionPlansStub(IApiProvider iApiProvider, IStubConfiguration config) 
			: this(iApiProvider, null, config) {
		}

		/// <summary>
		/// Retrieve the default retention plan which was configured when the VisorStatsManager service was started.
		/// </summary>
		/// <returns>RetentionPlansTypes.Info</returns>
		public RetentionPlansTypes.Info GetDefault() {
			// Calls the full overload with no progress callback and no invocation configuration.
			return GetDefault(null, null);
		}

		/// <summary>
		/// Retrieve the default retention plan which was configured when the VisorStatsManager service was started.
		/// </summary>

		/// <param name="_progress">Progress callback, can be null</param>
		/// <param name="_invocationConfig">Invocation configuration</param>
		/// <returns>RetentionPlansTypes.Info</returns>
		public RetentionPlansTypes.Info GetDefault(Action<Progress> _progress, InvocationConfig _invocationConfig) {

			// The builder stays empty because the get_default input type has no fields.
			StructValueBuilder builder = new StructValueBuilder(RetentionPlansDefinitions.getDefaultInput.Value, this.converter);
			// The reply is decoded with getDefaultOutput as Info. The list names the standard
			// errors this call can report: error, not_found, unauthenticated and unauthorized. The
			// invocation config is passed before the progress callback, which is the reverse of
			// this method's parameters.
			return this.InvokeMethod<RetentionPlansTypes.Info>(new MethodIdentifier(this.interfaceId, "get_default"), builder, RetentionPlansDefinitions.getDefaultInput.Value, RetentionPlansDefinitions.getDefaultOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
				}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Retrieve the default retention plan which was configured when the VisorStatsManager service was started.
		/// </summary>
		/// <returns>RetentionPlansTypes.Info</returns>
		public Task<RetentionPlansTypes.Info> GetDefaultAsync() {
			// Calls the full asynchronous overload with no progress callback and no invocation
			// configuration.
			return GetDefaultAsync(null, null);
		}

		/// <summary>
		/// Retrieve the default retention plan which was configured when the VisorStatsManager service was started.
		/// </summary>

		/// <param name="_progress">Progress callback, can be null</param>
		/// <param name="_invocationConfig">Invocation configuration</param>
		/// <returns>RetentionPlansTypes.Info</returns>
		public Task<RetentionPlansTypes.Info> GetDefaultAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

			StructValueBuilder builder = new StructValueBuilder(RetentionPlansDefinitions.getDefaultInput.Value, this.converter);
			// Mirrors the synchronous GetDefault but returns a Task. The method name, types and
			// error list must stay in step with it.
			return this.InvokeMethodAsync<RetentionPlansTypes.Info>(new MethodIdentifier(this.interfaceId, "get_default"), builder, RetentionPlansDefinitions.getDefaultInput.Value, RetentionPlansDefinitions.getDefaultOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
				}, _invocationConfig, _progress);
		}
	}
}
