using System;
using System.Linq;
using System.Reflection;
using vapi = evteto.vapi;
using vapiBindings = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;

namespace evteto.cis.task {
    /// <summary>
    ///  Intermediate class that defines a complex type.
    /// </summary>
    public sealed class Info : vapiBindings.IStaticStructure {

        /// <summary>
        /// Progress is a nested structure held by reference. It is null when progress information
        /// is unavailable.
        /// </summary>
        private Progress progress;
        /// <summary>
        /// The result is kept as an untyped data value because its shape depends on the operation.
        /// The caller converts it to a binding type. It is null when there is no result yet or none
        /// at all.
        /// </summary>
        private vapiData.IDataValue result;
        /// <summary>
        /// From this field on, the fields match CommonInfo one for one. Info has no link to that
        /// type in this code, so a field added to one must be added to the other by hand, in
        /// _GetDataValue and in the builder too.
        /// </summary>
        private vapi.std.LocalizableMessage description;
        private String service;
        private String operation;
        private String parent;
        private vapi.std.DynamicID target;
        private Status status;
        private Boolean cancelable;
        private vapiBindings.ApiError error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private String user;


        /// <summary>
        /// The one struct value this instance fills. It is tagged with the info definition's name
        /// at construction.
        /// </summary>
        private readonly vapiData.StructValue __origStructValue;

