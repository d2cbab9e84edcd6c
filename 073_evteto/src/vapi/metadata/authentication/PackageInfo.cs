using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The PackageInfo structure. Nothing in the files names its fields, so it carries
// the fields it is given in its StructValue unchanged.
namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// Untyped wrapper. All data lives in the backing StructValue named after the packageInfo
    /// definition.
    /// </summary>
    public sealed class PackageInfo : IStaticStructure {
        private readonly StructValue __origStructValue;

        public PackageInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is rejected, so the backing StructValue is always present.
        /// </summary>
        private PackageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.authentication.StructDefinitions.packageInfo.Value;
        }
        /// <summary>
        /// Returns the backing StructValue itself, so changes a caller makes to the result change
        /// this object.
        /// </summary>
        public StructValue _GetDataValue() {
            return this.__origStructValue;
        }
        /// <summary>
        /// Checks the backing value against the packageInfo definition without changing it.
        /// </summary>
        public void _Validate() {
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
            return new StructValue(evteto.vapi.metadata.authentication.StructDefinitions.packageInfo.Value.Name);
        }
    }
}
