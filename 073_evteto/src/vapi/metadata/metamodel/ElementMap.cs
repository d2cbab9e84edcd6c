using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the ElementMap structure, a single string-keyed dictionary of ElementValue
    /// entries.
    /// </summary>
    public sealed class ElementMap : IStaticStructure {
        private Dictionary<string, evteto.vapi.metadata.metamodel.ElementValue> elements;
        private readonly StructValue __origStructValue;

        public ElementMap() : this(CreateEmptyStructValue()) {
        }
        private ElementMap(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the held dictionary, not a copy. It is null until SetElements is called.
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.ElementValue> GetElements() {
            return this.elements;
        }
        public void SetElements(Dictionary<string, evteto.vapi.metadata.metamodel.ElementValue> elements) {
            this.elements = elements;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.elementMap.Value;
        }
        /// <summary>
        /// Only the "elements" key is written. Anything else already in the held StructValue is
        /// left as it was.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("elements", BindingsUtil.ToDataValue(this.elements, _GetType().GetField("elements")));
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.elementMap.Value.Name);
        }
    }
}
