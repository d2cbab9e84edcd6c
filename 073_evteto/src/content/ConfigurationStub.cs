using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content {
	/// <summary>
	/// Operation names "update" and "get" are resolved under the interface id
	/// "com.evteto.content.configuration".
	/// </summary>
	public class ConfigurationStub : Stub, Configuration {
		/// <summary>
		/// typeConverter may be null. The other constructor always passes null.
		/// </summary>
		public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.configuration"), config) {
		}
		/// @depricated use this constructor to add the type converter for conversion between native type
		public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
		}

		/// @param model  (required)
		/// @param _statrace Optional callback to receive status information
		///        of the execution. This parameter is meant for clients that
		///        need the call-time information for purposes like
		///        logging. There is no guarantee when the callback will
		///        be invoked.
		/// @param _invocationConfig InvocationConfig to configure the invocation
		///        request. If null, a default request config will be
		///        used.
		/// @throws evteto.vapi.std.errors.InvalidArgument 
		/// @throws evteto.vapi.bindings.errors.UnexpectedOutput 
		///     The server response is not  and cannot be deserialized.
		/// @throws evteto.vapi.bindings.RuntimeFault 
		///         This exception is thrown if the api invocation encounters an
		///             error during runtime.
		/// @throws evteto.vapi.bindings.SystemException 
		///         This exception is raised when the communication with the server
		///         fails or the client is not able to make sense of the data received from the server.
		public void Update(ConfigurationModel model) {
			// Passes null progress and null invocation config, so the default request config is
			// used.
			Update(model, null, null);
		}
		public void Update(ConfigurationModel model, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The argument struct is shaped by updateInput. The field name "model" below must
			// match a field declared there, or the call cannot be built.
			StructValueBuilder _argumentBuilder5544 = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value, converter);
			_argumentBuilder5544.AddStructField("model", model);
			// InvalidArgument is the one error type declared for update. It sits behind a lazy
			// reference, so the standard error struct is resolved only when the call needs it.
			InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder5544, ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), }, _invocationConfig, _progress);
		}

		/// @param model  (required)
		/// @return void
		public Task UpdateAsync(ConfigurationModel model) {
			return UpdateAsync(model, null, null);
		}
		/// <summary>
		/// Must build the same argument as the synchronous Update. Change both together.
		/// </summary>
		public Task UpdateAsync(ConfigurationModel model, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _argumentBuilder5545 = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value, converter);
			_argumentBuilder5545.AddStructField("model", model);
			return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder5545, ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), }, _invocationConfig, _progress);
		}
		public ConfigurationModel Get() {
			return Get(null, null);
		}
		public ConfigurationModel Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// get takes no arguments, but a builder over get_Input is still created so an empty
			// input struct is sent.
			StructValueBuilder _argumentBuilder5546 = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
			// Unlike update, get passes null for its error types, so it declares none.
			return InvokeMethod<ConfigurationModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder5546, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
		}
		public Task<ConfigurationModel> GetAsync() {
			return GetAsync(null, null);
		}
		/// <summary>
		/// Mirrors the synchronous Get. Keep the input and output definitions identical in both.
		/// </summary>
		public Task<ConfigurationModel> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _argumentBuilder5547 = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
			return InvokeMethodAsync<ConfigurationModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder5547, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
		}
	}
}
