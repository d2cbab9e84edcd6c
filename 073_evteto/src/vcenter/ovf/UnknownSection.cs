using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The UnknownSection structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Holds the tag and info strings for one section, kept in fields until _GetDataValue writes
    /// them into the backing value.
    /// </summary>
    public sealed class UnknownSection : IStaticStructure {
        private string tag;
        private string info;
        private readonly StructValue __origStructValue;

        public UnknownSection() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null argument throws NullReferenceException. The public constructor always passes a
        /// fresh empty value named after the schema.
        /// </summary>
        private UnknownSection(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetTag() {
            return this.tag;
        }
        public void SetTag(string tag) {
            this.tag = tag;
        }
        public string GetInfo() {
            return this.info;
        }
        public void SetInfo(string info) {
            this.info = info;
        }
        public StructType _GetType() {
            return StructDefinitions.unknownSection.Value;
        }
        /// <summary>
        /// SetField runs for every field on each call, whether or not it was set.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("tag", BindingsUtil.ToDataValue(this.tag, _GetType().GetField("tag")));
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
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
        /// Equals and GetHashCode both defer to BindingsUtil; change them together so equal objects
        /// keep equal hashes.
        /// </summary>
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
            return new StructValue(StructDefinitions.unknownSection.Value.Name);
        }
    }
}
