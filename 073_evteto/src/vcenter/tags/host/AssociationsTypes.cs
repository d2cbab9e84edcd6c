using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.tags.host {

    public class AssociationsTypes {

        // <summary> Status of the host association operations </summary>
        public sealed class Status : IStaticStructure {
            /// <summary>
            /// Both fields are required, so the builder has no parameterless constructor.
            /// </summary>
            public sealed class Builder {
                private bool success;
                private List<LocalizableMessage> errorMessages;

                // Initializes with the required fields
                public Builder(bool success, List<LocalizableMessage> errorMessages) {
                    this.success = success;
                    this.errorMessages = errorMessages;
                }
                // Builds the structure with the parameters
                public Status Build() {
                    // Values are applied through the setters. They reach the underlying
                    // StructValue only when _GetDataValue runs.
                    Status newInstance = new Status();
                    newInstance.SetSuccess(success);
                    newInstance.SetErrorMessages(errorMessages);
                    return newInstance;
                }
            }
            // {@link System.Boolean} True if the operation finished successfully.
            bool success;
            // {@link System.Collections.Generic.List<LocalizableMessage>} with error messages.
            List<LocalizableMessage> errorMessages;

            // Underlying data value of the Status structure.
            readonly StructValue __origStructValue;

            // Invokes the default constructor.
            public Status() : this(AssociationsTypes.Status.CreateEmptyStructValue()) {
            }

            // Constructs the structure using an instance of {@link StructValue}
            Status(StructValue origStructValue) {
                // A null StructValue is rejected here, so __origStructValue is never null
                // afterwards.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Getter for success.
            ///</summary>
            public bool GetSuccess() {
                return success;
            }
            ///<summary>
            /// Setter for success.
            ///</summary>
            public void SetSuccess(bool success) {
                this.success = success;
            }
            ///<summary>
            /// Getter for errorMessages.
            ///</summary>
            public List<LocalizableMessage> GetErrorMessages() {
                // Returns the stored list reference, so changes made by the caller show up in this
                // instance.
                return errorMessages;
            }
            ///<summary>
            /// Setter for errorMessages.
            ///</summary>
            public void SetErrorMessages(List<LocalizableMessage> errorMessages) {
                // Stores the reference as given. No copy is made here.
                this.errorMessages = errorMessages;
            }

            // Returns the VAPI Type of the structure
            public StructType _GetType() {
                return AssociationsDefinitions.status.Value;
            }

            // Returns the {@link StructValue} representation of this type.
            public StructValue _GetDataValue() {
                // The C# fields are copied into the StructValue on every call. The same instance
                // is changed and returned each time.
                __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success"))
);
                // The wire name is "error_messages", not the C# field name.
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages"))
);
                return __origStructValue;
            }

            // Validates the constraints on a newly built Status structure.
            public void _Validate() {
                // The fields are synced first through _GetDataValue, so validation sees the
                // current values.
                _GetType().Validate(_GetDataValue());
            }

            // Checks whether the given class matches the given VMODL2 type.
            // <typeparam name="T"> the class extending from IStructure </typeparam>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts to the given class based on the given VMODL2 type
            // <typeparam name="T"> the class extending from IStructure </typeparam>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Create an  empty {@link StructValue} for Status.
            static StructValue CreateEmptyStructValue() {
                // Starts with only the type name. Field values are added later by _GetDataValue.
                return new StructValue(AssociationsDefinitions.status.Value.Name);
            }

        }

    }

}
