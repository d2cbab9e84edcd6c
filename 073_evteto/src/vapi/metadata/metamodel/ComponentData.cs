using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ComponentData structure, written from its definition in StructDefinitions.cs.
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the ComponentData structure. Getters and setters only touch the C# fields; the
    /// held StructValue is brought up to date only when _GetDataValue runs.
    /// </summary>
    public sealed class ComponentData : IStaticStructure {
        private evteto.vapi.metadata.metamodel.ComponentInfo info;
        private string fingerprint;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the type's name, so _HasTypeNameOf answers
        /// correctly before any field is set.
        /// </summary>
        public ComponentData() : this(CreateEmptyStructValue()) {
        }
        private ComponentData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vapi.metadata.metamodel.ComponentInfo GetInfo() {
            return this.info;
        }
        public void SetInfo(evteto.vapi.metadata.metamodel.ComponentInfo info) {
            this.info = info;
        }
        public string GetFingerprint() {
            return this.fingerprint;
        }
        public void SetFingerprint(string fingerprint) {
            this.fingerprint = fingerprint;
        }
        public StructType _GetType() {
            return StructDefinitions.componentData.Value;
        }
        /// <summary>
        /// Writes both fields into the same StructValue on every call and returns that one
        /// instance, so a caller holding an earlier result sees the new contents too. The key
        /// strings must match the field names in StructDefinitions.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            this.__origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(this.fingerprint, _GetType().GetField("fingerprint")));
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
            return new StructValue(StructDefinitions.componentData.Value.Name);
        }
    }
}
