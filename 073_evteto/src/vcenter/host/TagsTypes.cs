using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.host {

    /// <summary>
    /// Holds the data types for the Tags operations. Status is the result that Add and Remove
    /// return.
    /// </summary>
    public class TagsTypes {

        /// <summary>Result of the operation.</summary>
        /// <remarks>
        /// The value of the Status class will be set to true for successful invocation of
        /// the operation. For unsuccessful invocations, it will be set to false.
        /// Additional information about the returned status will be returned in the
        /// error_messages property.
        /// </remarks>
        public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Defaults to false, so a Status from the default constructor reads as failed until
            /// SetSuccess(true) is called.
            /// </summary>
            private bool success;
            /// <summary>
            /// Stays null until it is set. Neither the constructor nor the builder replaces null
            /// with an empty list.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Result of the operation.
            /// Default constructor of <c>evteto.vcenter.host.TagsTypes.Status</c> class.
            /// </summary>
            public Status() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor with origStructValue parameter to initialize the base StructValue with existing one.
            /// </summary>
            /// <param name="origStructValue">origStructValue to initialize base StructValue.</param>
            private Status(evteto.vapi.data.StructValue origStructValue) {
                // Every instance needs a struct value, since _GetDataValue writes into it and
                // _HasTypeNameOf reads it without further checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for the success field.
            /// </summary>
            /// <return>
            /// System.Boolean
            /// </return>
            public bool GetSuccess() {
                return success;
            }

            /// <summary>
            /// Setter for the success field.
            /// </summary>
            public void SetSuccess(bool success) {
                this.success = success;
            }
            /// <summary>
            /// Getter for the errorMessages field.
            /// </summary>
            /// <return>
            /// System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>
            /// </return>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                // Returns the held list itself, not a copy, so changes the caller makes show up in
                // this Status.
                return errorMessages;
            }

            /// <summary>
            /// Setter for the errorMessages field.
            /// </summary>
            public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// Returns the binding Type for this class
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TagsDefinitions.status.Value;
            }

            /// <summary>
            /// Returns the corresponding StructValue for this object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current fields into the held struct on every call and returns that
                // same instance. A value obtained before a later setter call is overwritten on the
                // next call.
                __origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }

            public void _Validate() {
                // Goes through _GetDataValue, so it checks the fields as they are now, not as they
                // were when last serialized.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts with only the type name. The fields are written later by _GetDataValue.
                return new evteto.vapi.data.StructValue(TagsDefinitions.status.Value.Name);
            }

            /// <summary>
            /// Builder class for Status
            /// </summary>
            /// <seealso cref="TagsTypes.Status" />
            public sealed class Builder {
                private bool success;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
                /// <summary>
                /// Initialize <c>Status</c> parameters
                /// </summary>
                ///
                /// <param name="success">
                /// Lets the caller know whether the operation completed successfully, or to
                /// refer to the errorMessages for unsuccessful operation invocations.
                /// </param>
                /// <param name="errorMessages">
                /// If success is false, this field will provide additional information about
                /// the error.
                /// </param>
                public Builder(System.Boolean success, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                    this.success = success;
                    this.errorMessages = errorMessages;
                }

                public TagsTypes.Status Build() {
                    // Each Build makes a new Status. All of them share the one errorMessages list
                    // the builder was given, because the setter stores the reference.
                    TagsTypes.Status result = new TagsTypes.Status();
                    result.SetSuccess(success);
                    result.SetErrorMessages(errorMessages);
                    return result;
                }
            }
        }
    }
}
