namespace evteto.vcenter.vm {

    using System.Collections.Generic;

    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings.type;

    using evteto.vapi.bindings;



    /// <summary>
    /// Container for the value types used by the tags operations.
    /// </summary>
    public class TagsTypes {

        /// <summary>
        /// The {@link evteto.vcenter.vm.TagsTypes.Status} class describes result of a
        /// tag management operation and if applicable, list of error messages.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.IStaticStructure {



            /// <summary>
            /// Indicates whether the operation was performed successfully.
            /// </summary>
            bool success;

            /// <summary>
            /// Error messages, localized to the current locale, in case the operation
            /// failed.
            /// </summary>
            List<evteto.vapi.std.LocalizableMessage> errorMessages;

            /// <summary>
            /// The struct that _GetDataValue writes into and returns. The same instance is reused
            /// for the object's lifetime.
            /// </summary>
            readonly StructValue __origStructValue;



            /// <summary>
            /// Starts from an empty struct named after the status definition. success is false and
            /// errorMessages is null until they are set.
            /// </summary>
            public Status()
                : this(CreateEmptyStructValue()) {


            }

            /// <summary>
            /// Rejects null, so __origStructValue is never null afterwards.
            /// </summary>
            Status(StructValue origStructValue)
                : base() {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Indicates whether the operation was performed successfully.
            /// <seealso cref="bool"/>
            /// </summary>
            public bool GetSuccess() {
                return success;
            }

            /// <summary>
            /// Indicates whether the operation was performed successfully.
            /// <seealso cref="bool"/>
            /// </summary>
            public void SetSuccess(bool success) {
                this.success = success;
            }

            /// <summary>
            /// Error messages, localized to the current locale, in case the operation
            /// failed.
            /// <seealso cref="System.Collections.Generic.List{evteto.vapi.std.LocalizableMessage}"/>
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                // Returns the stored list itself, not a copy, so changes by the caller show up in
                // this object.
                return errorMessages;
            }

            /// <summary>
            /// Error messages, localized to the current locale, in case the operation
            /// failed.
            /// <seealso cref="System.Collections.Generic.List{evteto.vapi.std.LocalizableMessage}"/>
            /// </summary>
            public void SetErrorMessages(List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                // Keeps the caller's list by reference. Later changes to that list flow into the
                // next _GetDataValue call.
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// {@inheritDocs}
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.TagsDefinitions.status.Value;
            }

            /// <summary>
            /// {@inheritDocs}
            /// <seealso cref="StructValue"/>
            /// </summary>
            public StructValue _GetDataValue() {
                // Copies the current fields into the original struct in place and returns that
                // same instance. Each call overwrites "success" and "error_messages". The wire
                // name "error_messages" differs from the field name.
                this.__origStructValue.SetField("success", ((System.Func<evteto.vapi.data.DataValue>)(() => {
					return evteto.vapi.bindings.BindingsUtil.ToDataValue(this.success, this._GetType().GetField("success"));
				}))());
                this.__origStructValue.SetField("error_messages", ((System.Func<evteto.vapi.data.DataValue>)(() => {
					return evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorMessages, this._GetType().GetField("error_messages"));
				}))());

                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the values set through the
                // setters. It also rewrites those fields into the original struct.
                this._GetType().Validate(this._GetDataValue());
            }


			/// <seealso cref="evteto.vapi.bindings.type.StructType"/>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Checks the type name of the original struct; the setters do not affect it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

			/// <seealso cref="evteto.vapi.bindings.type.StructType"/>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Used to create new instance of {@link Status}
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm.TagsDefinitions.status.Value.Name);
            }
           /// <summary>
           /// Builder class to construct instances of {@link Status}.
           /// </summary>
           public sealed class Builder {
               /// <summary>
               /// Indicates whether the operation was performed successfully.
               /// <seealso cref="bool"/>
               /// </summary>
               private bool success;

               /// <summary>
               /// Error messages, localized to the current locale, in case the operation
               /// failed.
               /// <seealso cref="System.Collections.Generic.List{evteto.vapi.std.LocalizableMessage}"/>
               /// </summary>
               private List<evteto.vapi.std.LocalizableMessage> errorMessages;

             /// <summary>
             /// Initialize TagsTypes.Status#TagsTypes.Status with minimal fields
             /// </summary>
             /// param name="success" type="boolean">
             /// Indicates whether the operation was performed successfully.
             /// </param>
             /// param name="errorMessages" type="System.Collections.Generic.List<com.evteto.vapi.std.LocalizableMessage>">
             /// Error messages, localized to the current locale, in case the operation
             /// failed.
             /// </param>
             public Builder(bool success, List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                 // Both fields are required up front. The list is stored by reference, not copied.
                 this.success = success;
                 this.errorMessages = errorMessages;
             }

               /// <summary>
               /// Construct an instance from a set field values
               /// </summary>
               public TagsTypes.Status Build() {
                   // Each Build call returns a new Status. All instances built from one Builder
                   // share the same errorMessages list.
                   TagsTypes.Status newStructVal = new TagsTypes.Status();
                   newStructVal.SetSuccess(success);
                   newStructVal.SetErrorMessages(errorMessages);
                   return newStructVal;
               }
           }
        } // Status



    } // TagsTypes

}
