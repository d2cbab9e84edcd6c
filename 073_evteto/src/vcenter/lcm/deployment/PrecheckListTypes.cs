/*
 * Holds the client-side data structures for the precheck list. Precheck pairs an id with an
 * enabled flag, Info carries a list of Precheck entries, and UpdateSpec carries two string lists
 * named enabled and disabled. Each structure keeps its values in plain fields plus a StructValue
 * created empty under the type name from PrecheckListDefinitions. _GetDataValue copies the fields
 * into that StructValue and returns it, and _Validate checks the result against the same
 * definition. Equality, hash codes, conversion and text form are left to BindingsUtil, and each
 * nested Builder takes every field in its constructor and fills a new instance through the
 * setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// Serves only as a container for the nested structure types; it has no fields of its own.
    /// </summary>
    public class PrecheckListTypes {

        public PrecheckListTypes() {
        }
        public sealed class Precheck : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Default to null and false until set; _GetDataValue converts whatever they hold at
            /// the moment it is called.
            /// </summary>
            private string id;
            private bool enabled;

            /// <summary>
            /// The StructValue this object writes into; only _GetDataValue changes it, so between
            /// calls it holds the field values of the last conversion, or none if there was none.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the precheck definition, so a new
            /// instance has no entries written until _GetDataValue runs.
            /// </summary>
            public Precheck() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor reaches this, and a null value is refused with
            /// NullReferenceException rather than stored.
            /// </summary>
            private Precheck(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public bool GetEnabled() {
                return enabled;
            }
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrecheckListDefinitions.precheck.Value;
            }

            /// <summary>
            /// Overwrites the id and enabled entries of the stored StructValue with the current
            /// field values, each converted using the field type from the precheck definition. It
            /// returns that same instance rather than a new one, so a caller holding an earlier
            /// result sees these changes.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, (PrecheckListDefinitions.precheck.Value).GetField("id")));
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, (PrecheckListDefinitions.precheck.Value).GetField("enabled")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Goes through _GetDataValue first so the check sees the current field values, not
                // those of the last conversion.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue directly, without refreshing it from the fields
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            public override String ToString() {
                // Passes both this object and the stored StructValue; the latter reflects the
                // fields only as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrecheckListDefinitions.precheck.Value.Name);
            }
            public sealed class Builder {
                private string id;
                private bool enabled;

                /// <summary>
                /// Both values must be given up front; Build may be called more than once, each
                /// time making a separate Precheck with the same values.
                /// </summary>
                public Builder(string id, bool enabled) {
                    this.id = id;
                    this.enabled = enabled;
                }
                public PrecheckListTypes.Precheck Build() {
                    var newStruct = new PrecheckListTypes.Precheck();
                    newStruct.SetId(this.id);
                    newStruct.SetEnabled(this.enabled);
                    return newStruct;
                }
            }
        }
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Holds the caller's list by reference: SetPrechecks stores it without copying and
            /// GetPrechecks returns it, so later changes to that list show up in the next
            /// _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<PrecheckListTypes.Precheck> prechecks;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<PrecheckListTypes.Precheck> GetPrechecks() {
                return prechecks;
            }
            public void SetPrechecks(System.Collections.Generic.List<PrecheckListTypes.Precheck> prechecks) {
                this.prechecks = prechecks;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrecheckListDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the whole list as one value, using the prechecks field type of the info
                // definition.
                __origStructValue.SetField("prechecks", evteto.vapi.bindings.BindingsUtil.ToDataValue(prechecks, (PrecheckListDefinitions.info.Value).GetField("prechecks")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrecheckListDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<PrecheckListTypes.Precheck> prechecks;

                /// <summary>
                /// Keeps the list reference, so every Info built from this builder shares that same
                /// list.
                /// </summary>
                public Builder(System.Collections.Generic.List<PrecheckListTypes.Precheck> prechecks) {
                    this.prechecks = prechecks;
                }
                public PrecheckListTypes.Info Build() {
                    var newStruct = new PrecheckListTypes.Info();
                    newStruct.SetPrechecks(this.prechecks);
                    return newStruct;
                }
            }
        }
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Two string lists kept by reference, like Info.prechecks; nothing in this class
            /// compares them, so the same string may appear in both.
            /// </summary>
            private System.Collections.Generic.List<string> enabled;
            private System.Collections.Generic.List<string> disabled;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<string> GetEnabled() {
                return enabled;
            }
            public void SetEnabled(System.Collections.Generic.List<string> enabled) {
                this.enabled = enabled;
            }
            public System.Collections.Generic.List<string> GetDisabled() {
                return disabled;
            }
            public void SetDisabled(System.Collections.Generic.List<string> disabled) {
                this.disabled = disabled;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrecheckListDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes enabled and then disabled from the fields' current values, each converted
                // with the matching updateSpec field type.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, (PrecheckListDefinitions.updateSpec.Value).GetField("enabled")));
                __origStructValue.SetField("disabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(disabled, (PrecheckListDefinitions.updateSpec.Value).GetField("disabled")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrecheckListDefinitions.updateSpec.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<string> enabled;
                private System.Collections.Generic.List<string> disabled;

                /// <summary>
                /// Both lists are taken as given, null included, and passed to the setters on each
                /// Build.
                /// </summary>
                public Builder(System.Collections.Generic.List<string> enabled, System.Collections.Generic.List<string> disabled) {
                    this.enabled = enabled;
                    this.disabled = disabled;
                }
                public PrecheckListTypes.UpdateSpec Build() {
                    var newStruct = new PrecheckListTypes.UpdateSpec();
                    newStruct.SetEnabled(this.enabled);
                    newStruct.SetDisabled(this.disabled);
                    return newStruct;
                }
            }
        }




    }
}
