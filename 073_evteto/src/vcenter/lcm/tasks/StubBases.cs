/*
 * Client-side bindings for three task listings: active, historical and scheduled. Each is made of
 * a Definitions class, a Stub and an empty Types class. A Definitions class lazily builds an empty
 * input struct and an output that is a list of TasksDefinitions.info, and it records one GET
 * OperationDef with its REST path. The matching Stub derives from evteto.vapi.bindings.Stub. It
 * builds a StructValueBuilder from that input type and passes it, with both types, to the base
 * InvokeMethod or InvokeMethodAsync under the method name "list". The three groups differ only in
 * their path, their interface identifier string and the interface they implement.
 */
using System.Threading.Tasks;

namespace evteto.vcenter.lcm.tasks
{
    public class ActiveDefinitions
    {
        /// <summary>
        /// No fields, so the list operation sends an empty struct named "operation-input".
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );
        /// <summary>
        /// A ListType whose element is a TypeReferenceImpl. The inner Lazy reads
        /// TasksDefinitions.info.Value only when its own Value is requested, so building listOutput
        /// does not by itself build the task info struct.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return TasksDefinitions.info.Value; }))); });
        /// <summary>
        /// Not Lazy, so it is created during static field initialization.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/lcm/tasks/active", "GET");
        /// <summary>
        /// Static initializers run in textual order, so listDef is already assigned here. Moving
        /// this field above listDef would put null into the list.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
        {
        listDef
        };
    }
    /// <summary>
    /// Implements Active by forwarding each call to the base Stub. Besides the Definitions class it
    /// reads, only the interface identifier string given to the base constructor sets it apart from
    /// the other two stubs.
    /// </summary>
    public class ActiveStub : evteto.vapi.bindings.Stub, Active
    {
        public ActiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.tasks.active"), config) { }

        /// <summary>
        /// For callers without a TypeConverter; null reaches the three-argument constructor
        /// unchanged.
        /// </summary>
        public ActiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
        /// <summary>
        /// Overload with no progress callback and no invocation config.
        /// </summary>
        public System.Collections.Generic.List<TasksTypes.Info> List()
        {
            return List(null, null);
        }

        /// <summary>
        /// The builder is created over listInput, but no fields are set on it, matching the empty
        /// input struct. Lazy builds listInput and listOutput once, so every call passes the same
        /// cached objects. The fifth argument is always null here.
        /// </summary>
        public System.Collections.Generic.List<TasksTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ActiveDefinitions.listInput.Value, this.converter);

            return this.InvokeMethod<System.Collections.Generic.List<TasksTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, ActiveDefinitions.listInput.Value, ActiveDefinitions.listOutput.Value,
                        null, _invocationConfig, _progress);
        }

        public Task<System.Collections.Generic.List<TasksTypes.Info>> ListAsync()
        {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Takes the same arguments as the synchronous List and hands them to InvokeMethodAsync.
        /// The builder is still created synchronously, before the Task is returned.
        /// </summary>
        public Task<System.Collections.Generic.List<TasksTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ActiveDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<TasksTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, ActiveDefinitions.listInput.Value, ActiveDefinitions.listOutput.Value,
                        null, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// Declares no members; list results use TasksTypes.Info instead.
    /// </summary>
    public class ActiveTypes
    {
    }

    /// <summary>
    /// Same layout as ActiveDefinitions; only the REST path differs.
    /// </summary>
    public class HistoricalDefinitions
    {
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return TasksDefinitions.info.Value; }))); });
        /// <summary>
        /// listDef must again stay declared before __operationDefs for the list below to hold it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/lcm/tasks/historical", "GET");
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
        {
        listDef
        };
    }
    /// <summary>
    /// Mirrors ActiveStub, using HistoricalDefinitions and the historical interface identifier.
    /// </summary>
    public class HistoricalStub : evteto.vapi.bindings.Stub, Historical
    {
        public HistoricalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.tasks.historical"), config) { }

        public HistoricalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
        public System.Collections.Generic.List<TasksTypes.Info> List()
        {
            return List(null, null);
        }

        /// <summary>
        /// Passes arguments in the same order as ActiveStub.List: builder, input type, output type,
        /// null, config, progress.
        /// </summary>
        public System.Collections.Generic.List<TasksTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HistoricalDefinitions.listInput.Value, this.converter);

            return this.InvokeMethod<System.Collections.Generic.List<TasksTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, HistoricalDefinitions.listInput.Value, HistoricalDefinitions.listOutput.Value,
                        null, _invocationConfig, _progress);
        }

        public Task<System.Collections.Generic.List<TasksTypes.Info>> ListAsync()
        {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Asynchronous twin of List above, reading the same cached HistoricalDefinitions types.
        /// </summary>
        public Task<System.Collections.Generic.List<TasksTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HistoricalDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<TasksTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, HistoricalDefinitions.listInput.Value, HistoricalDefinitions.listOutput.Value,
                        null, _invocationConfig, _progress);
        }
    }

    public class HistoricalTypes
    {
    }

    /// <summary>
    /// Third copy of the layout, for scheduled tasks. All three listOutput types resolve to the
    /// same TasksDefinitions.info struct.
    /// </summary>
    public class ScheduledDefinitions
    {
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }
        );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return TasksDefinitions.info.Value; }))); });
        /// <summary>
        /// Same ordering rule: this must precede __operationDefs.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/lcm/tasks/scheduled", "GET");
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
        {
        listDef
        };
    }
    /// <summary>
    /// Mirrors ActiveStub, using ScheduledDefinitions and the scheduled interface identifier.
    /// </summary>
    public class ScheduledStub : evteto.vapi.bindings.Stub, Scheduled
    {
        public ScheduledStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.tasks.scheduled"), config) { }

        public ScheduledStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
        public System.Collections.Generic.List<TasksTypes.Info> List()
        {
            return List(null, null);
        }

        /// <summary>
        /// The builder has no fields set, since ScheduledDefinitions.listInput defines none.
        /// </summary>
        public System.Collections.Generic.List<TasksTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ScheduledDefinitions.listInput.Value, this.converter);

            return this.InvokeMethod<System.Collections.Generic.List<TasksTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, ScheduledDefinitions.listInput.Value, ScheduledDefinitions.listOutput.Value,
                        null, _invocationConfig, _progress);
        }

        public Task<System.Collections.Generic.List<TasksTypes.Info>> ListAsync()
        {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Progress and config may be null, as the parameterless ListAsync passes them.
        /// </summary>
        public Task<System.Collections.Generic.List<TasksTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ScheduledDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<TasksTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                        inputValue, ScheduledDefinitions.listInput.Value, ScheduledDefinitions.listOutput.Value,
                        null, _invocationConfig, _progress);
        }
    }

    public class ScheduledTypes
    {
    }

}
