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
    public sealed class CommonInfo : vapiBindings.IStaticStructure {

        private vapi.std.LocalizableMessage description;
        private String service;
        private String operation;
        private String parent;
        private vapi.std.DynamicID target;
        /// <summary>
        /// Status is a reference type. An instance made with the public constructor holds null here
        /// until SetStatus is called, while the builder takes status as a required argument.
        /// </summary>
        private Status status;
        /// <summary>
        /// A plain Boolean, so it always has a value and defaults to false. Unlike the nullable
        /// fields, it has no unset state and is always written to the struct value.
        /// </summary>
        private Boolean cancelable;
        /// <summary>
        /// The builder documents this as set only for the FAILED status. This type itself stores
        /// whatever error it is given, whatever the status.
        /// </summary>
        private vapiBindings.ApiError error;
        /// <summary>
        /// Nullable, so a time that does not exist yet stays distinct from any real timestamp.
        /// DateTimeOffset also keeps the offset the time was recorded with.
        /// </summary>
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private String user;


        /// <summary>
        /// The one struct value this instance fills. It is tagged with the commonInfo definition's
        /// name at construction.
        /// </summary>
        private readonly vapiData.StructValue __origStructValue;

        /// <summary>
        ///  Default constructor for empty CommonInfo instance 
        /// </summary>
        public CommonInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Private constructor for an existing CommonInfo structure value
        /// </summary>
        private CommonInfo(vapiData.StructValue origStructValue) {
            // Keeps every instance bound to a struct value, which the methods below use without
            // testing it for null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.description</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>CommonInfo#description</code> field.
        /// 
        /// </return>
        public vapi.std.LocalizableMessage GetDescription() {
            return description;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.description</code> field.
        /// </summary>
        /// <param name="description">
        ///  The value to assign to the <code>CommonInfo#description</code> field.
        /// </param>
        public void SetDescription(vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.service</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>CommonInfo#service</code> field.
        /// </return>
        public String GetService() {
            return service;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.service</code> field.
        /// </summary>
        /// <param name="service">
        ///  The value to assign to the <code>CommonInfo#service</code> field.
        /// </param>
        public void SetService(String service) {
            this.service = service;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.operation</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>CommonInfo#operation</code> field.
        /// 
        /// </return>
        public String GetOperation() {
            return operation;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.operation</code> field.
        /// </summary>
        /// <param name="operation">
        ///  The value to assign to the <code>CommonInfo#operation</code> field.
        /// </param>
        public void SetOperation(String operation) {
            this.operation = operation;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.parent</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>CommonInfo#parent</code> field.
        /// 
        /// </return>
        public String GetParent() {
            return parent;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.parent</code> field.
        /// </summary>
        /// <param name="parent">
        ///  The value to assign to the <code>CommonInfo#parent</code> field.
        /// </param>
        public void SetParent(String parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.target</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>CommonInfo#target</code> field.
        /// </return>
        public vapi.std.DynamicID GetTarget() {
            return target;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.target</code> field.
        /// </summary>
        /// <param name="target">
        ///  The value to assign to the <code>CommonInfo#target</code> field.
        /// </param>
        public void SetTarget(vapi.std.DynamicID target) {
            this.target = target;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.status</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>CommonInfo#status</code> field.
        /// </return>
        public Status GetStatus() {
            return status;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.status</code> field.
        /// </summary>
        /// <param name="status">
        ///  The value to assign to the <code>CommonInfo#status</code> field.
        /// </param>
        public void SetStatus(Status status) {
            this.status = status;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.cancelable</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>CommonInfo#cancelable</code> field.
        /// 
        /// </return>
        public Boolean GetCancelable() {
            return cancelable;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.cancelable</code> field.
        /// </summary>
        /// <param name="cancelable">
        ///  The value to assign to the <code>CommonInfo#cancelable</code> field.
        /// </param>
        public void SetCancelable(Boolean cancelable) {
            this.cancelable = cancelable;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.error</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>CommonInfo#error</code> field.
        /// </return>
        public vapiBindings.ApiError GetError() {
            return error;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.error</code> field.
        /// </summary>
        /// <param name="error">
        ///  The value to assign to the <code>CommonInfo#error</code> field.
        /// </param>
        public void SetError(vapiBindings.ApiError error) {
            this.error = error;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.startTime</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>CommonInfo#startTime</code> field.
        /// </return>
        public DateTimeOffset? GetStartTime() {
            return startTime;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.startTime</code> field.
        /// </summary>
        /// <param name="startTime">
        ///  The value to assign to the <code>CommonInfo#startTime</code> field.
        /// </param>
        public void SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.endTime</code> field.
        /// </summary>
        /// <return>
        ///  The value of the <code>CommonInfo#endTime</code> field.
        /// </return>
        public DateTimeOffset? GetEndTime() {
            return endTime;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.endTime</code> field.
        /// </summary>
        /// <param name="endTime">
        ///  The value to assign to the <code>CommonInfo#endTime</code> field.
        /// </param>
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Field getter for the <code>CommonInfo.user</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>CommonInfo#user</code> field.
        /// 
        /// </return>
        public String GetUser() {
            return user;
        }

        /// <summary>
        /// Field setter for the <code>CommonInfo.user</code> field.
        /// </summary>
        /// <param name="user">
        ///  The value to assign to the <code>CommonInfo#user</code> field.
        /// </param>
        public void SetUser(String user) {
            this.user = user;
        }

        /// <summary>
        ///  Method to get {vapi.StructDefinition} for CommonInfo instance.
        /// 
        /// <return>{vapi.StructDefinition}</return>
        /// </summary>
        public vapiBindings.type.StructType _GetType() {
            // This uses StructDefinitions from the task namespace, not the TasksDefinitions used
            // by GetSpec and FilterSpec.
            return StructDefinitions.commonInfo.Value;
        }

        /// <summary>
        ///  Method to get {vapi.data.StructValue} for CommonInfo instance.
        /// 
        /// <return>{vapi.data.StructValue}</return>
        /// </summary>
        public vapiData.StructValue _GetDataValue() {
            // Every field is written on each call, so the struct value always mirrors the fields
            // as they are at this moment.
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
            // The two time fields are the only ones here whose wire names, start_time and
            // end_time, differ from the C# names.
            __origStructValue.SetField("start_time",
                    vapiBindings.BindingsUtil.ToDataValue(startTime,
                                                _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",
                    vapiBindings.BindingsUtil.ToDataValue(endTime,
                                                _GetType().GetField("end_time")));
            __origStructValue.SetField("user",
                    vapiBindings.BindingsUtil.ToDataValue(user,
                                                _GetType().GetField("user")));
            // Returns the instance's own struct value. It is rewritten on the next call and is not
            // a snapshot.
            return __origStructValue;
        }

        /// <summary>
        ///  Method that validates the {vapi.data.StructValue} associated with CommonInfo instance.
        /// 
        /// <exception cref="vapi.bindings.ValidationException">
        ///  on validation error.
        /// </exception>
        /// </summary>
        public void _Validate() {
           // Rebuilds the struct value before validating, so the current fields are checked,
           // including a status left null by the public constructor.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Checks if CommonInfo is convertible to a specified vAPI structure type.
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
        ///  Computes the hash code of this CommonInfo instance.
        /// 
        /// <return>
        ///  hash code of this CommonInfo instance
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
        ///  Creates a new StructValue for CommonInfo
        /// 
        /// <return> CommonInfo StructValue</return>
        /// </summary>
        private static vapiData.StructValue CreateEmptyStructValue() {
            // Tags the new struct value with the commonInfo definition's name, the same definition
            // that _GetType returns.
            return new vapiData.StructValue(StructDefinitions.commonInfo.Value.Name);
        }

        /// <summary>
        ///  Builder class for CommonInfo structure
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps the same fields as the instance. Build relies on a matching setter
            /// on CommonInfo for each of them.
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

                // The five constructor arguments are the required fields. Parent, target, error,
                // the two times and user start null and are set only through the optional setters.
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }


            /// <summary>
            /// Set the field <code>CommonInfo#parent</code> in the new instance
            /// of {CommonInfo} class to the value passed.
            /// </summary>
            /// <param name="parent">
            ///  Identifier of the parent task..{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation is not part of another operation
            /// </param>
            /// <returns> this Builder instance</returns>
            public CommonInfo.Builder SetParent(String parent) {
                // Null is the documented way to say the operation has no parent task.
                this.parent = parent;
                return this;
            }


            /// <summary>
            /// Set the field <code>CommonInfo#target</code> in the new instance
            /// of {CommonInfo} class to the value passed.
            /// </summary>
            /// <param name="target">
            ///  identifier of the object that is the target of the operation.{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation doesn't have a target or the target is unavailable.
            /// </param>
            /// <returns> this Builder instance</returns>
            public CommonInfo.Builder SetTarget(vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }


            /// <summary>
            /// Set the field <code>CommonInfo#error</code> in the new instance
            /// of {CommonInfo} class to the value passed.
            /// </summary>
            /// <param name="error">
            ///  Error description if the operation has failed..{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation is not in the {FAILED
            ///  TasksType struct:CommonInfo.status.FAILED} status.
            /// </param>
            /// <returns> this Builder instance</returns>
            public CommonInfo.Builder SetError(vapiBindings.ApiError error) {
                this.error = error;
                return this;
            }


            /// <summary>
            /// Set the field <code>CommonInfo#startTime</code> in the new instance
            /// of {CommonInfo} class to the value passed.
            /// </summary>
            /// <param name="startTime">
            ///  Time when the operation was started.
            /// </param>
            /// <returns> this Builder instance</returns>
            public CommonInfo.Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }


            /// <summary>
            /// Set the field <code>CommonInfo#endTime</code> in the new instance
            /// of {CommonInfo} class to the value passed.
            /// </summary>
            /// <param name="endTime">
            ///  Time when the operation completed, was cancelled or failed.{com.evteto.vapi.bindings.Structure#unset}
            ///  if the operation has not completed, or cancelled or failed.
            /// </param>
            /// <returns> this Builder instance</returns>
            public CommonInfo.Builder SetEndTime(DateTimeOffset? endTime) {
                // Leave this null while the operation is still pending, running or blocked.
                this.endTime = endTime;
                return this;
            }


            /// <summary>
            /// Set the field <code>CommonInfo#user</code> in the new instance
            /// of {CommonInfo} class to the value passed.
            /// </summary>
            /// <param name="user">
            ///  User who started the task.
            /// </param>
            /// <returns> this Builder instance</returns>
            public CommonInfo.Builder SetUser(String user) {
                this.user = user;
                return this;
            }

            /// <summary>
            ///  Method to construct and return a new CommonInfo instance.
            /// 
            /// <returns>
            ///  An instance of {CommonInfo}.
            /// </returns>
            /// </summary>
            public CommonInfo Build() {
                // Build copies every field, required and optional, in one pass. Reference fields
                // such as description, target and error are shared with the builder, not cloned.
                var instance = new CommonInfo();

                instance.SetDescription(description);
                instance.SetService(service);
                instance.SetOperation(operation);
                instance.SetParent(parent);
                instance.SetTarget(target);
                instance.SetStatus(status);
                // A cancelable value of false given to the builder is passed through as a real
                // value, not as an unset one.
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
