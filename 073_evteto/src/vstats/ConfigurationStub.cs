using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vstats {


/// <summary>
/// The <c>ConfigurationStub</c> class is the target typed interface for client
/// programs to interact with the vCenter Statistics service which is a
/// replacement for the legacy VirtualCenter performance API. The configuration
/// interface allows for querying and modifying the behaviour of the service.
/// 
/// <seealso cref="Configuration"/>
/// </summary>
	public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration, evteto.vapi.bindings.IService {


/// <summary>
/// Initializes a new instance of the class with the specified API provider,
/// type converter and stub configuration.
/// </summary>
/// <param name="iApiProvider">API provider used to invoke the service.</param>
/// <param name="typeConverter">Type converter, may be null.</param>
/// <param name="config">Stub configuration.</param>
	public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
		:base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.configuration"), config)
	{
	}

/// <summary>
/// Initializes a new instance of the class with the specified API provider
/// and stub configuration, without a type converter.
/// </summary>
/// <param name="iApiProvider">API provider used to invoke the service.</param>
/// <param name="config">Stub configuration.</param>
	public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
		:this(iApiProvider, null, config)
	{
	}


/// <summary>
/// Configure the logging level for vCenter statistics collection and storage
/// service. The configuration change applies to both live statistics and
/// historical statistics.
/// </summary>
/// <param name="updateSpec">Update specification.</param>
	public void Update(ConfigurationTypes.UpdateSpec updateSpec)
	{
		// This shorthand sends no progress callback and no invocation config.
		Update(updateSpec, null, null);
	}

/// <summary>
/// Configure the logging level for vCenter statistics collection and storage
/// service. The configuration change applies to both live statistics and
/// historical statistics.
/// </summary>
/// <param name="updateSpec">Update specification.</param>
	public void Update(ConfigurationTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
	{
		// The builder takes its field layout from the update input definition, so every field name
		// added below must be declared there.
		StructValueBuilder _builder = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value,
		                                                                    converter);
		// This key must match the field name in the update input definition. Renaming it on one
		// side only breaks the request.
		_builder.AddStructField("update_spec", updateSpec);
		// The result type is object because update returns no value. The list names the error
		// structures this operation may report.
		base.InvokeMethod<object>(
		   new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
		   _builder, ConfigurationDefinitions.updateInput.Value,
		   ConfigurationDefinitions.updateOutput.Value,
		   new List<IType>
		      {
		      new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        // Each error type sits behind a Lazy, so the error definitions are only resolved
		        // when the invocation needs them.
		        return  evteto.vapi.std.errors.StructDefinitions.error.Value;
		      }), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        return  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
		      }), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
		      }), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
		      }), false)},
		   _invocationConfig, _progress);
          return;
	}

/// <summary>
/// Configure the logging level for vCenter statistics collection and storage
/// service. The configuration change applies to both live statistics and
/// historical statistics.
/// </summary>
/// <param name="updateSpec">Update specification.</param>
	public Task UpdateAsync(ConfigurationTypes.UpdateSpec updateSpec)
	{
		// This shorthand sends no progress callback and no invocation config.
		return UpdateAsync(updateSpec, null, null);
	}

/// <summary>
/// Configure the logging level for vCenter statistics collection and storage
/// service. The configuration change applies to both live statistics and
/// historical statistics.
/// </summary>
/// <param name="updateSpec">Update specification.</param>
	public async Task UpdateAsync(ConfigurationTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
	{
		// This must be kept in step with the blocking Update. Both build the same input and expect
		// the same error types.
		StructValueBuilder _builder = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value,
		                                                                                    converter);
		_builder.AddStructField("update_spec", updateSpec);
		// The call is awaited, so a failed invocation faults the returned task instead of being
		// lost.
		await base.InvokeMethodAsync<object>(
		new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
		_builder, ConfigurationDefinitions.updateInput.Value,
		ConfigurationDefinitions.updateOutput.Value,
		new List<IType>
		{
		new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.error.Value;
		}), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
		}), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
		}), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
		}), false)},
		_invocationConfig, _progress);
		return;
	}


/// <summary>
/// Get logging level for vCenter Statistics collection and storage service.
/// </summary>
	public ConfigurationTypes.Info Get()
	{
		// This shorthand sends no progress callback and no invocation config.
		return Get(null, null);
	}

/// <summary>
/// Get logging level for vCenter Statistics collection and storage service.
/// </summary>
	public ConfigurationTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
	{
		// No fields are added, because the get input declares no parameters.
		StructValueBuilder _builder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value,
		                                                                    converter);
		// The reply is converted to ConfigurationTypes.Info using the get output definition.
		return base.InvokeMethod<ConfigurationTypes.Info>(
		   new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
		   _builder, ConfigurationDefinitions.get_Input.Value,
		   ConfigurationDefinitions.get_Output.Value,
		   new List<IType>
		      {
		      new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        return  evteto.vapi.std.errors.StructDefinitions.error.Value;
		      }), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        // The expected errors differ from update only by the absent invalid-argument
		        // entry, since get sends no argument.
		        return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
		      }), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		         new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		        return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
		      }), false)},
		   _invocationConfig, _progress);
	}

/// <summary>
/// Get logging level for vCenter Statistics collection and storage service.
/// </summary>
	public Task<ConfigurationTypes.Info> GetAsync()
	{
		// This shorthand sends no progress callback and no invocation config.
		return GetAsync(null, null);
	}

/// <summary>
/// Get logging level for vCenter Statistics collection and storage service.
/// </summary>
	public async Task<ConfigurationTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
	{
		StructValueBuilder _builder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value,
		                                                                                    converter);
		// This must stay in step with the blocking Get: same method name, output type and error
		// list.
		return await base.InvokeMethodAsync<ConfigurationTypes.Info>(
		new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
		_builder, ConfigurationDefinitions.get_Input.Value,
		ConfigurationDefinitions.get_Output.Value,
		new List<IType>
		{
		new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.error.Value;
		}), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
		}), false),new  evteto.vapi.bindings.type.TypeReferenceImpl(
		new System.Lazy<evteto.vapi.bindings.type.IType>( delegate() {
		return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
		}), false)},
		_invocationConfig, _progress);
	}

}
}