        /// <summary>
        ///  Default constructor for empty Info instance 
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Private constructor for an existing Info structure value
        /// </summary>
        private Info(vapiData.StructValue origStructValue) {
            // Keeps every instance bound to a struct value, which the methods below use without
            // testing it for null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field getter for the <code>Info.progress</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Info#progress</code> field.
        /// 
        /// </return>
        public Progress GetProgress() {
            return progress;
        }

        /// <summary>
        /// Field setter for the <code>Info.progress</code> field.
        /// </summary>
        /// <param name="progress">
        ///  The value to assign to the <code>Info#progress</code> field.
        /// </param>
        public void SetProgress(Progress progress) {
            this.progress = progress;
        }

        /// <summary>
        /// Field getter for the <code>Info.result</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#result</code> field.
        /// </return>
        public vapiData.IDataValue GetResult() {
            // Returns the stored data value itself, not a converted or copied one.
            return result;
        }

        /// <summary>
        /// Field setter for the <code>Info.result</code> field.
        /// </summary>
        /// <param name="result">
        ///  The value to assign to the <code>Info#result</code> field.
        /// </param>
        public void SetResult(vapiData.IDataValue result) {
            this.result = result;
        }

        /// <summary>
        /// Field getter for the <code>Info.description</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Info#description</code> field.
        /// 
        /// </return>
        public vapi.std.LocalizableMessage GetDescription() {
            return description;
        }

        /// <summary>
        /// Field setter for the <code>Info.description</code> field.
        /// </summary>
        /// <param name="description">
        ///  The value to assign to the <code>Info#description</code> field.
        /// </param>
        public void SetDescription(vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// Field getter for the <code>Info.service</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#service</code> field.
        /// </return>
        public String GetService() {
            return service;
        }

        /// <summary>
        /// Field setter for the <code>Info.service</code> field.
        /// </summary>
        /// <param name="service">
        ///  The value to assign to the <code>Info#service</code> field.
        /// </param>
        public void SetService(String service) {
            this.service = service;
        }

        /// <summary>
        /// Field getter for the <code>Info.operation</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Info#operation</code> field.
        /// 
        /// </return>
        public String GetOperation() {
            return operation;
        }

        /// <summary>
        /// Field setter for the <code>Info.operation</code> field.
        /// </summary>
        /// <param name="operation">
        ///  The value to assign to the <code>Info#operation</code> field.
        /// </param>
        public void SetOperation(String operation) {
            this.operation = operation;
        }

        /// <summary>
        /// Field getter for the <code>Info.parent</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Info#parent</code> field.
        /// 
        /// </return>
        public String GetParent() {
            return parent;
        }

        /// <summary>
        /// Field setter for the <code>Info.parent</code> field.
        /// </summary>
        /// <param name="parent">
        ///  The value to assign to the <code>Info#parent</code> field.
        /// </param>
        public void SetParent(String parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Field getter for the <code>Info.target</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#target</code> field.
        /// </return>
        public vapi.std.DynamicID GetTarget() {
            return target;
        }

        /// <summary>
        /// Field setter for the <code>Info.target</code> field.
        /// </summary>
        /// <param name="target">
        ///  The value to assign to the <code>Info#target</code> field.
        /// </param>
        public void SetTarget(vapi.std.DynamicID target) {
            this.target = target;
        }

        /// <summary>
        /// Field getter for the <code>Info.status</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#status</code> field.
        /// </return>
        public Status GetStatus() {
            return status;
        }

        /// <summary>
        /// Field setter for the <code>Info.status</code> field.
        /// </summary>
        /// <param name="status">
        ///  The value to assign to the <code>Info#status</code> field.
        /// </param>
        public void SetStatus(Status status) {
            this.status = status;
        }

        /// <summary>
        /// Field getter for the <code>Info.cancelable</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Info#cancelable</code> field.
        /// 
        /// </return>
        public Boolean GetCancelable() {
            return cancelable;
        }

        /// <summary>
        /// Field setter for the <code>Info.cancelable</code> field.
        /// </summary>
        /// <param name="cancelable">
        ///  The value to assign to the <code>Info#cancelable</code> field.
        /// </param>
        public void SetCancelable(Boolean cancelable) {
            this.cancelable = cancelable;
        }

        /// <summary>
        /// Field getter for the <code>Info.error</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#error</code> field.
        /// </return>
        public vapiBindings.ApiError GetError() {
            return error;
        }

        /// <summary>
        /// Field setter for the <code>Info.error</code> field.
        /// </summary>
        /// <param name="error">
        ///  The value to assign to the <code>Info#error</code> field.
        /// </param>
        public void SetError(vapiBindings.ApiError error) {
            this.error = error;
        }

        /// <summary>
        /// Field getter for the <code>Info.startTime</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#startTime</code> field.
        /// </return>
        public DateTimeOffset? GetStartTime() {
            return startTime;
        }

        /// <summary>
        /// Field setter for the <code>Info.startTime</code> field.
        /// </summary>
        /// <param name="startTime">
        ///  The value to assign to the <code>Info#startTime</code> field.
        /// </param>
        public void SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Field getter for the <code>Info.endTime</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>Info#endTime</code> field.
        /// </return>
        public DateTimeOffset? GetEndTime() {
            return endTime;
        }

        /// <summary>
        /// Field setter for the <code>Info.endTime</code> field.
        /// </summary>
        /// <param name="endTime">
        ///  The value to assign to the <code>Info#endTime</code> field.
        /// </param>
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Field getter for the <code>Info.user</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Info#user</code> field.
        /// 
        /// </return>
        public String GetUser() {
            return user;
        }

        /// <summary>
        /// Field setter for the <code>Info.user</code> field.
        /// </summary>
        /// <param name="user">
        ///  The value to assign to the <code>Info#user</code> field.
        /// </param>
        public void SetUser(String user) {
            this.user = user;
        }

        /// <summary>
        ///  Method to get {vapi.StructDefinition} for Info instance.
        /// 
        /// <return>{vapi.StructDefinition}</return>
        /// </summary>
        public vapiBindings.type.StructType _GetType() {
            // Uses the info definition from StructDefinitions, a separate definition from
            // commonInfo.
            return StructDefinitions.info.Value;
        }

        /// <summary>
        ///  Method to get {vapi.data.StructValue} for Info instance.
        /// 
        /// <return>{vapi.data.StructValue}</return>
        /// </summary>
        public vapiData.StructValue _GetDataValue() {
            // progress is converted as a nested structure using the field type taken from the info
            // definition.
            __origStructValue.SetField("progress",
                    vapiBindings.BindingsUtil.ToDataValue(progress,
                                                _GetType().GetField("progress")));
            // result is already a data value. It still goes through ToDataValue with the
            // definition's field type, in the same way as the typed fields.
            __origStructValue.SetField("result",
                    vapiBindings.BindingsUtil.ToDataValue(result,
                                                _GetType().GetField("result")));
            __origStructValue.SetField("description",
                    vapiBindings.BindingsUtil.ToDataValue(description,
                                                _GetType().GetField("description")));
            __origStructValue.SetField("service",
                    vapiBindings.BindingsUtil.ToDataValue(service,
                                                _GetType().GetField("service")));
            __origStructValue.SetField("operation",
                    vapiBindings.BindingsUtil.ToDataValue(operation,
                                                _GetType().GetField("operation")));
            __origStructValue.SetField("parent",
                    vapiBindings.BindingsUtil.ToDataValue(parent,
                                                _GetType().GetField("parent")));
            __origStructValue.SetField("target",
                    vapiBindings.BindingsUtil.ToDataValue(target,
                                                _GetType().GetField("target")));
            __origStructValue.SetField("status",
                    vapiBindings.BindingsUtil.ToDataValue(status,
                                                _GetType().GetField("status")));
            __origStructValue.SetField("cancelable",
                    vapiBindings.BindingsUtil.ToDataValue(cancelable,
                                                _GetType().GetField("cancelable")));
            __origStructValue.SetField("error",
                    vapiBindings.BindingsUtil.ToDataValue(error,
                                                _GetType().GetField("error")));
            // These are the snake_case wire names for startTime and endTime, the same as in
            // CommonInfo.
            __origStructValue.SetField("start_time",
                    vapiBindings.BindingsUtil.ToDataValue(startTime,
                                                _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",
                    vapiBindings.BindingsUtil.ToDataValue(endTime,
                                                _GetType().GetField("end_time")));
            __origStructValue.SetField("user",
                    vapiBindings.BindingsUtil.ToDataValue(user,
                                                _GetType().GetField("user")));
            // Returns the instance's own struct value. The next call rewrites it.
            return __origStructValue;
        }

        /// <summary>
        ///  Method that validates the {vapi.data.StructValue} associated with Info instance.
        /// 
        /// <exception cref="vapi.bindings.ValidationException">
        ///  on validation error.
        /// </exception>
        /// </summary>
        public void _Validate() {
           // Rebuilds the struct value from the current fields, including progress and result,
           // before validating.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Checks if Info is convertible to a specified vAPI structure type.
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
        ///  Computes the hash code of this Info instance.
        /// 
        /// <return>
        ///  hash code of this Info instance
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
        ///  Creates a new StructValue for Info
        /// 
        /// <return> Info StructValue</return>
        /// </summary>
        private static vapiData.StructValue CreateEmptyStructValue() {
            // Tags the new struct value with the info definition's name, the same definition that
            // _GetType returns.
            return new vapiData.StructValue(StructDefinitions.info.Value.Name);
        }

        /// <summary>
        ///  Builder class for Info structure
        /// </summary>
        public sealed class Builder {

            private Progress progress;
            private vapiData.IDataValue result;
            private vapi.std.LocalizableMessage description;
            private String service;
            private String operation;
            private String parent;
            private vapi.std.DynamicID target;
            private Status status;
            private Boolean cancelable;
            private vapiBindings.ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private String user;

            /// <summary>
            /// Constructor for the Builder class
            /// 
            /// It requires all the required attributes to be passed.
            /// Required attributes are those whose values cannot be defaulted or
            /// derived from the values of other attributes
            /// 
            /// <param name="description">
            ///  localizable description of the operation associated with the task.
            /// </param>
            /// <param name="service">
            ///  name of the service containing the operation. I.e., the value
            ///  returned by {TasksOperations#getService}.
            /// </param>
            /// <param name="operation">
            ///  identifier of the operation associated with the task.
            /// </param>
            /// <param name="status">
            ///  status of the operation associated with the task.
            /// </param>
            /// <param name="cancelable">
            ///  flag to indicate whether or not the operation can be cancelled.
            /// </param>
            /// </summary>
            public Builder(vapi.std.LocalizableMessage description, String service, String operation, Status status, Boolean cancelable) {

                // The required fields are the same five as for CommonInfo. progress and result are
                // optional and start null.
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }


            /// <summary>
            /// Set the field <code>Info#progress</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="progress">
            ///  progress of the operation.{com.evteto.vapi.bindings.Structure#unset}
            ///  if progress information is unavailable.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetProgress(Progress progress) {
                this.progress = progress;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#result</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="result">
            ///  result of the operation.{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation does not have a result, if it is
            ///  still in progress or if the result is not available.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetResult(vapiData.IDataValue result) {
                this.result = result;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#parent</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="parent">
            ///  Identifier of the parent task..{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation is not part of another operation
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetParent(String parent) {
                this.parent = parent;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#target</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="target">
            ///  identifier of the object that is the target of the operation.{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation doesn't have a target or the target is unavailable.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetTarget(vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#error</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="error">
            ///  Error description if the operation has failed..{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation is not in the {FAILED
            ///  TasksType struct:Info.status.FAILED} status.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetError(vapiBindings.ApiError error) {
                this.error = error;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#startTime</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="startTime">
            ///  Time when the operation was started.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#endTime</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="endTime">
            ///  Time when the operation completed, was cancelled or failed.{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation has not completed, or cancelled or failed.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }


            /// <summary>
            /// Set the field <code>Info#user</code> in the new instance
            /// of {Info} class to the value passed.
            /// </summary>
            /// <param name="user">
            ///  User who started the task.
            /// </param>
            /// <returns> this Builder instance</returns>
            public Info.Builder SetUser(String user) {
                this.user = user;
                return this;
            }

            /// <summary>
            ///  Method to construct and return a new Info instance.
            /// 
            /// <returns>
            ///  An instance of {Info}.
            /// </returns>
            /// </summary>
            public Info Build() {
                // Build hands the builder's progress, result and other reference fields to the new
                // Info without copying them.
                var instance = new Info();

                // The same Progress object is shared by the builder and every Info it builds.
                // Changing its counts later shows up in all of them.
                instance.SetProgress(progress);
                instance.SetResult(result);
                instance.SetDescription(description);
                instance.SetService(service);
                instance.SetOperation(operation);
                instance.SetParent(parent);
                instance.SetTarget(target);
                instance.SetStatus(status);
                instance.SetCancelable(cancelable);
                instance.SetError(error);
                instance.SetStartTime(startTime);
                instance.SetEndTime(endTime);
                instance.SetUser(user);
                return instance;
            }
        }
    }
}
