using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
using evteto.vapi.core;


namespace evteto.appliance.recovery.backup.job {
	/// <summary>
	/// The service used for querying the status of the backup job.
	/// </summary>
	public class DetailsStub : Stub , Details {

		/// <summary>
		/// Initializes DetailsStub
		/// </summary>
		/// <param name="iApiProvider">Dispatcher instance</param>
		/// <param name="typeConverter">Type converter</param>
		/// <param name="config">Stub configuration</param>
		public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.job.details"), config) {}

		/// <summary>
		/// Initializes DetailsStub with default type converter
		/// </summary>
		/// <param name="iApiProvider">Dispatcher instance</param>
		/// <param name="config">Stub configuration</param>
		public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

		/// <summary>
		/// Retrieve detailed information about the backup jobs using the filter
		/// specified.
		/// </summary>
		/// <param name="filter">The specification of the information to be retrieved.</param>
		/// <returns>com.evteto.appliance.recovery.backup.job_Types.Details_Types.Info</returns>
		public System.Collections.Generic.Dictionary<System.String, DetailsTypes.Info> List(DetailsTypes.FilterSpec filter)
		{
			// Both are null, so the call goes out with no progress callback and no invocation
			// config.
			InvocationConfig _invocationConfig = null;
			Action<evteto.vapi.std.Progress> _progress = null;
			return List(filter, _progress, _invocationConfig);
		}

		/// <summary>
		/// Retrieve detailed information about the backup jobs using the filter
		/// specified.
		/// </summary>
		/// <param name="filter">The specification of the information to be retrieved.</param>
		/// <param name="_progress">com.evteto.vapi.std.Progress callback-interface to publish progress notifications during blocking requests.</param><param name="_invocationConfig">evteto.vapi.bindings.client.InvocationConfig instance for configuring invocations</param><returns>System.Collections.Generic.Dictionary&lt;System.String, com.evteto.appliance.recovery.backup.job_Types.Details_Types.Info&gt;</returns>
		public System.Collections.Generic.Dictionary<System.String, DetailsTypes.Info> List(DetailsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
		{
			// "filter" must match the field declared in DetailsDefinitions.listInput, where it is
			// declared optional.
			StructValueBuilder _calleeOperationParameters = new StructValueBuilder(DetailsDefinitions.listInput.Value, converter);
			_calleeOperationParameters.AddStructField("filter", filter);
			// The interface id and "list" must agree with the identifier passed to the base
			// constructor and with DetailsDefinitions.listDef. Only the standard error struct is
			// declared as an expected error type for this call.
			return this.InvokeMethod<System.Collections.Generic.Dictionary<System.String, DetailsTypes.Info>>(new MethodIdentifier(interfaceId, "list"), _calleeOperationParameters, DetailsDefinitions.listInput.Value, DetailsDefinitions.listOutput.Value, new List<IType>() {
			new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (vapi.std.errors.StructDefinitions.error.Value);
			                 }))}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Retrieve detailed information about the backup jobs using the filter
		/// specified.
		/// </summary>
		/// <param name="filter">The specification of the information to be retrieved.</param>
		/// <returns>System.Threading.Tasks.Task of com.evteto.appliance.recovery.backup.job_Types.Details_Types.Info</returns>
		public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, DetailsTypes.Info>> ListAsync(DetailsTypes.FilterSpec filter)
		{
			// Same defaults as the blocking List(filter): no progress callback and no invocation
			// config.
			InvocationConfig _invocationConfig = null;
			Action<evteto.vapi.std.Progress> _progress = null;
			return ListAsync(filter, _progress, _invocationConfig);
		}

		/// <summary>
		/// Retrieve detailed information about the backup jobs using the filter
		/// specified.
		/// </summary>
		/// <param name="filter">The specification of the information to be retrieved.</param>
		/// <param name="_progress">com.evteto.vapi.std.Progress callback-interface to publish progress notifications during blocking requests.</param><param name="_invocationConfig">evteto.vapi.bindings.client.InvocationConfig instance for configuring invocations</param><returns>System.Threading.Tasks.Task&lt;System.Collections.Generic.Dictionary&lt;System.String, com.evteto.appliance.recovery.backup.job_Types.Details_Types.Info&gt;&gt;</returns>
		public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, DetailsTypes.Info>> ListAsync(DetailsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
		{
			// Builds the same input as the blocking overload; only the invocation differs,
			// returning a Task instead of waiting for the result.
			StructValueBuilder _calleeOperationParameters = new StructValueBuilder(DetailsDefinitions.listInput.Value, converter);
			_calleeOperationParameters.AddStructField("filter", filter);
			return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, DetailsTypes.Info>>(new MethodIdentifier(interfaceId, "list"), _calleeOperationParameters, DetailsDefinitions.listInput.Value, DetailsDefinitions.listOutput.Value, new List<IType>() {
			new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (vapi.std.errors.StructDefinitions.error.Value);
			                 }))}, _invocationConfig, _progress);
		}
	}
}
