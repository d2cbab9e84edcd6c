using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using ErrorsStructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.esx.hcl {
	/// <summary>
	/// Client stub for the reports interface. Get and GetAsync build the same input and declare the
	/// same error types, so changes to one must be made to the other.
	/// </summary>
	public class ReportsStub : Stub, Reports, IService {
		public ReportsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.hcl.reports"), config) {
		}
		/// <summary>
		/// Passes a null type converter through to the main constructor.
		/// </summary>
		public ReportsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		/**
		 *
		 * @param report (required)
		 * @returns ReportsTypes.location
		 * The return value will contain all the output parameter fields.
		 * @throws com.evteto.vapi.std.errors.NotFound 
		 * @throws com.evteto.vapi.std.errors.Unauthenticated 
		 * @throws com.evteto.vapi.std.errors.ResourceInaccessible 
		 * @throws com.evteto.vapi.std.errors.Error 
         */
		public ReportsTypes.Location Get(System.String report) {
			// Runs the call with no progress callback and no invocation config.
			return Get(report, null, null);
		}
		/**
		 *
		 * @param report (required)
		 * @param _progress Progress callback
		 * @returns ReportsTypes.location
		 * The return value will contain all the output parameter fields.
		 * @throws com.evteto.vapi.std.errors.NotFound 
		 * @throws com.evteto.vapi.std.errors.Unauthenticated 
		 * @throws com.evteto.vapi.std.errors.ResourceInaccessible 
		 * @throws com.evteto.vapi.std.errors.Error 
         */
		public ReportsTypes.Location Get(System.String report, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The input is built against the get_Input definition. The field name "report" must
			// match the name declared there.
			StructValueBuilder inputValueBuilder = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
			inputValueBuilder.AddStructField("report", report);
			StructValue inputValue = inputValueBuilder.GetStructValue();
			// The method name "get" is combined with the interface id given to the base
			// constructor.
			MethodIdentifier methodIdentifier = new MethodIdentifier(this.interfaceId, "get");
			// Declared errors are listed as not found, unauthenticated, resource inaccessible,
			// then the general error type last. Each is wrapped lazily, so its definition is
			// resolved only when read.
			return InvokeMethod<ReportsTypes.Location>(methodIdentifier, inputValue, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.error.Value;}))}, _invocationConfig, _progress);
		}
		/**
		 *
		 * @param report (required)
		 * @returns Task of ReportsTypes.location
		 * @throws com.evteto.vapi.std.errors.NotFound 
		 * @throws com.evteto.vapi.std.errors.Unauthenticated 
		 * @throws com.evteto.vapi.std.errors.ResourceInaccessible 
		 * @throws com.evteto.vapi.std.errors.Error 
         */
		public Task<ReportsTypes.Location> GetAsync(System.String report) {
			// Same as the synchronous overload: no progress callback and no invocation config.
			return GetAsync(report, null, null);
		}
		/**
		 *
		 * @param report (required)
		 * @param _progress Progress callback
		 * @returns Task of ReportsTypes.location
		 * @throws com.evteto.vapi.std.errors.NotFound 
		 * @throws com.evteto.vapi.std.errors.Unauthenticated 
		 * @throws com.evteto.vapi.std.errors.ResourceInaccessible 
		 * @throws com.evteto.vapi.std.errors.Error 
         */
		public Task<ReportsTypes.Location> GetAsync(System.String report, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// Mirrors the steps of the synchronous Get. Only the invoke call differs.
			StructValueBuilder inputValueBuilder = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
			inputValueBuilder.AddStructField("report", report);
			StructValue inputValue = inputValueBuilder.GetStructValue();
			MethodIdentifier methodIdentifier = new MethodIdentifier(this.interfaceId, "get");
			return InvokeMethodAsync<ReportsTypes.Location>(methodIdentifier, inputValue, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return ErrorsStructDefinitions.error.Value;}))}, _invocationConfig, _progress);
		}
	}
}
