using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The CloudinitConfiguration structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Both settings are plain strings. They are copied into the backing struct value only by
    /// _GetDataValue.
    /// </summary>
    public sealed class CloudinitConfiguration : IStaticStructure {
        private string metadata;
        private string userdata;
        private readonly StructValue __origStructValue;

        public CloudinitConfiguration() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value is rejected. The public constructor supplies an empty one named
        /// after the definition.
        /// </summary>
        private CloudinitConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetMetadata() {
            return this.metadata;
        }
        public void SetMetadata(string metadata) {
            this.metadata = metadata;
        }
        public string GetUserdata() {
            return this.userdata;
        }
        public void SetUserdata(string userdata) {
            this.userdata = userdata;
        }
        public StructType _GetType() {
            return StructDefinitions.cloudinitConfiguration.Value;
        }
        /// <summary>
        /// Writes metadata and userdata into the same backing instance on every call, passing null
        /// through unchanged to ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("userdata", BindingsUtil.ToDataValue(this.userdata, _GetType().GetField("userdata")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Syncs before validating, so the check sees the current field values.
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
            return new StructValue(StructDefinitions.cloudinitConfiguration.Value.Name);
        }
    }
}
