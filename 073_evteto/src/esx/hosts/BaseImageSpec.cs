/*
 * Wraps a single version string as a typed value bound to the StructDefinitions.baseImageSpec
 * struct type, with a Builder whose Build sets the version on a new instance. SetVersion changes
 * only the private field. _GetDataValue copies it into the StructValue made at construction and
 * returns that same object, and _Validate checks the refreshed result.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class BaseImageSpec : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private string version;

            public Builder(string version) {
                this.version = version;
            }

            public evteto.esx.hosts.BaseImageSpec Build() {
                evteto.esx.hosts.BaseImageSpec BaseImageSpecValue = new evteto.esx.hosts.BaseImageSpec();
                BaseImageSpecValue.SetVersion(version);
                return BaseImageSpecValue;
            }
        }

        private string version;
        /// <summary>
        /// Created once per instance and reused, so every _GetDataValue result from one instance is
        /// the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public BaseImageSpec() : this(CreateEmptyStructValue()) {
        }


        private BaseImageSpec(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.baseImageSpec.Value;
        }

        /// <summary>
        /// A null version is still written, converted by BindingsUtil.ToDataValue against the
        /// "version" field type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored struct as it is, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the definition's name is set here; _GetDataValue fills the version field later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }
    }
}
