using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Collections.Generic;

namespace evteto.vcenter.tags.vm
{
    /// <summary>
    /// The <code>AssociationsTypes</code> class defines the data structures used in tag
    /// associations.
    /// </summary>
    public class AssociationsTypes
    {
        /// <summary>
        /// The <code>AssociationsTypes.Status</code> class describes the result of an
        /// association operation.
        /// </summary>
        public sealed class Status : IStaticStructure
        {


            // 
            // True if the operation succeeded
            // 
            private bool success;
            // 
            // If the operation fails, descriptions of all errors
            // that occurred.
            // 
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
            /// <summary>
            /// This value is written by _GetDataValue and read by _HasTypeNameOf and ToString. It
            /// is set once in the constructor and never replaced.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct value carrying the vm status type name. Both fields keep
            /// their C# defaults: false and null.
            /// </summary>
            public Status() : this(CreateEmptyStructValue())
            {
            }


            private Status(StructValue origStructValue)
            {
                // A null value is rejected here, so no other member needs to check
                // __origStructValue.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }




            /// <summary>
            /// True if the operation succeeded
            /// When clients pass a value of this structure as a parameter, the field must be an
            /// instance of <see cref="bool"/>.
            /// When methods return a value of this structure as a result, the field will be an
            /// instance of <see cref="bool"/>.
            /// </summary>
            public bool GetSuccess() {
                return success;
            }


            public void SetSuccess(bool success) {
                this.success = success;
            }






            /// <summary>
            /// If the operation fails, descriptions of all errors
            /// that occurred.
            /// When clients pass a value of this structure as a parameter, the field must contain
            /// all instance of <see cref="System.Collections.Generic.List{evteto.vapi.std.LocalizableMessage}"/>.
            /// When methods return a value of this structure as a result, the field will contain
            /// all instances of <see cref="System.Collections.Generic.List{evteto.vapi.std.LocalizableMessage}"/>.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }


            public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }




            public StructType _GetType() {
                return evteto.vcenter.tags.vm.AssociationsDefinitions.status.Value;
            }




            /// <summary>
            /// Copies both fields into the stored value and returns that same instance, not a copy.
            /// Each call overwrites the fields of whatever an earlier call returned.
            /// </summary>
            public StructValue _GetDataValue()
            {

                __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }




            public void _Validate()
            {
                // Validation goes through _GetDataValue, so it also writes the current fields into
                // the stored value.
                _GetType().Validate(_GetDataValue());
            }




            public bool _HasTypeNameOf<T>() where T:IStructure
            {
                // Checks the stored value without refreshing its fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }




            public T _ConvertTo<T>() where T:IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }




            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }




            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }




            public override string ToString()
            {
                // Formats from the stored value, which holds field values only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.tags.vm.AssociationsDefinitions.status.Value.Name);
            }


            /// <summary>
            /// The <code>AssociationsTypes.Status.Builder</code> builder class is used to construct
            /// instances of the containing class.
            /// </summary>
            public sealed class Builder
            {


                // 
                // True if the operation succeeded
                // 
                private bool success;
                // 
                // If the operation fails, descriptions of all errors
                // that occurred.
                // 
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;


                /// <summary>
                /// <p>True if the operation succeeded</p>
                ///   
                /// <p>If the operation fails, descriptions of all errors
                /// that occurred.</p>
                /// </summary>
                public Builder(bool success, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                    // The list reference is stored as given, with no copy.
                    this.success = success;
                    this.errorMessages = errorMessages;
                }




                public Status Build() {
                    // Each call creates a new Status, but all of them share the builder's
                    // errorMessages list. Changing that list later shows in every built Status.
                    Status result = new Status();
                    result.SetSuccess(success);
                    result.SetErrorMessages(errorMessages);
                    return result;
                }
            }
        }
    }
} // evteto.vcenter.tags.vm
