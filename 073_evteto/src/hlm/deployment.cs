/*
 * Describes the wire types of a deployment-monitoring interface and calls its two operations, get
 * and rollback. DeploymentDefinitions holds lazily built, once-only type descriptors. These are
 * two status-checked structs, where info repeats task's fields except result and adds state,
 * subtask_order and a subtasks map typed as task, plus empty input structs and each operation's
 * output type. DeploymentStub reads those descriptors on every call and builds an empty argument
 * struct from the input type. It then hands the method name, input, output and declared error
 * types to the base Stub's InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;


namespace evteto.hlm {
    /// <summary>
    /// Each member is a static Lazy, so a descriptor is built on the first read of Value and reused
    /// afterwards; Lazy's default mode also makes that first build thread-safe.
    /// </summary>
    public class DeploymentDefinitions {
        /// <summary>
        /// Status-checked struct for one deployment step; info uses it as the value type of its
        /// subtasks map.
        /// </summary>
        public static Lazy<StructType> task = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // References to descriptors in other classes go through TypeReferenceImpl wrapping a
            // Lazy, so the other class's Value is not read while this dictionary is filled, only
            // when that inner Lazy is evaluated.
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
            fields.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.hlm.StructDefinitions.notifications.Value; }))));
            fields.Add("description", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))));
            // The status enum is the discriminator that the union validator below is keyed on.
            fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each listed status name to the fields tied to it; the boolean beside each field
            // name is passed to UnionValidator as given, and here it is true only for result and
            // error.
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsMap = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            fieldsMap.Add("RUNNING",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("result",true), new evteto.vapi.data.UnionValidator.FieldData("start_time",false)});
            fieldsMap.Add("BLOCKED",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("result",true), new evteto.vapi.data.UnionValidator.FieldData("start_time",false)});
            fieldsMap.Add("SUCCEEDED",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("result",true), new evteto.vapi.data.UnionValidator.FieldData("start_time",false), new evteto.vapi.data.UnionValidator.FieldData("end_time",false)});
            // FAILED is the only status whose list includes error, and its list is the longest at
            // five entries: progress, result, error, start_time and end_time.
            fieldsMap.Add("FAILED",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("result",true), new evteto.vapi.data.UnionValidator.FieldData("error",true), new evteto.vapi.data.UnionValidator.FieldData("start_time",false), new evteto.vapi.data.UnionValidator.FieldData("end_time",false)});
            // PENDING maps to an empty list, so no field is tied to that status.
            fieldsMap.Add("PENDING",new List<evteto.vapi.data.UnionValidator.FieldData>{});
            validators.Add(new evteto.vapi.data.UnionValidator("status", fieldsMap));
            // Registered under the name com.evteto.hlm.deployment.task, paired with
            // DeploymentTypes.Task and carrying the status validator.
            return new StructType("com.evteto.hlm.deployment.task", fields, typeof(DeploymentTypes.Task), validators, false, new List<String>());
        } );
        /// <summary>
        /// Output of get: the same status-related fields and validator layout as task, plus the
        /// appliance state, an optional subtask_order list of strings and an optional map from
        /// string keys to task structs; it has no result field, so its status lists leave result
        /// out.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("state", new EnumType(typeof(ApplianceState)));
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
            fields.Add("subtask_order", new OptionalType(new ListType(new StringType())));
            // Refers to task through its own Lazy, so defining info does not force task's
            // descriptor to be built at this point.
            fields.Add("subtasks", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.hlm.DeploymentDefinitions.task.Value; })))));
            fields.Add("description", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))));
            fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsMap = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Same status lists as task with result removed; for example SUCCEEDED lists progress,
            // start_time and end_time, three entries instead of task's four.
            fieldsMap.Add("RUNNING",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("start_time",false)});
            fieldsMap.Add("BLOCKED",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("start_time",false)});
            fieldsMap.Add("SUCCEEDED",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("start_time",false), new evteto.vapi.data.UnionValidator.FieldData("end_time",false)});
            // error stays the only entry flagged true in info's map.
            fieldsMap.Add("FAILED",new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress",false), new evteto.vapi.data.UnionValidator.FieldData("error",true), new evteto.vapi.data.UnionValidator.FieldData("start_time",false), new evteto.vapi.data.UnionValidator.FieldData("end_time",false)});
            fieldsMap.Add("PENDING",new List<evteto.vapi.data.UnionValidator.FieldData>{});
            validators.Add(new evteto.vapi.data.UnionValidator("status", fieldsMap));
            return new StructType("com.evteto.hlm.deployment.info", fields, typeof(DeploymentTypes.Info), validators, false, new List<String>());
        } );
        /// <summary>
        /// get's output is a reference to info rather than info itself, so info is only read when
        /// the reference's Lazy is evaluated.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>( () => {
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.hlm.DeploymentDefinitions.info.Value; }));
        } );
        /// <summary>
        /// get takes no parameters: an empty field set and a null validator list under the generic
        /// name operation-input, paired with plain StructValue.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );
        /// <summary>
        /// rollback returns nothing; VoidType marks its output as empty.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> rollbackOutput = new Lazy<evteto.vapi.bindings.type.IType>( () => {
            return new VoidType();
        } );
        /// <summary>
        /// Same empty input shape as get_Input, but held in a separate Lazy that builds its own
        /// StructType instance.
        /// </summary>
        public static Lazy<StructType> rollbackInput = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );
    }
        
    #pragma warning restore 1591
}


namespace evteto.hlm {
    #pragma warning disable 1591

    #region "Service Stub class"

    /// <summary>
    /// Client stub for the "com.evteto.hlm.deployment" interface. Every call is sent by method name
    /// through the base Stub with the input, output and error types defined above.
    /// </summary>
    public class DeploymentStub : Stub, Deployment, IService {


        /// <summary>
        /// Fixes the interface identifier to com.evteto.hlm.deployment; every MethodIdentifier
        /// below combines this.interfaceId with an operation name.
        /// </summary>
        public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.hlm.deployment"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter on to the base constructor; how a null converter is handled
        /// is up to the base Stub.
        /// </summary>
        public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        #region "get methods"
        /// <summary>
        /// Shortcut with no progress callback and no per-call invocation settings.
        /// </summary>
        public DeploymentTypes.Info Get() {
            
            return Get(null, null);
        }
        public DeploymentTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            
            // The builder starts from the empty input struct and no fields are added, so the
            // request carries an empty argument struct.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
            // Input and output descriptors are read from the Lazy fields on each call; the error
            // list declares unauthenticated and notFound for get, each resolved through its own
            // Lazy reference.
            return InvokeMethod<DeploymentTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, evteto.hlm.DeploymentDefinitions.get_Input.Value, evteto.hlm.DeploymentDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shortcut, again with a null progress callback and null invocation settings.
        /// </summary>
        public Task<DeploymentTypes.Info> GetAsync() {
            
            return GetAsync(null, null);
        }
        /// <summary>
        /// Same request as Get, but handed to InvokeMethodAsync and returned as a Task instead of
        /// waiting for the result.
        /// </summary>
        public Task<DeploymentTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<DeploymentTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, evteto.hlm.DeploymentDefinitions.get_Input.Value, evteto.hlm.DeploymentDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }
        #endregion
        
        #region "rollback methods"
        /// <summary>
        /// Shortcut with no progress callback and no per-call invocation settings.
        /// </summary>
        public void Rollback() {
            
            Rollback(null, null);
        }
        /// <summary>
        /// Builds the same kind of empty argument struct as Get, but from rollbackInput.
        /// </summary>
        public void Rollback(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
            // Object serves as the result type because the output is VoidType, and the returned
            // value is discarded; rollback declares unsupported and unauthenticated as its errors
            // rather than notFound.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "rollback"), _argumentsBuilder, evteto.hlm.DeploymentDefinitions.rollbackInput.Value, evteto.hlm.DeploymentDefinitions.rollbackOutput.Value, new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shortcut, again with a null progress callback and null invocation settings.
        /// </summary>
        public Task RollbackAsync() {
            
            return RollbackAsync(null, null);
        }
        /// <summary>
        /// Returns the Task from InvokeMethodAsync directly, so callers await rollback's completion
        /// without receiving a value.
        /// </summary>
        public Task RollbackAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "rollback"), _argumentsBuilder, evteto.hlm.DeploymentDefinitions.rollbackInput.Value, evteto.hlm.DeploymentDefinitions.rollbackOutput.Value, new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
        #endregion
        

    }

    #endregion

    #pragma warning restore 1591
}
