/*
 * Holds one change to a set of components as two collections and turns them into a StructValue
 * shaped by ComponentsDefinitions.updateSpec. The first collection maps string keys to string
 * values to set, and the second holds names to delete. Callers fill an UpdateSpec through its
 * setters, or through the nested Builder, whose Build hands both references to a fresh instance.
 * The struct created at construction is kept for the object's life, and each serialization writes
 * the current collections into it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class ComponentsTypes {
        public ComponentsTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            public UpdateSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor reaches this one, and it supplies an empty struct named
            /// after the updateSpec type; a null argument raises NullReferenceException.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private Dictionary<string, string> componentsToSet;
            private HashSet<string> componentsToDelete;
            /// <summary>
            /// This struct is never replaced, so every _GetDataValue call returns this same
            /// instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Dictionary<string, string> GetComponentsToSet() {
                return this.componentsToSet;
            }

            /// <summary>
            /// Keeps the caller's dictionary itself, not a copy, so later changes made through
            /// either reference show up in the next serialization.
            /// </summary>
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
                return ComponentsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Rewrites both fields of the retained struct on each call. Each field name is also
            /// used to look up its type in the schema, so both names must match the updateSpec
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("components_to_set", BindingsUtil.ToDataValue(componentsToSet, _GetType().GetField("components_to_set")));
                __origStructValue.SetField("components_to_delete", BindingsUtil.ToDataValue(componentsToDelete, _GetType().GetField("components_to_delete")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so the check covers the current collections rather than an earlier
            /// snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComponentsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Build may be called more than once; each call yields a new UpdateSpec that shares
            /// the builder's collection references.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }
                private Dictionary<string, string> componentsToSet;
                private HashSet<string> componentsToDelete;

                public UpdateSpec.Builder SetComponentsToSet(Dictionary<string, string> componentsToSet) {
                    this.componentsToSet = componentsToSet;
                    return this;
                }

                public UpdateSpec.Builder SetComponentsToDelete(HashSet<string> componentsToDelete) {
                    this.componentsToDelete = componentsToDelete;
                    return this;
                }

                public UpdateSpec Build() {
                    UpdateSpec v = new UpdateSpec();
                    v.SetComponentsToSet(this.componentsToSet);
                    v.SetComponentsToDelete(this.componentsToDelete);
                    return v;
                }

            }
        }
    }
}
