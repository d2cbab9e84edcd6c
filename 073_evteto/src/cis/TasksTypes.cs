using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.cis.task;
using vapi = evteto.vapi;
using vapiBindings = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;

namespace evteto.cis {
/// <summary>
/// Data types of the tasks service.
/// </summary>
public class TasksTypes{

    /// <summary>
    /// The resource type of the vAPI service.
    /// </summary>
    public static readonly  String RESOURCE_TYPE = "com.evteto.cis.task";
    /// <summary>
    ///  Intermediate class that defines a complex type.
    /// </summary>
    public sealed class GetSpec : vapiBindings.IStaticStructure {

        /// <summary>
        /// Nullable so the option can be left out. A null here is passed as it stands to the
        /// conversion in _GetDataValue, and the builder copies it over unchanged.
        /// </summary>
        private Boolean? returnAll;
        private Boolean? excludeResult;


        /// <summary>
        /// This is the one StructValue the instance ever writes into. It is created once and tagged
        /// with the definition's type name. Every call to _GetDataValue overwrites its fields and
        /// returns this same object, not a copy.
        /// </summary>
        private readonly vapiData.StructValue __origStructValue;

        /// <summary>
        ///  Default constructor for empty GetSpec instance 
        /// </summary>
        public GetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Private constructor for an existing GetSpec structure value
        /// </summary>
        private GetSpec(vapiData.StructValue origStructValue) {
            // This check keeps every instance bound to a struct value. _GetDataValue, ToString and
            // _HasTypeNameOf all use that value without testing it for null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field getter for the <code>GetSpec.returnAll</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>GetSpec#returnAll</code> field.
        /// </return>
        public Boolean? GetReturnAll() {
            return returnAll;
        }

        /// <summary>
        /// Field setter for the <code>GetSpec.returnAll</code> field.
        /// </summary>
        /// <param name="returnAll">
        ///  The value to assign to the <code>GetSpec#returnAll</code> field.
        /// </param>
        public void SetReturnAll(Boolean? returnAll) {
            this.returnAll = returnAll;
        }

        /// <summary>
        /// Field getter for the <code>GetSpec.excludeResult</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>GetSpec#excludeResult</code> field.
        /// </return>
        public Boolean? GetExcludeResult() {
            return excludeResult;
        }

        /// <summary>
        /// Field setter for the <code>GetSpec.excludeResult</code> field.
        /// </summary>
        /// <param name="excludeResult">
        ///  The value to assign to the <code>GetSpec#excludeResult</code> field.
        /// </param>
        public void SetExcludeResult(Boolean? excludeResult) {
            this.excludeResult = excludeResult;
        }

        /// <summary>
        ///  Method to get {vapi.StructDefinition} for GetSpec instance.
        /// 
        /// <return>{vapi.StructDefinition}</return>
        /// </summary>
        public vapiBindings.type.StructType _GetType() {
            // The definition is held in a lazily created value shared by all GetSpec instances.
            // The field names looked up below come from it.
            return TasksDefinitions.getSpec.Value;
        }

        /// <summary>
        ///  Method to get {vapi.data.StructValue} for GetSpec instance.
        /// 
        /// <return>{vapi.data.StructValue}</return>
        /// </summary>
        public vapiData.StructValue _GetDataValue() {
            // The strings are the definition's snake_case field names, not the C# field names.
            // GetField resolves the field type by this string, so it must match the definition
            // exactly.
            __origStructValue.SetField("return_all",
                    vapiBindings.BindingsUtil.ToDataValue(returnAll,
                                                _GetType().GetField("return_all")));
            __origStructValue.SetField("exclude_result",
                    vapiBindings.BindingsUtil.ToDataValue(excludeResult,
                                                _GetType().GetField("exclude_result")));
            // The returned struct value is the one this instance keeps. A caller holding it will
            // see it rewritten on the next call. A setter called after this point does not reach
            // it until _GetDataValue runs again.
            return __origStructValue;
        }

        /// <summary>
        ///  Method that validates the {vapi.data.StructValue} associated with GetSpec instance.
        /// 
        /// <exception cref="vapi.bindings.ValidationException">
        ///  on validation error.
        /// </exception>
        /// </summary>
        public void _Validate() {
           // Validation first rebuilds the struct value from the current fields, so it always
           // checks what the fields hold now. It also leaves the stored struct value rewritten as
           // a side effect.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Checks if GetSpec is convertible to a specified vAPI structure type.
        /// 
        /// <typeparam name="T">
        ///  vAPI structure type
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure value inside this vAPI structure is of type 
        /// {vapi.bindings.Structure#name} <code>false</code> otherwise.
        /// </return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vapiBindings.IStructure {
            // This checks the type name carried by the stored struct value. That name is fixed
            // when the instance is constructed, so setting fields never changes the answer.
            return vapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Converts the structure value stored in this vAPI structure to the specified vAPI structure type.
        /// 
        /// <typeparam name="T">
        ///  vAPI structure type
        /// </typeparam>
        /// <return>
        ///  A vAPI structure of the specified type.
        /// </return>
        /// <exception cref="vapi.bindings.TypeConversionException">if the conversion fails.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///  if assigning or fetching a field that doesn't exist from the converted 
        ///  structure value.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : vapiBindings.IStructure {
            return vapiBindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        ///  Compares this structure with the given object.
        /// 
        /// <return>
        ///  <code>true</code> if both hold equal structure values.
        /// </return>
        /// </summary>
        public override Boolean Equals (Object obj) {
            // Equality is decided by BindingsUtil over the structure, not by reference. Every
            // field has a public setter, so two instances that start out equal can stop being
            // equal.
            return vapiBindings.BindingsUtil.AreEqual (this, obj);
        }

        /// <summary>
        ///  Computes the hash code of this GetSpec instance.
        /// 
        /// <return>
        ///  hash code of this GetSpec instance
        /// </return>
        /// </summary>
        public override int GetHashCode () {
            // Overridden together with Equals so that hashed collections agree with it.
            return vapiBindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  Converts this structure to string representation.
        /// 
        /// <return>
        ///  String representation of this structure.
        /// </return>
        /// </summary>
        public override String ToString () {
            return vapiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        ///  Creates a new StructValue for GetSpec
        /// 
        /// <return> GetSpec StructValue</return>
        /// </summary>
        private static vapiData.StructValue CreateEmptyStructValue() {
            // Tags the new struct value with the name taken from the getSpec definition, the same
            // definition that _GetType returns.
            return new vapiData.StructValue(TasksDefinitions.getSpec.Value.Name);
        }

        /// <summary>
        ///  Builder class for GetSpec structure
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own optional values. A field that is never set stays null and
            /// is passed into the instance as null.
            /// </summary>
            private Boolean? returnAll;
            private Boolean? excludeResult;

            /// <summary>
            /// Set the field <code>GetSpec#returnAll</code> in the new instance
            /// of {GetSpec} class to the value passed.
            /// </summary>
            /// <param name="returnAll">
            ///  if the filtration is to be applied on the result of the
            ///  {TasksType struct:GetSpec.returnAll} otherwise false.
            /// </param>
            /// <returns> this Builder instance</returns>
            public GetSpec.Builder SetReturnAll(Boolean? returnAll) {
                this.returnAll = returnAll;
                return this;
            }


            /// <summary>
            /// Set the field <code>GetSpec#excludeResult</code> in the new instance
            /// of {GetSpec} class to the value passed.
            /// </summary>
            /// <param name="excludeResult">
            ///  to indicate that result field in {Info struct:Info} structure
            ///  is set when DoneInfo is returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public GetSpec.Builder SetExcludeResult(Boolean? excludeResult) {
                this.excludeResult = excludeResult;
                return this;
            }

            /// <summary>
            ///  Method to construct and return a new GetSpec instance.
            /// 
            /// <returns>
            ///  An instance of {GetSpec}.
            /// </returns>
            /// </summary>
            public GetSpec Build() {
                // Each call makes a new instance, so one builder can produce several specs. A
                // setter called on the builder later does not change specs that were already
                // built.
                var instance = new GetSpec();

                // Boolean? is a value type, so the built spec holds its own copy of each flag and
                // no later builder change reaches it.
                instance.SetReturnAll(returnAll);
                instance.SetExcludeResult(excludeResult);
                return instance;
            }
        }
    }
    /// <summary>
    ///  Intermediate class that defines a complex type.
    /// </summary>
    public sealed class FilterSpec : vapiBindings.IStaticStructure {

        /// <summary>
        /// Filter sets are held by reference. The set given to the setter or builder is the very
        /// set stored here, so adding to it later changes this filter. Null leaves the filter
        /// unset.
        /// </summary>
        private HashSet<String> tasks;
        private HashSet<String> services;
        private HashSet<String> operations;
        private HashSet<Status> status;
        /// <summary>
        /// Targets are kept in a List rather than a set, so duplicate targets and their order are
        /// kept exactly as given.
        /// </summary>
        private List<global::evteto.vapi.std.DynamicID> targets;
        private HashSet<String> users;


        /// <summary>
        /// The one struct value this filter fills. It is tagged with the filterSpec definition's
        /// name when the filter is created.
        /// </summary>
        private readonly vapiData.StructValue __origStructValue;

        /// <summary>
        ///  Default constructor for empty FilterSpec instance 
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Private constructor for an existing FilterSpec structure value
        /// </summary>
        private FilterSpec(vapiData.StructValue origStructValue) {
            // Keeps every instance bound to a struct value, which the methods below use without
            // testing it for null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field getter for the <code>FilterSpec.tasks</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>FilterSpec#tasks</code> field.
        /// </return>
        public HashSet<String> GetTasks() {
            // Returns the stored set itself, not a copy, so edits made through the returned set
            // change the filter.
            return tasks;
        }

        /// <summary>
        /// Field setter for the <code>FilterSpec.tasks</code> field.
        /// </summary>
        /// <param name="tasks">
        ///  The value to assign to the <code>FilterSpec#tasks</code> field.
        /// </param>
        public void SetTasks(HashSet<String> tasks) {
            this.tasks = tasks;
        }

        /// <summary>
        /// Field getter for the <code>FilterSpec.services</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>FilterSpec#services</code> field.
        /// </return>
        public HashSet<String> GetServices() {
            return services;
        }

        /// <summary>
        /// Field setter for the <code>FilterSpec.services</code> field.
        /// </summary>
        /// <param name="services">
        ///  The value to assign to the <code>FilterSpec#services</code> field.
        /// </param>
        public void SetServices(HashSet<String> services) {
            this.services = services;
        }

        /// <summary>
        /// Field getter for the <code>FilterSpec.operations</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>FilterSpec#operations</code> field.
        /// </return>
        public HashSet<String> GetOperations() {
            return operations;
        }

        /// <summary>
        /// Field setter for the <code>FilterSpec.operations</code> field.
        /// </summary>
        /// <param name="operations">
        ///  The value to assign to the <code>FilterSpec#operations</code> field.
        /// </param>
        public void SetOperations(HashSet<String> operations) {
            this.operations = operations;
        }

        /// <summary>
        /// Field getter for the <code>FilterSpec.status</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>FilterSpec#status</code> field.
        /// </return>
        public HashSet<Status> GetStatus() {
            return status;
        }

        /// <summary>
        /// Field setter for the <code>FilterSpec.status</code> field.
        /// </summary>
        /// <param name="status">
        ///  The value to assign to the <code>FilterSpec#status</code> field.
        /// </param>
        public void SetStatus(HashSet<Status> status) {
            this.status = status;
        }

        /// <summary>
        /// Field getter for the <code>FilterSpec.targets</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>FilterSpec#targets</code> field.
        /// 
        /// </return>
        public List<global::evteto.vapi.std.DynamicID> GetTargets() {
            // Returns the stored list itself. Appending to it changes the filter's targets without
            // calling SetTargets.
            return targets;
        }

        /// <summary>
        /// Field setter for the <code>FilterSpec.targets</code> field.
        /// </summary>
        /// <param name="targets">
        ///  The value to assign to the <code>FilterSpec#targets</code> field.
        /// </param>
        public void SetTargets(List<global::evteto.vapi.std.DynamicID> targets) {
            this.targets = targets;
        }

        /// <summary>
        /// Field getter for the <code>FilterSpec.users</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>FilterSpec#users</code> field.
        /// </return>
        public HashSet<String> GetUsers() {
            return users;
        }

        /// <summary>
        /// Field setter for the <code>FilterSpec.users</code> field.
        /// </summary>
        /// <param name="users">
        ///  The value to assign to the <code>FilterSpec#users</code> field.
        /// </param>
        public void SetUsers(HashSet<String> users) {
            this.users = users;
        }

        /// <summary>
        ///  Method to get {vapi.StructDefinition} for FilterSpec instance.
        /// 
        /// <return>{vapi.StructDefinition}</return>
        /// </summary>
        public vapiBindings.type.StructType _GetType() {
            return TasksDefinitions.filterSpec.Value;
        }

        /// <summary>
        ///  Method to get {vapi.data.StructValue} for FilterSpec instance.
        /// 
        /// <return>{vapi.data.StructValue}</return>
        /// </summary>
        public vapiData.StructValue _GetDataValue() {
            // Every field is written on each call, whether or not it is null. A value cleared
            // through a setter therefore replaces the earlier one in the stored struct value on
            // the next call.
            __origStructValue.SetField("tasks",
                    vapiBindings.BindingsUtil.ToDataValue(tasks,
                                                _GetType().GetField("tasks")));
            __origStructValue.SetField("services",
                    vapiBindings.BindingsUtil.ToDataValue(services,
                                                _GetType().GetField("services")));
            __origStructValue.SetField("operations",
                    vapiBindings.BindingsUtil.ToDataValue(operations,
                                                _GetType().GetField("operations")));
            __origStructValue.SetField("status",
                    vapiBindings.BindingsUtil.ToDataValue(status,
                                                _GetType().GetField("status")));
            // targets is converted from a List, unlike the other five fields, which are sets. Its
            // order is whatever the list holds at this call.
            __origStructValue.SetField("targets",
                    vapiBindings.BindingsUtil.ToDataValue(targets,
                                                _GetType().GetField("targets")));
            __origStructValue.SetField("users",
                    vapiBindings.BindingsUtil.ToDataValue(users,
                                                _GetType().GetField("users")));
            // This is the same struct value the instance keeps and rewrites on every call. Keep it
            // only as long as the fields are not being changed.
            return __origStructValue;
        }

        /// <summary>
        ///  Method that validates the {vapi.data.StructValue} associated with FilterSpec instance.
        /// 
        /// <exception cref="vapi.bindings.ValidationException">
        ///  on validation error.
        /// </exception>
        /// </summary>
        public void _Validate() {
           // Rebuilds the struct value from the current sets before validating, so a set edited in
           // place since the last call is what gets checked.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Checks if FilterSpec is convertible to a specified vAPI structure type.
        /// 
        /// <typeparam name="T">
        ///  vAPI structure type
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure value inside this vAPI structure is of type 
        /// {vapi.bindings.Structure#name} <code>false</code> otherwise.
        /// </return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vapiBindings.IStructure {
            return vapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Converts the structure value stored in this vAPI structure to the specified vAPI structure type.
        /// 
        /// <typeparam name="T">
        ///  vAPI structure type
        /// </typeparam>
        /// <return>
        ///  A vAPI structure of the specified type.
        /// </return>
        /// <exception cref="vapi.bindings.TypeConversionException">if the conversion fails.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///  if assigning or fetching a field that doesn't exist from the converted 
        ///  structure value.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : vapiBindings.IStructure {
            return vapiBindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        ///  Compares this structure with the given object.
        /// 
        /// <return>
        ///  <code>true</code> if both hold equal structure values.
        /// </return>
        /// </summary>
        public override Boolean Equals (Object obj) {
            return vapiBindings.BindingsUtil.AreEqual (this, obj);
        }

        /// <summary>
        ///  Computes the hash code of this FilterSpec instance.
        /// 
        /// <return>
        ///  hash code of this FilterSpec instance
        /// </return>
        /// </summary>
        public override int GetHashCode () {
            return vapiBindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  Converts this structure to string representation.
        /// 
        /// <return>
        ///  String representation of this structure.
        /// </return>
        /// </summary>
        public override String ToString () {
            return vapiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        ///  Creates a new StructValue for FilterSpec
        /// 
        /// <return> FilterSpec StructValue</return>
        /// </summary>
        private static vapiData.StructValue CreateEmptyStructValue() {
            // Tags the new struct value with the filterSpec definition's name, the same definition
            // that _GetType returns.
            return new vapiData.StructValue(TasksDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        ///  Builder class for FilterSpec structure
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder fields start null. Any filter left unset stays null in the built
            /// FilterSpec.
            /// </summary>
            private HashSet<String> tasks;
            private HashSet<String> services;
            private HashSet<String> operations;
            private HashSet<Status> status;
            private List<global::evteto.vapi.std.DynamicID> targets;
            private HashSet<String> users;

            /// <summary>
            /// Set the field <code>FilterSpec#tasks</code> in the new instance
            /// of {FilterSpec} class to the value passed.
            /// </summary>
            /// <param name="tasks">
            ///  list of tasks to be filtered.{com.evteto.vapi.bindings.Structure#unset}
            ///  means return all task info otherwise only the corresponding info for
            ///  the tasks in this list shall be returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public FilterSpec.Builder SetTasks(HashSet<String> tasks) {
                // Stores the caller's set without copying it. Later edits to that set reach every
                // filter built from this builder.
                this.tasks = tasks;
                return this;
            }


            /// <summary>
            /// Set the field <code>FilterSpec#services</code> in the new instance
            /// of {FilterSpec} class to the value passed.
            /// </summary>
            /// <param name="services">
            ///  list of services for which the task info is to be retrieved.{com.evteto.vapi.bindings.Structure#unset}
            ///  means return all task info otherwise only the corresponding info for
            ///  the services in this list shall be returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public FilterSpec.Builder SetServices(HashSet<String> services) {
                this.services = services;
                return this;
            }


            /// <summary>
            /// Set the field <code>FilterSpec#operations</code> in the new instance
            /// of {FilterSpec} class to the value passed.
            /// </summary>
            /// <param name="operations">
            ///  list of operations which the task info is to be retrieved.{com.evteto.vapi.bindings.Structure#unset}
            ///  means return all task info otherwise only the corresponding info for
            ///  the operations in this list shall be returned This is
            ///  the value returned by {TasksOperations#getOperation} e.g.
            ///  com.evteto.tasks.&lt;servicename>.delete_task. If multiple services
            ///  have task service name match a tasks from all those
            ///  services will be returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public FilterSpec.Builder SetOperations(HashSet<String> operations) {
                this.operations = operations;
                return this;
            }


            /// <summary>
            /// Set the field <code>FilterSpec#status</code> in the new instance
            /// of {FilterSpec} class to the value passed.
            /// </summary>
            /// <param name="status">
            ///  list of task status for which the task info is to be retrieved.{com.evteto.vapi.bindings.Structure#unset}
            ///  means return all task info otherwise only the corresponding info for
            ///  the operations in this list shall be returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public FilterSpec.Builder SetStatus(HashSet<Status> status) {
                this.status = status;
                return this;
            }


            /// <summary>
            /// Set the field <code>FilterSpec#targets</code> in the new instance
            /// of {FilterSpec} class to the value passed.
            /// </summary>
            /// <param name="targets">
            ///  list of targets for which the task info is to be retrieved.{com.evteto.vapi.bindings.Structure#unset}
            ///  means return all task info otherwise only the corresponding info for
            ///  the targets in this list shall be returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public FilterSpec.Builder SetTargets(List<global::evteto.vapi.std.DynamicID> targets) {
                // Stores the caller's list without copying it. The same list object ends up in
                // each built filter.
                this.targets = targets;
                return this;
            }


            /// <summary>
            /// Set the field <code>FilterSpec#users</code> in the new instance
            /// of {FilterSpec} class to the value passed.
            /// </summary>
            /// <param name="users">
            ///  list of users for which the task info is to be retrieved.{com.evteto.vapi.bindings.Structure#unset}
            ///  means return all task info otherwise only the corresponding info for
            ///  the operations in this list shall be returned.
            /// </param>
            /// <returns> this Builder instance</returns>
            public FilterSpec.Builder SetUsers(HashSet<String> users) {
                this.users = users;
                return this;
            }

            /// <summary>
            ///  Method to construct and return a new FilterSpec instance.
            /// 
            /// <returns>
            ///  An instance of {FilterSpec}.
            /// </returns>
            /// </summary>
            public FilterSpec Build() {
                // Build hands the builder's own set and list objects to the new filter. Two
                // filters built from one builder therefore share them, and an edit made through
                // either one is seen by both.
                var instance = new FilterSpec();

                instance.SetTasks(tasks);
                instance.SetServices(services);
                instance.SetOperations(operations);
                instance.SetStatus(status);
                instance.SetTargets(targets);
                instance.SetUsers(users);
                return instance;
            }
        }
    }
}
}
