/*
 * Holds five string fields describing an add-on as a typed object, and mirrors them into one
 * StructValue whose type comes from StructDefinitions.addOnInfo. The nested Builder takes all five
 * values up front, and Build copies them into a new instance through the public setters. Getters
 * and setters touch only the private fields. The shared StructValue is updated only when
 * _GetDataValue runs, which _Validate also triggers before it checks the value against the struct
 * type. Equality, hashing, string form and conversion are all delegated to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class AddOnInfo : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private string name;
            private string version;
            private string displayName;
            private string vendor;
            private string displayVersion;

            /// <summary>
            /// The constructor requires all five values; nulls are stored as given, with no check
            /// here.
            /// </summary>
            public Builder(string name, string version, string displayName, string vendor, string displayVersion) {
                this.name = name;
                this.version = version;
                this.displayName = displayName;
                this.vendor = vendor;
                this.displayVersion = displayVersion;
            }

            /// <summary>
            /// Each call creates a fresh AddOnInfo, so one builder can produce several separate
            /// instances with equal field values.
            /// </summary>
            public evteto.esx.hosts.AddOnInfo Build() {
                evteto.esx.hosts.AddOnInfo AddOnInfoValue = new evteto.esx.hosts.AddOnInfo();
                AddOnInfoValue.SetName(name);
                AddOnInfoValue.SetVersion(version);
                AddOnInfoValue.SetDisplayName(displayName);
                AddOnInfoValue.SetVendor(vendor);
                AddOnInfoValue.SetDisplayVersion(displayVersion);
                return AddOnInfoValue;
            }
        }

        private string name;
        private string version;
        private string displayName;
        private string vendor;
        private string displayVersion;
        /// <summary>
        /// Created once at construction and never replaced; _GetDataValue writes into it and
        /// returns this same object, so a caller holding an earlier result sees later writes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AddOnInfo() : this(CreateEmptyStructValue()) {
        }


        private AddOnInfo(StructValue origStructValue) {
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

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetVendor() {
            return vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.addOnInfo.Value;
        }

        /// <summary>
        /// Field keys use the struct definition's snake_case names, so displayName goes out as
        /// "display_name". Renaming a key here without changing the definition would make GetField
        /// look up a different field.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the stored struct as it stands, without calling _GetDataValue first.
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addOnInfo.Value.Name);
        }
    }
}
