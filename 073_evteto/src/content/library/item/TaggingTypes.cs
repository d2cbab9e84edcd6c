using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /// <summary>
    /// Only a container for the Info binding.
    /// </summary>
    public class TaggingTypes {
        /// <summary>
        /// Mutable key and value pair. Both stay null until set and reach the held StructValue only
        /// through _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string key;
            private string value;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue is refused at once with NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetKey() {
                return this.key;
            }
            public void SetKey(string key) {
                this.key = key;
            }
            public string GetValue() {
                return this.value;
            }
            public void SetValue(string value) {
                this.value = value;
            }
            public StructType _GetType() {
                return evteto.content.library.item.TaggingDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites key and value in the held StructValue and returns that same object, so
            /// repeated calls replace the earlier values.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("key", BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
                this.__origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value, _GetType().GetField("value")));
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
                return new StructValue(evteto.content.library.item.TaggingDefinitions.info.Value.Name);
            }
        }
    }
}
