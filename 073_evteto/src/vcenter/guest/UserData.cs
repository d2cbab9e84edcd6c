using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The UserData structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Holder for the user_data structure nested in WindowsSysprep. Its strings may be null, and
    /// null values are still handed to ToDataValue with their field definition.
    /// </summary>
    public sealed class UserData : IStaticStructure {
        private evteto.vcenter.guest.HostnameGenerator computerName;
        private string fullName;
        private string organization;
        private string productKey;
        private readonly StructValue __origStructValue;

        public UserData() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private. The public constructor supplies an empty StructValue named after the userData
        /// definition, so every instance starts from that empty value.
        /// </summary>
        private UserData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.guest.HostnameGenerator GetComputerName() {
            return this.computerName;
        }
        public void SetComputerName(evteto.vcenter.guest.HostnameGenerator computerName) {
            this.computerName = computerName;
        }
        public string GetFullName() {
            return this.fullName;
        }
        public void SetFullName(string fullName) {
            this.fullName = fullName;
        }
        public string GetOrganization() {
            return this.organization;
        }
        public void SetOrganization(string organization) {
            this.organization = organization;
        }
        public string GetProductKey() {
            return this.productKey;
        }
        public void SetProductKey(string productKey) {
            this.productKey = productKey;
        }
        public StructType _GetType() {
            return StructDefinitions.userData.Value;
        }
        /// <summary>
        /// Each call looks the definition up again through _GetType, once per field, and overwrites
        /// all four keys in the shared backing struct.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("computer_name", BindingsUtil.ToDataValue(this.computerName, _GetType().GetField("computer_name")));
            this.__origStructValue.SetField("full_name", BindingsUtil.ToDataValue(this.fullName, _GetType().GetField("full_name")));
            this.__origStructValue.SetField("organization", BindingsUtil.ToDataValue(this.organization, _GetType().GetField("organization")));
            this.__origStructValue.SetField("product_key", BindingsUtil.ToDataValue(this.productKey, _GetType().GetField("product_key")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hash code both go through BindingsUtil. Change them together so that equal
        /// objects keep equal hashes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the backing struct as it stands. This method does not call _GetDataValue first,
        /// so values set since the last sync are not written into it here.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.userData.Value.Name);
        }
    }
}
