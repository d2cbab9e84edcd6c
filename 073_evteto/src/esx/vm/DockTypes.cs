using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.vm {
    public class DockTypes {
        /// <summary>
        /// Holds vm in a plain C# field. It is copied into the wrapped struct value only when
        /// _GetDataValue runs, so until then the struct value does not reflect SetVm.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string vm;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value is rejected at once, because every later member reads it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVm() {
                return this.vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
            public StructType _GetType() {
                return evteto.esx.vm.DockDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites the vm field of the same held struct value on every call and returns that
            /// instance rather than a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Goes through _GetDataValue, so validating also writes the current vm into the held
            /// struct value.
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
                return new StructValue(evteto.esx.vm.DockDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Wraps a list of Info items. The list is converted with the type declared for the items
        /// field.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.esx.vm.DockTypes.Info> items;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Throws on a null struct value, for the same reason as in Info.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list itself, so adding to it changes what the next _GetDataValue
            /// writes.
            /// </summary>
            public List<evteto.esx.vm.DockTypes.Info> GetItems() {
                return this.items;
            }
            public void SetItems(List<evteto.esx.vm.DockTypes.Info> items) {
                this.items = items;
            }
            public StructType _GetType() {
                return evteto.esx.vm.DockDefinitions.listResult.Value;
            }
            /// <summary>
            /// Replaces the items field of the held struct value on each call and returns that same
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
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
                return new StructValue(evteto.esx.vm.DockDefinitions.listResult.Value.Name);
            }
        }
    }
}
