using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts.software {
    /// <summary>
    /// Binding types for changes to a draft's components.
    /// </summary>
    public class ComponentsTypes {
        /// <summary>
        /// Update request for a draft's components. componentsToSet is a dictionary, so each key
        /// appears at most once. componentsToDelete is a set, so a name given twice is kept once.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private Dictionary<string, string> componentsToSet;
            private HashSet<string> componentsToDelete;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored dictionary itself. Changes made through it appear in the next
            /// _GetDataValue without calling the setter.
            /// </summary>
            public Dictionary<string, string> GetComponentsToSet() {
                return this.componentsToSet;
            }
            public void SetComponentsToSet(Dictionary<string, string> componentsToSet) {
                this.componentsToSet = componentsToSet;
            }
            public HashSet<string> GetComponentsToDelete() {
                return this.componentsToDelete;
            }
            public void SetComponentsToDelete(HashSet<string> componentsToDelete) {
                this.componentsToDelete = componentsToDelete;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Both fields are written on every call. A member that was never set is passed to
                // the converter as null.
                this.__origStructValue.SetField("components_to_set", BindingsUtil.ToDataValue(this.componentsToSet, _GetType().GetField("components_to_set")));
                this.__origStructValue.SetField("components_to_delete", BindingsUtil.ToDataValue(this.componentsToDelete, _GetType().GetField("components_to_delete")));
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
                return new StructValue(evteto.esx.settings.hosts.software.drafts.software.ComponentsDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
