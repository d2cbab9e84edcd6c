/*
 * Client proxy for the hardware-support manifests service; it turns calls to List or ListAsync
 * into invocations of the remote "list" method. Both paths put the caller's filter into a struct
 * shaped by ManifestsDefinitions.listInput, then pass the base Stub the method id, the input and
 * output types and six standard error types. The reply is converted to
 * List<ManifestsTypes.Summary>. The short overloads forward null for the progress callback and the
 * invocation config.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.depot_content.hardware_support {
	public class ManifestsStub : Stub, Manifests {
		/// <summary>
		/// Binds every call made through this stub to the interface id
		/// "com.evteto.esx.settings.depot_content.hardware_support.manifests"; the base class keeps
		/// it as interfaceId.
		/// </summary>
		public ManifestsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depot_content.hardware_support.manifests"), config) {
		}
		/// <summary>
		/// Passes null as the TypeConverter, leaving the base Stub to handle the missing converter.
		/// </summary>
		public ManifestsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		public List<ManifestsTypes.Summary> List(ManifestsTypes.FilterSpec filter) {
			return List(filter, null, null);
		}
		public List<ManifestsTypes.Summary> List(ManifestsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The builder is shaped by listInput, so only the fields declared there, which is just
			// "filter", belong in it.
			var _params = new StructValueBuilder(ManifestsDefinitions.listInput.Value, converter);
			// The field name must match the "filter" key in listInput. That field is declared
			// optional there.
			_params.AddStructField("filter", filter);
			// The six error types tell the invocation which error structs the call may raise:
			// error, invalidArgument, notFound, serviceUnavailable, unauthenticated and
			// unauthorized. Each one is resolved through a Lazy only when it is read.
			return InvokeMethod<List<ManifestsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _params, ManifestsDefinitions.listInput.Value, ManifestsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))} , _invocationConfig, _progress);
		}
		/// <summary>
		/// Same call as List(filter), returning a Task instead of blocking.
		/// </summary>
		public Task<List<ManifestsTypes.Summary>> ListAsync(ManifestsTypes.FilterSpec filter) {
			return ListAsync(filter, null, null);
		}
		public Task<List<ManifestsTypes.Summary>> ListAsync(ManifestsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			var _params = new StructValueBuilder(ManifestsDefinitions.listInput.Value, converter);
			_params.AddStructField("filter", filter);
			// Identical arguments to the synchronous List, including the same six error types, but
			// routed through InvokeMethodAsync; the two lists must be kept in step when either
			// changes.
			return InvokeMethodAsync<List<ManifestsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _params, ManifestsDefinitions.listInput.Value, ManifestsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))} , _invocationConfig, _progress);
		}
	}
}
