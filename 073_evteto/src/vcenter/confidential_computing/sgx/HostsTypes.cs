using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.confidential_computing.sgx {
   public class HostsTypes {

      public sealed class RegisterSpec : IStaticStructure {

         public RegisterSpec() : this(CreateEmptyStructValue()) {
         }

       /// <summary>
       /// A non-null struct value is required here. The public constructor always supplies an empty
       /// one named after the registerSpec type.
       /// </summary>
       private RegisterSpec(StructValue origStructValue) {
         if (origStructValue == null) {
              throw new NullReferenceException();
         }
        __origStructValue = origStructValue;
       }

        /// <summary>
        /// The host id is kept in this field and copied into the struct value only when
        /// _GetDataValue runs.
        /// </summary>
        string hostId;

        public string GetHostId() {
           return this.hostId;
        }

        public void SetHostId(string hostId) {
           this.hostId = hostId;
        }

      /// <summary>
      /// Type used to represent this instance.
      /// </summary>
      /// <return>Type of this instance.</return>
      public StructType _GetType() {
         return HostsDefinitions.registerSpec.Value;
      }

      /// <summary>
      /// Data value used to represent this instance.
      /// </summary>
      /// <return>Data value of this instance.</return>
      public StructValue _GetDataValue() {
         // Every call writes the current hostId into the stored struct value and returns that same
         // instance. A later SetHostId is therefore picked up on the next call, and earlier
         // callers holding the returned value can see it change.
         __origStructValue.SetField(
            "host_id",
             BindingsUtil.ToDataValue(hostId, _GetType().GetField("host_id")));
         return __origStructValue;
      }

      /// <summary>
      /// Perform the validation of this instance.
      /// </summary>
      /// <exception cref='ConstraintViolation' >If validation fail.</exception>
      public void _Validate() {
         // Validation goes through _GetDataValue, so it also writes hostId into the stored struct
         // value before checking it.
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// Check if this structure instance matches the given structure type.
      /// </summary>
      /// <return>True, if this structure instance has the same type-name as the given structure type.</return>
      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Convert this structure instance to the given structure type.
      /// 
      /// The structure instance can only be converted to its corresponding structure class representation or 
      /// any abstract super classes. This method is mainly useful for converting the structure instance to its abstract super classes.
      /// </summary>
      /// <return>Structure instance converted to the given structure type.</return>
      public T _ConvertTo<T>() where T : IStructure {
         return (T) BindingsUtil.ConvertTo<T>(this);
      }

        /// <summary>
        /// The reference is readonly, but the struct value itself is overwritten by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(
             HostsDefinitions.registerSpec.Value.Name
          );
        }
      /// <summary>
      /// Determine whether some other object is "equal to" this one.
      /// </summary>
      /// <param name="obj">Reference object with which to compare.</param>
      /// <return><c>true</c> if the specified object is equal to this
      /// instance; otherwise, <c>false</c></return>
      public override bool Equals(Object obj) {
         return BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// Returns a hash code for this instance.
      /// </summary>
      /// <return>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </return>
      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// Convert this structure to a string representation.
      /// </summary>
      /// <return>String representation of this structure.</return>
      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      /// <summary>
      /// The host id is fixed when the builder is created. Each Build call returns a new
      /// RegisterSpec carrying that id.
      /// </summary>
      public sealed class Builder {

         private string hostId;
         public Builder(string hostId) {
            this.hostId = hostId;
         }

         public RegisterSpec Build() {
            RegisterSpec v = new RegisterSpec();
            v.SetHostId(hostId);
            return v;
         }
      }

         }
   }
}
