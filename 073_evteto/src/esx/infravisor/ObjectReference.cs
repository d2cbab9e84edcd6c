using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.infravisor {
    /// <summary>
    /// Binding for the objectReference structure in StructDefinitions. Kind, name and namespace
    /// live in plain fields and are copied into the struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class ObjectReference : IStaticStructure {
        private string kind;
        private string name;
        /// <summary>
        /// The verbatim identifier is needed because namespace is a C# keyword. On the wire the
        /// field is still keyed "namespace".
        /// </summary>
        private string @namespace;
        private readonly StructValue __origStructValue;

        public ObjectReference() : this(CreateEmptyStructValue()) {
        }
        private ObjectReference(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetKind() {
            return this.kind;
        }
        public void SetKind(string kind) {
            this.kind = kind;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetNamespace() {
            return this.@namespace;
        }
        public void SetNamespace(string @namespace) {
            this.@namespace = @namespace;
        }
        public StructType _GetType() {
            return evteto.esx.infravisor.StructDefinitions.objectReference.Value;
        }
        /// <summary>
        /// Writes into the instance's own struct value and returns that same object. Each call
        /// overwrites these three keys with the current field values, and a caller holding an
        /// earlier result sees the change.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("kind", BindingsUtil.ToDataValue(this.kind, _GetType().GetField("kind")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue first, so validation checks the values from the setters.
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
            return new StructValue(evteto.esx.infravisor.StructDefinitions.objectReference.Value.Name);
        }
    }
}
