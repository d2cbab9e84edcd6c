using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {
    /// <summary>
    /// Binding for the hostHardwareSpec structure. It has the same four fields as hostHardwareInfo
    /// but its own definition, and its sets hold each string once.
    /// </summary>
    public sealed class HostHardwareSpec : IStaticStructure {
        private string vendor;
        private HashSet<string> models;
        private HashSet<string> families;
        private HashSet<string> oemStrings;
        private readonly StructValue __origStructValue;

        public HostHardwareSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is rejected here, so every instance has a value to fill.
        /// </summary>
        private HostHardwareSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetVendor() {
            return this.vendor;
        }
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        public HashSet<string> GetModels() {
            return this.models;
        }
        public void SetModels(HashSet<string> models) {
            // Keeps the caller's set by reference with no copy, so the caller's later changes are
            // carried into the next conversion. The same holds for families and oemStrings.
            this.models = models;
        }
        public HashSet<string> GetFamilies() {
            return this.families;
        }
        public void SetFamilies(HashSet<string> families) {
            this.families = families;
        }
        public HashSet<string> GetOemStrings() {
            return this.oemStrings;
        }
        public void SetOemStrings(HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
        }
        public StructType _GetType() {
            return evteto.esx.hosts.StructDefinitions.hostHardwareSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Writes into the one wrapped StructValue and returns it, so the result is overwritten
            // by the next call. "oem_strings" must match the definition, while the member is
            // oemStrings.
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            this.__origStructValue.SetField("models", BindingsUtil.ToDataValue(this.models, _GetType().GetField("models")));
            this.__origStructValue.SetField("families", BindingsUtil.ToDataValue(this.families, _GetType().GetField("families")));
            this.__origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(this.oemStrings, _GetType().GetField("oem_strings")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Rebuilds the wrapped value from the current fields before validating it.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.hosts.StructDefinitions.hostHardwareSpec.Value.Name);
        }
    }
}
