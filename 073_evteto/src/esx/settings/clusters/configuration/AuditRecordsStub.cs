/*
 * Client stub that sends the audit records list operation through the base Stub class. The stub is
 * bound to the interface identifier string given in the constructor. Each List and ListAsync
 * overload packs cluster and filters into a StructValueBuilder shaped by
 * AuditRecordsDefinitions.listInput. It then calls InvokeMethod or InvokeMethodAsync with the
 * method name "list", the input and output descriptors and four declared error types. The short
 * overloads pass null for the progress callback and the invocation config.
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
using static evteto.esx.settings.clusters.configuration.AuditRecordsTypes;

namespace evteto.esx.settings.clusters.configuration
{
	#pragma warning restore 1591

	public class AuditRecordsStub : evteto.vapi.bindings.Stub, AuditRecords, evteto.vapi.bindings.IService {
		/// <summary>
		/// The interface identifier passed here is combined with "list" to name the remote method
		/// in every call.
		/// </summary>
		public AuditRecordsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
			 : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.audit_records"), config) {
		}

		/// <summary>
		/// Same as the first constructor, but passes null for the type converter.
		/// </summary>
		public AuditRecordsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}

		/// <summary>
		/// Synchronous call with no progress callback and no per-call configuration.
		/// </summary>
		public System.Collections.Generic.List<Info> List(System.String cluster, FilterSpec filters) {
			return List(cluster, filters, null, null);
		}

		public System.Collections.Generic.List<Info> List(System.String cluster, FilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is shaped by listInput, so the field names added below must match its
			// keys "cluster" and "filters".
			evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(AuditRecordsDefinitions.listInput.Value, this.converter);
			_argumentsBuilder.AddStructField("cluster", cluster);
			// filters is declared optional in listInput, and it is added under the same name
			// whether or not it is set.
			_argumentsBuilder.AddStructField("filters", filters);
			// The reply is decoded through listOutput into a list of Info. The error list declares
			// notFound, serviceUnavailable, unauthenticated and unauthorized, each wrapped in a
			// lazy reference.
			return base.InvokeMethod<System.Collections.Generic.List<Info>>(
				new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
				_argumentsBuilder, AuditRecordsDefinitions.listInput.Value, AuditRecordsDefinitions.listOutput.Value,
				new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
		}

		/// <summary>
		/// Asynchronous form of the short List overload.
		/// </summary>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Info>> ListAsync(System.String cluster, FilterSpec filters) {
			return ListAsync (cluster, filters, null, null);
		}

		public System.Threading.Tasks.Task<System.Collections.Generic.List<Info>> ListAsync(System.String cluster, FilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(AuditRecordsDefinitions.listInput.Value, this.converter);
			_argumentsBuilder.AddStructField("cluster", cluster);
			_argumentsBuilder.AddStructField("filters", filters);
			// Same arguments, descriptors and error list as the synchronous List, but returns the
			// task from InvokeMethodAsync instead of waiting for the result.
			return base.InvokeMethodAsync<System.Collections.Generic.List<Info>>(
				new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
				_argumentsBuilder, AuditRecordsDefinitions.listInput.Value, AuditRecordsDefinitions.listOutput.Value,
				new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},_invocationConfig, _progress);
		}
	}

	#pragma warning restore 1591
}
