/*
 * Turns calls on the tasks interface into remote invocations through the base Stub. Each operation
 * has a blocking form and an async form. Each form has a short overload that forwards a null
 * progress callback and a null invocation config. The full overloads build a StructValueBuilder on
 * the operation's input type from TasksDefinitions and add the arguments under the field names
 * that type declares. They then pass the method identifier, the input and output types and the
 * operation's error list to InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using Core = evteto.vapi.core;
using Data = evteto.vapi.data;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;


namespace evteto.snapservice {
    /// <summary>
    /// Client stub for the "com.evteto.snapservice.tasks" interface. Each method builds its
    /// arguments against an input type from TasksDefinitions and hands the call to the base Stub.
    /// </summary>
    public class TasksStub : Stub, Tasks, IService {
        /// <summary>
        /// Binds the stub to the interface identifier com.evteto.snapservice.tasks, which the base
        /// holds as interfaceId; every method identifier below is built from it.
        /// </summary>
        public TasksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.tasks"), config) {
        }

        /// <summary>
        /// Same as the main constructor, but passes null as the type converter.
        /// </summary>
        public TasksStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Wraps an error type resolver in a deferred reference, so a standard error definition is
        /// read only when the reference is resolved.
        /// </summary>
        private static IType ErrorReference(Func<IType> resolve) {
            return new TypeReferenceImpl(new Lazy<IType>(resolve));
        }

        /// <summary>
        /// Errors declared for list: six standard errors, with invalidArgument where get has
        /// notFound. A new list is built on each call, so no two invocations share one.
        /// </summary>
        private static List<IType> ListErrors() {
            return new List<IType>() {
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }),
            };
        }

        /// <summary>
        /// Errors declared for get: the same six as list, except that notFound takes the place of
        /// invalidArgument.
        /// </summary>
        private static List<IType> GetErrors() {
            return new List<IType>() {
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }),
                ErrorReference(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }),
            };
        }

        public TasksTypes.ListResult List(TasksTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// The field name filter must match the field declared in listInput, and the same listInput
        /// is given to both the builder and InvokeMethod.
        /// </summary>
        public TasksTypes.ListResult List(TasksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(TasksDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);
            // The operation name list, combined with interfaceId, selects the remote method; the
            // type argument ListResult matches the shape described by listOutput.
            return base.InvokeMethod<TasksTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder,
                TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, ListErrors(), _invocationConfig, _progress);
        }

        public Task<TasksTypes.ListResult> ListAsync(TasksTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Builds the arguments the same way as the blocking List; only the base call differs, and
        /// it returns a Task.
        /// </summary>
        public Task<TasksTypes.ListResult> ListAsync(TasksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(TasksDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<TasksTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), builder,
                TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, ListErrors(), _invocationConfig, _progress);
        }

        public evteto.snapservice.tasks.Info Get(string task) {
            return Get(task, null, null);
        }

        /// <summary>
        /// The task string fills the required task id field of get_Input.
        /// </summary>
        public evteto.snapservice.tasks.Info Get(string task, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(TasksDefinitions.get_Input.Value, converter);
            builder.AddStructField("task", task);
            // Invokes get with its own error list; the type argument Info matches the shape
            // described by get_Output.
            return base.InvokeMethod<evteto.snapservice.tasks.Info>(new MethodIdentifier(interfaceId, "get"), builder,
                TasksDefinitions.get_Input.Value, TasksDefinitions.get_Output.Value, GetErrors(), _invocationConfig, _progress);
        }

        public Task<evteto.snapservice.tasks.Info> GetAsync(string task) {
            return GetAsync(task, null, null);
        }

        /// <summary>
        /// Async counterpart of the blocking Get, with identical argument building.
        /// </summary>
        public Task<evteto.snapservice.tasks.Info> GetAsync(string task, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(TasksDefinitions.get_Input.Value, converter);
            builder.AddStructField("task", task);
            return base.InvokeMethodAsync<evteto.snapservice.tasks.Info>(new MethodIdentifier(interfaceId, "get"), builder,
                TasksDefinitions.get_Input.Value, TasksDefinitions.get_Output.Value, GetErrors(), _invocationConfig, _progress);
        }
    }
}
