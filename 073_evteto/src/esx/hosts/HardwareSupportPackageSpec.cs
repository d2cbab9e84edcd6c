using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {
    /// <summary>
    /// Mutable binding for the hardwareSupportPackageSpec structure. It has the same two fields as
    /// the info binding but its own struct definition.
    /// </summary>
    public sealed class HardwareSupportPackageSpec : IStaticStructure {
        private string pkg;
        private string version;
        private readonly StructValue __origStructValue;

        public HardwareSupportPackageSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is refused here, so every instance has a value to fill.
        /// </summary>
        private HardwareSupportPackageSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetPkg() {
            return this.pkg;
        }
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }
        public string GetVersion() {
            return this.version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public StructType _GetType() {
            return evteto.esx.hosts.StructDefinitions.hardwareSupportPackageSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Fills the shared wrapped StructValue in place and returns it; repeated calls
            // overwrite it. The key strings must match the spec definition's field names.
            this.__origStructValue.SetField("pkg", BindingsUtil.ToDataValue(this.pkg, _GetType().GetField("pkg")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Copies the current fields in before validating, so no value set since the last call
            // is skipped.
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
            return new StructValue(evteto.esx.hosts.StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }
    }
}
