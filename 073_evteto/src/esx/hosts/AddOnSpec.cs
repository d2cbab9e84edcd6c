/*
 * Carries a name and version as a typed value bound to the StructDefinitions.addOnSpec struct
 * type, with a Builder that takes both up front. Setters change only private fields. _GetDataValue
 * copies them into the one StructValue made at construction and returns it, and _Validate checks
 * that refreshed value against the type.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class AddOnSpec : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private string name;
            private string version;

            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            /// <summary>
            /// Returns a new instance on each call, filled through the public setters.
            /// </summary>
            public evteto.esx.hosts.AddOnSpec Build() {
                evteto.esx.hosts.AddOnSpec AddOnSpecValue = new evteto.esx.hosts.AddOnSpec();
                AddOnSpecValue.SetName(name);
                AddOnSpecValue.SetVersion(version);
                return AddOnSpecValue;
            }
        }

        private string name;
        private string version;
        private readonly StructValue __origStructValue;

        public AddOnSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// The public constructor is the only caller and passes a newly made StructValue named
        /// after the addOnSpec definition.
        /// </summary>
        private AddOnSpec(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.addOnSpec.Value;
        }

        /// <summary>
        /// Overwrites both fields on every call, so the returned struct reflects the latest setter
        /// values; it is the same object each time, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        /// <summary>
        /// Calling _GetDataValue here means validation sees current field values, and the stored
        /// struct is left updated as well.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
        }
    }
}
