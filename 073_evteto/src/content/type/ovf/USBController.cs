/*
 * Binds the USB controller struct to a mutable C# object that holds four nullable values, set
 * through setters or through the nested Builder. _GetDataValue converts those values field by
 * field into a StructValue whose field types come from StructDefinitions.USBController. Each
 * instance owns one StructValue created at construction; _GetDataValue refreshes and returns it,
 * and the type-name check and ToString read it directly.
 */
namespace evteto.content.type.ovf {
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class USBController : IStaticStructure {
        private string type;
        private System.Nullable<bool> autoConnect;
        private System.Nullable<long> ehciPciSlotNumber;
        private System.Nullable<long> pciSlotNumber;
        /// <summary>
        /// This StructValue is created once per instance and reused. Each call to _GetDataValue
        /// overwrites its fields and returns this same object, so an earlier result reflects later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The struct name comes from the definition's Name, so the first public construction
        /// forces StructDefinitions.USBController to be built.
        /// </summary>
        public USBController():this(CreateEmptyStructValue()) {
        }
        private USBController(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public System.Nullable<bool> GetAutoConnect() {
            return this.autoConnect;
        }
        public void SetAutoConnect(System.Nullable<bool> autoConnect) {
            this.autoConnect = autoConnect;
        }
        public System.Nullable<long> GetEhciPciSlotNumber() {
            return this.ehciPciSlotNumber;
        }
        public void SetEhciPciSlotNumber(System.Nullable<long> ehciPciSlotNumber) {
            this.ehciPciSlotNumber = ehciPciSlotNumber;
        }
        public System.Nullable<long> GetPciSlotNumber() {
            return this.pciSlotNumber;
        }
        public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }
        public StructType _GetType() {
            return StructDefinitions.USBController.Value;
        }
        /// <summary>
        /// Each field is converted using the IType that the definition holds under the same wire
        /// key. The four SetField calls must use the same keys as the definition's field map.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type,
                this._GetType().GetField("type")));
            this.__origStructValue.SetField("auto_connect", BindingsUtil.ToDataValue(this.autoConnect,
                this._GetType().GetField("auto_connect")));
            this.__origStructValue.SetField("ehci_pci_slot_number", BindingsUtil.ToDataValue(this.ehciPciSlotNumber,
                this._GetType().GetField("ehci_pci_slot_number")));
            this.__origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(this.pciSlotNumber,
                this._GetType().GetField("pci_slot_number")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs against freshly written data, since _GetDataValue is called first and
        /// copies the current values in before the check.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the stored StructValue without refreshing it. Its name is fixed at
            // construction, so setters do not affect the answer.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // This passes the stored StructValue as it stands. Fields reflect the last
            // _GetDataValue call, or are unset if none has happened yet.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.USBController.Value.Name);
        }
        #pragma warning disable 162
        /// <summary>
        /// The Builder only collects values. Build copies them into a new instance through the
        /// public constructor and setters, so each call returns a separate object, and the builder
        /// can be reused.
        /// </summary>
        public sealed class Builder {
            private string type;
            private System.Nullable<bool> autoConnect;
            private System.Nullable<long> ehciPciSlotNumber;
            private System.Nullable<long> pciSlotNumber;
            public Builder() {
            }
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            public Builder SetAutoConnect(System.Nullable<bool> autoConnect) {
                this.autoConnect = autoConnect;
                return this;
            }
            public Builder SetEhciPciSlotNumber(System.Nullable<long> ehciPciSlotNumber) {
                this.ehciPciSlotNumber = ehciPciSlotNumber;
                return this;
            }
            public Builder SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }
            public USBController Build() {
                USBController ret__ = new USBController();
                ret__.SetType(this.type);
                ret__.SetAutoConnect(autoConnect);
                ret__.SetEhciPciSlotNumber(ehciPciSlotNumber);
                ret__.SetPciSlotNumber(pciSlotNumber);
                return ret__;
            }
        }
        #pragma warning restore 162
    }
}
