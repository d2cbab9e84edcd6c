/*
 * Holds a virtual machine's guest operations readiness as two booleans. They are kept in plain
 * fields and copied into a backing struct value only when the data value is requested. The Builder
 * takes both flags in its constructor and sets them on a new Info, and the setters can change them
 * afterwards. _Validate checks the struct produced by _GetDataValue against the info type from
 * OperationsDefinitions.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.vm.guest{
public class OperationsTypes{


    /// <summary>
    /// Guest operations readiness of a virtual machine.
    /// </summary>
    /// This class was generated from the VMODL2 structure
    /// com.evteto.vcenter.vm.guest.operations.info
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// The <c>Info.Builder</c> class is used to create instance of the
        /// <c>Info</c> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The only Builder constructor requires both flags, and they cannot change after it,
            /// so every built Info carries exactly those values.
            /// </summary>
            private readonly  bool guestOperationsReady ;
            private readonly  bool interactiveGuestOperationsReady ;

            public Builder(bool guestOperationsReady, bool interactiveGuestOperationsReady){
                 this.guestOperationsReady = guestOperationsReady;
                 this.interactiveGuestOperationsReady = interactiveGuestOperationsReady;
            }


            /// <summary>
            /// Builds a new <c>Info</c> instance.
            /// </summary>
            /// <returns> an instance of <c>Info</c> class.</returns>
            public OperationsTypes.Info Build(){
                OperationsTypes.Info type = new OperationsTypes.Info();
                type.SetGuestOperationsReady(this.guestOperationsReady);
                type.SetInteractiveGuestOperationsReady(this.interactiveGuestOperationsReady);
                return type;
            }
        }
        /// <summary>
        /// Backing struct value, named after the info type. _GetDataValue writes the current fields
        /// into this same instance and returns it, and ToString and _HasTypeNameOf read it
        /// directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a fresh empty struct value, so a null can reach
        /// this check only through this private overload.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System. NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Both flags default to false and reach the struct value only when _GetDataValue runs.
        /// </summary>
        private  bool guestOperationsReady;

        private  bool interactiveGuestOperationsReady;

        public bool GetGuestOperationsReady() {
            return this.guestOperationsReady;
        }

        public  void SetGuestOperationsReady(bool guestOperationsReady) {
            this.guestOperationsReady = guestOperationsReady;
        }

        public bool GetInteractiveGuestOperationsReady() {
            return this.interactiveGuestOperationsReady;
        }

        public  void SetInteractiveGuestOperationsReady(bool interactiveGuestOperationsReady) {
            this.interactiveGuestOperationsReady = interactiveGuestOperationsReady;
        }

        public StructType _GetType() {
            return OperationsDefinitions.info.Value;
        }

        /// <summary>
        /// Overwrites both fields in the backing struct and returns that same instance. For
        /// example, set guestOperationsReady to true and call this, then set it to false and call
        /// again: the first result now also holds false.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("guest_operations_ready", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestOperationsReady , _GetType().GetField("guest_operations_ready")));
            __origStructValue.SetField("interactive_guest_operations_ready", evteto.vapi.bindings.BindingsUtil.ToDataValue(interactiveGuestOperationsReady , _GetType().GetField("interactive_guest_operations_ready")));
            
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates a freshly written data value, so the check covers the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reading info.Value here builds the info struct type on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OperationsDefinitions.info.Value.Name);
        }
    }
}

}
