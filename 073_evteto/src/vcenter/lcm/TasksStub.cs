/*
 * Client-side stub for the tasks interface that sends delete requests through the base Stub. Each
 * Delete variant packs the task identifier into a struct shaped by TasksDefinitions.deleteInput.
 * It then passes that struct, with the void output type and the errors the call may report, to the
 * base invoke method. The one-argument overloads pass a null progress callback and a null
 * invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.lcm {
    public class TasksStub : Stub, Tasks {
		public TasksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
			: base(	iApiProvider,typeConverter,
			new InterfaceIdentifier("com.evteto.vcenter.lcm.tasks"),
			config){
		}
		/// <summary>
		/// Passes a null type converter on to the main constructor.
		/// </summary>
		public TasksStub(IApiProvider iApiProvider, IStubConfiguration config) 
			: this(iApiProvider, null, config){
		}

		public void Delete(string task) {
			Delete(task, null, null);
		}

		public void Delete(string task, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _builder = new StructValueBuilder(TasksDefinitions.deleteInput.Value, converter);
			// The field name must match the "task" field of deleteInput, which also fills the
			// {task} path segment.
			_builder.AddStructField("task", task
				);
			// The result type is object because deleteOutput is void. The list names notFound and
			// invalidArgument as the error types this operation declares.
			base.InvokeMethod<object>(
				new MethodIdentifier(interfaceId, "delete"), _builder, TasksDefinitions.deleteInput.Value, TasksDefinitions.deleteOutput.Value, new List<IType> { 
					new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
					new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
				}, _invocationConfig, _progress);
		}
		public System.Threading.Tasks.Task DeleteAsync(string task) {
			return DeleteAsync(task, null, null);
		}

		public System.Threading.Tasks.Task DeleteAsync(string task, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
			StructValueBuilder _builder = new StructValueBuilder(TasksDefinitions.deleteInput.Value, converter);
			_builder.AddStructField("task", task
				);
			// Builds the same request as the synchronous Delete but returns a Task for the caller
			// to await.
			return base.InvokeMethodAsync<object>(
				new MethodIdentifier(interfaceId, "delete"), _builder, TasksDefinitions.deleteInput.Value, TasksDefinitions.deleteOutput.Value, new List<IType> { 
					new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
					new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
				}, _invocationConfig, _progress);
		}}
}
