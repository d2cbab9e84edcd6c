/*
 * Client-side stub for the stress option interface that turns typed calls into generic
 * invocations. Each operation builds a StructValueBuilder against the matching input type in
 * StressOptionDefinitions, adds its arguments under field names that must match that type's keys,
 * and hands the method identifier, input and output types and a list of declared error types to
 * the base Stub's InvokeMethod or InvokeMethodAsync. List and Update each have a synchronous and a
 * Task-returning form that build identical input; the short overloads forward with a null progress
 * callback and a null invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

using Progress = evteto.vapi.std.Progress;


namespace evteto.vsan.internal_.settings {

	public class StressOptionStub : Stub, StressOption, IService {

		/// <summary>
		/// The interface identifier is paired with the method names list and update to build each
		/// MethodIdentifier below.
		/// </summary>
		public StressOptionStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
			: base(iApiProvider,
							typeConverter,
							new evteto.vapi.core.InterfaceIdentifier("com.evteto.vsan.internal.settings.stress_option"),
							config) {
		}

		/// <summary>
		/// Forwards to the main constructor with a null type converter.
		/// </summary>
		public StressOptionStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
			: this(iApiProvider, null, config) {
		}

		public StressOptionTypes.ListResult List(StressOptionTypes.FilterSpec filter) {
			return this.List(filter, null, null);
		}

		public StressOptionTypes.ListResult List(StressOptionTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The builder uses the same listInput type that is passed to the invocation below,
			// together with the converter held by the base Stub.
			StructValueBuilder invocationValueBuilder = new StructValueBuilder(StressOptionDefinitions.listInput.Value, this.converter);
			// A null filter fits the definition, where filter is an OptionalType.
			invocationValueBuilder.AddStructField("filter", filter);
			// Only the error and unauthenticated types are declared for list; the lazy references
			// resolve them from StructDefinitions when needed.
			return this.InvokeMethod<StressOptionTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
					invocationValueBuilder, StressOptionDefinitions.listInput.Value, StressOptionDefinitions.listOutput.Value, new List<IType>{
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.error.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.unauthenticated.Value;
					}))
			}, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<StressOptionTypes.ListResult> ListAsync(StressOptionTypes.FilterSpec filter) {
			return this.ListAsync(filter, null, null);
		}

		public System.Threading.Tasks.Task<StressOptionTypes.ListResult> ListAsync(StressOptionTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder invocationValueBuilder = new StructValueBuilder(StressOptionDefinitions.listInput.Value, this.converter);
			invocationValueBuilder.AddStructField("filter", filter);
			// Same input and error types as the synchronous List; only the invoke call differs,
			// and its Task is returned without awaiting.
			return this.InvokeMethodAsync<StressOptionTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
					invocationValueBuilder, StressOptionDefinitions.listInput.Value, StressOptionDefinitions.listOutput.Value, new List<IType>{
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.error.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.unauthenticated.Value;
					}))
			}, _invocationConfig, _progress);
		}

		public void Update(String name, StressOptionTypes.UpdateSpec spec) {
			this.Update(name, spec, null, null);
		}

		public void Update(String name, StressOptionTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder invocationValueBuilder = new StructValueBuilder(StressOptionDefinitions.updateInput.Value, this.converter);
			// The field names name and spec must match the keys of updateInput, where both are
			// required.
			invocationValueBuilder.AddStructField("name", name);
			invocationValueBuilder.AddStructField("spec", spec);
			// Update declares four error types, adding invalidArgument and notFound to those of
			// list; the Object result is discarded because updateOutput is VoidType.
			this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
					invocationValueBuilder, StressOptionDefinitions.updateInput.Value, StressOptionDefinitions.updateOutput.Value, new List<IType>{
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.error.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.invalidArgument.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.notFound.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.unauthenticated.Value;
					}))
			}, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task UpdateAsync(String name, StressOptionTypes.UpdateSpec spec) {
			return this.UpdateAsync(name, spec, null, null);
		}

		public System.Threading.Tasks.Task UpdateAsync(String name, StressOptionTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder invocationValueBuilder = new StructValueBuilder(StressOptionDefinitions.updateInput.Value, this.converter);
			invocationValueBuilder.AddStructField("name", name);
			invocationValueBuilder.AddStructField("spec", spec);
			// Returns the Task from InvokeMethodAsync directly; the Object type argument matches
			// the void output.
			return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
					invocationValueBuilder, StressOptionDefinitions.updateInput.Value, StressOptionDefinitions.updateOutput.Value, new List<IType>{
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.error.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.invalidArgument.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.notFound.Value;
					})),
					new TypeReferenceImpl(new Lazy<IType>(() => {
						return StructDefinitions.unauthenticated.Value;
					}))
			}, _invocationConfig, _progress);
		}

	}

}
