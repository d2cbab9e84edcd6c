/*
 * Pairs a version string with a map from string keys to ComponentInfo entries and converts the
 * pair into a generic struct value under the keys version and metadata. Setters only store fields;
 * _GetDataValue writes them into the backing struct value, which _Validate then checks against the
 * type from StructDefinitions. The Builder takes both values in its constructor and has no other
 * setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi {
    public sealed class MetadataInfo: evteto.vapi.bindings.IStaticStructure {
        private string version;
        /// <summary>
        /// The dictionary is stored by reference. Entries added or removed through the caller's
        /// reference after SetMetadata change what _GetDataValue later converts.
        /// </summary>
        private Dictionary<string, ComponentInfo> metadata;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MetadataInfo()
            : this(CreateEmptyStructValue()) {
        }

        private MetadataInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public Dictionary<string, ComponentInfo> GetMetadata() {
            return this.metadata;
        }

        public void SetMetadata(Dictionary<string, ComponentInfo> metadata) {
            this.metadata = metadata;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metadataInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // Conversion reads the dictionary as it stands at call time, not as it was when
            // entries were added or when SetMetadata ran.
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs both fields into the backing value before validating, so validation never sees
            // stale fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.metadataInfo.Value.Name);
        }

        public sealed class Builder {
            private string version;
            private Dictionary<string, ComponentInfo> metadata;

            /// <summary>
            /// Both values are required here. Build hands the same dictionary reference to each
            /// result, so instances built from one builder share a single map.
            /// </summary>
            public Builder(string version, Dictionary<string, ComponentInfo> metadata) {
                this.version = version;
                this.metadata = metadata;
            }

            public MetadataInfo Build() {
                MetadataInfo result = new MetadataInfo();
                result.SetVersion(version);
                result.SetMetadata(this.metadata);
                return result;
            }
        }
    }
}
