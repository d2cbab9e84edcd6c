/*
 * Describes the deployment service's data contract: two operation descriptors for the get and
 * rollback calls, the struct types task, info, stateSummary and stateDetails, and the input and
 * output types for the get, rollback, getState and getStateDetails operations. Every type is built
 * inside a Lazy, so nothing is constructed until its Value is first read. Types point at each
 * other, and at struct definitions in other namespaces, through TypeReferenceImpl wrappers. The
 * one rule this file depends on is the textual order of its static initializers.
 */
namespace evteto.vcenter {
    using System;
    
    
    /// <summary>
    /// Defines the names and types for the input parameters and output of the
    /// deployment operations.
    /// </summary>
    public class DeploymentDefinitions {
        
        /// <summary>
        /// The arguments are the operation name, the request path and the HTTP method, followed by
        /// two null arguments. Because this field and rollbackDef run as static initializers, they
        /// must stay above __operationDefs, or that list would capture nulls.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef get_Def = new global::evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/deployment", "GET", null, null);
        /// <summary>
        /// Rollback goes to the same path as get, but as a POST, and it is told apart only by the
        /// action=rollback query string.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef rollbackDef = new global::evteto.vapi.inner.bindings.OperationDef("rollback", "/vcenter/deployment?action=rollback", "POST", null, null);
        /// <summary>
        /// C# runs static initializers in textual order, so get_Def and rollbackDef are already set
        /// when this list is built. The list holds exactly those two descriptors. Making it
        /// readonly stops the list reference from being swapped, but its contents can still be
        /// changed.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<global::evteto.vapi.inner.bindings.OperationDef>
            __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){ get_Def, rollbackDef};


