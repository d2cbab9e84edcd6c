/*
 * Holds a string-keyed dictionary of HardwareSupportPackageInfo entries and maps it onto a generic
 * StructValue for the bindings layer. The dictionary is kept apart from the wrapped StructValue
 * and is copied into it only when _GetDataValue runs, while ToString and _HasTypeNameOf read the
 * stored value without that step.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {
    public sealed class HardwareSupportInfo : IStaticStructure {
        private Dictionary<string, evteto.esx.hosts.HardwareSupportPackageInfo> packages;
        private readonly StructValue __origStructValue;

        public HardwareSupportInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance keeps a non-null struct value, which the later methods use without
        /// checking.
        /// </summary>
        private HardwareSupportInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Dictionary<string, evteto.esx.hosts.HardwareSupportPackageInfo> GetPackages() {
            return this.packages;
        }
        public void SetPackages(Dictionary<string, evteto.esx.hosts.HardwareSupportPackageInfo> packages) {
            this.packages = packages;
        }
        public StructType _GetType() {
            return evteto.esx.hosts.StructDefinitions.hardwareSupportInfo.Value;
        }
        public StructValue _GetDataValue() {
            // Writes the packages field on every call and returns the same StructValue instance,
            // so callers share it and see later changes.
            this.__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the dictionary as it stands now.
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
        /// <summary>
        /// A fresh value carries only the type name from the definition, and its packages field is
        /// filled in by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.hosts.StructDefinitions.hardwareSupportInfo.Value.Name);
        }
    }
}