        /**
         * Structure definition for VC task type.
         */
        public static Lazy<global::evteto.vapi.bindings.type.StructType> task = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // Field names are the keys that appear in the wire data. Dictionary.Add throws
            // ArgumentException on a repeated key, so a duplicate name fails when Value is first
            // read, not at startup.
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // Each reference to another namespace's struct is wrapped twice: in TypeReferenceImpl
            // and in an inner Lazy. The target's Value is therefore read only when the reference
            // is resolved, not while this struct is being built.
            fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.cis.task.StructDefinitions.progress.Value;
            }))));
            fields.Add("result", new evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vcenter.deployment.StructDefinitions.notifications.Value;
            }))));
            fields.Add("description", new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            // IdType takes a resource type string that labels what kind of identifier the field
            // carries. Here it is a service id, and the next field is an operation id.
            fields.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            fields.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
            // Parent is optional and typed as a task identifier, so a task can name the task it
            // belongs to.
            fields.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
            fields.Add("target", new evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.dynamicID.Value;
            }))));
            // The values of this field are the keys of the union map built below. Any status case
            // that is added needs a matching entry there.
            fields.Add("status",  new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.cis.task.Status)));
            fields.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
            // AnyErrorType accepts any error structure, and OptionalType lets the field be absent.
            fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.AnyErrorType()));
            fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The list is created with capacity one because exactly one validator, the union check
            // on status, is added.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // The map is keyed by the value of the status field. Each list names the fields tied
            // to that case, and each name carries a boolean flag that is passed through to
            // UnionValidator.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData>>
                fields1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData>>();
            // RUNNING and BLOCKED list the same three entries: progress, result and start_time. Of
            // these, only result carries true.
            fields1.Add("RUNNING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("result", true),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
            fields1.Add("BLOCKED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("result", true),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
            // SUCCEEDED adds end_time to the RUNNING set, which makes four entries.
            fields1.Add("SUCCEEDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("result", true),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
             new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
            // FAILED is the largest case, with five entries. Both result and error are flagged
            // true. For example, a task value whose status is FAILED is checked against progress,
            // result, error, start_time and end_time.
            fields1.Add("FAILED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("result", true),
             new evteto.vapi.data.UnionValidator.FieldData("error", true),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
             new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
            // PENDING maps to an empty list, so no field is tied to that case.
            fields1.Add("PENDING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The first argument names the discriminating field. It must equal the "status" key
            // added to fields above.
            validators.Add(new global::evteto.vapi.data.UnionValidator("status", fields1));
            // The arguments are the type's name, the field map, DeploymentTypes.Task as the bound
            // class, the validators, a false flag and an empty list of strings.
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.deployment.task", fields, typeof(DeploymentTypes.Task), validators, false, new System.Collections.Generic.List<string>());
            }
        );


        /**
         * Structure definition for deployment information type.
         */
        public static Lazy<global::evteto.vapi.bindings.type.StructType> info = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // Info repeats every field of task except result, and adds state, subtask_order and
            // subtasks. Its union map below therefore leaves out the result entries that task has.
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // State uses the ApplianceState enum from the deployment namespace, separate from the
            // status field, which is typed by the task Status enum.
            fields.Add("state",  new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.deployment.ApplianceState)));
            fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.cis.task.StructDefinitions.progress.Value;
            }))));
            // The subtask order is an optional list of strings. Given the next field, these are
            // presumably keys of the subtasks map, though nothing here enforces that.
            fields.Add("subtask_order", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.StringType())));
            // Subtasks map a string key to the task struct defined above. The map value is a
            // reference resolved only on use.
            fields.Add("subtasks", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.MapType(new global::evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                // Reading task.Value here is deferred until the map type is resolved. So building
                // info does not by itself force task to be built.
                return DeploymentDefinitions.task.Value;
            })))));
            fields.Add("description", new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            fields.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            fields.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
            fields.Add("target", new evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.dynamicID.Value;
            }))));
            fields.Add("status",  new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.cis.task.Status)));
            fields.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.AnyErrorType()));
            fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData>>
                fields1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData>>();
            // These lists match the task ones minus result. For example, RUNNING has two entries
            // here against three in task.
            fields1.Add("RUNNING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
            fields1.Add("BLOCKED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
            fields1.Add("SUCCEEDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
             new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
            // FAILED keeps error flagged true and has four entries: progress, error, start_time
            // and end_time.
            fields1.Add("FAILED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){
             new evteto.vapi.data.UnionValidator.FieldData("progress", false),
             new evteto.vapi.data.UnionValidator.FieldData("error", true),
             new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
             new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
            fields1.Add("PENDING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new global::evteto.vapi.data.UnionValidator("status", fields1));
            // The struct is bound to DeploymentTypes.Info and uses the same flag and empty list as
            // task.
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.deployment.info", fields, typeof(DeploymentTypes.Info), validators, false, new System.Collections.Generic.List<string>());
            }
        );


        /**
         * Structure definition for deployment state type.
         */
        public static Lazy<global::evteto.vapi.bindings.type.StructType> stateSummary = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // This type holds a single field, current_state.
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // The enum type is nested in DeploymentTypes.StateSummary. stateDetails reuses it for
            // its own current_state field.
            fields.Add("current_state",  new evteto.vapi.bindings.type.EnumType(typeof(DeploymentTypes.StateSummary.State)));
            // No validators are supplied, unlike task and info, so no union check applies to this
            // type.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.deployment.state_summary", fields, typeof(DeploymentTypes.StateSummary), validators, false, new System.Collections.Generic.List<string>());
            }
        );


        /**
         * Structure definition for deployment state with details type.
         */
        public static Lazy<global::evteto.vapi.bindings.type.StructType> stateDetails = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // Progress is a required integer here, whereas in task and info progress is an
            // optional reference to a progress struct.
            fields.Add("progress", new evteto.vapi.bindings.type.IntegerType());
            // Details are an optional localizable message, resolved lazily like the other
            // references to that definition.
            fields.Add("details", new evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            // Current_state uses the same enum as stateSummary, so both types share one set of
            // state values.
            fields.Add("current_state",  new evteto.vapi.bindings.type.EnumType(typeof(DeploymentTypes.StateSummary.State)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.deployment.state_details", fields, typeof(DeploymentTypes.StateDetails), validators, false, new System.Collections.Generic.List<string>());
            }
        );


        /**
         * Input structure definition for get operation
         */
        public static Lazy<global::evteto.vapi.bindings.type.StructType>                 get_Input = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // The field map stays empty, so the get call takes no parameters.
            global::System.Collections.Generic.
                Dictionary<string, global::evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // Every operation input in this file has the name "operation-input" and is bound to
            // the generic StructValue. It passes null as the last argument, where the named
            // structs pass an empty list.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

    );


    /**
     * Output type definition for get operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.IType>                get_Output= new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
    {
        // The output wraps a reference to info rather than info itself. So get_Output.Value does
        // not build info until the reference is resolved.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return DeploymentDefinitions.info.Value;
        }));
    }
        

    );


    /**
     * Input structure definition for rollback operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.StructType>                 rollbackInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // Rollback also takes no parameters: the field map is empty and no validators are
            // given.
            global::System.Collections.Generic.
                Dictionary<string, global::evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

    );


    /**
     * Output type definition for rollback operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.IType>                rollbackOutput= new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
    {
        // VoidType marks that rollback returns no value.
        return new evteto.vapi.bindings.type.VoidType();
    }
        

    );


    /**
     * Input structure definition for getState operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.StructType>                 getStateInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // The getState input has no fields either, and is built in the same way as get_Input.
            global::System.Collections.Generic.
                Dictionary<string, global::evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

    );


    /**
     * Output type definition for getState operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.IType>                getStateOutput= new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
    {
        // The output resolves lazily to stateSummary, so a getState result carries only
        // current_state.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return DeploymentDefinitions.stateSummary.Value;
        }));
    }
        

    );


    /**
     * Input structure definition for getStateDetails operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.StructType>                 getStateDetailsInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
        {
            // The getStateDetails input is also an empty "operation-input" struct with no
            // validators.
            global::System.Collections.Generic.
                Dictionary<string, global::evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

    );


    /**
     * Output type definition for getStateDetails operation
     */
    public static Lazy<global::evteto.vapi.bindings.type.IType>                getStateDetailsOutput= new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
    {
        // The output resolves lazily to stateDetails, which adds progress and details to the
        // current_state field.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() =>
        {
            return DeploymentDefinitions.stateDetails.Value;
        }));
    }
        

        );
    }
}
