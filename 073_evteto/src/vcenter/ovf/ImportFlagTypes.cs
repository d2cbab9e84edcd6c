/*
 * Describes an import flag as a pair of an option string and a localizable description, wrapped so
 * the bindings layer can read it as a struct value. The outer class only groups the nested Info
 * type. Info is filled either through its setters or through its Builder, which takes both values
 * up front in its constructor and copies them into a new Info on Build. Serialization, validation,
 * equality and text output go through the backing struct value and BindingsUtil, and _GetDataValue
 * refreshes that struct from the two fields before it is used.
 */
using System;

namespace evteto.vcenter.ovf {
    public class ImportFlagTypes {
        /// <summary>
        /// Descriptor of an import flag.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string option;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Made once per Info and rewritten in place by _GetDataValue. When the public
            /// constructor builds the Info, the struct's name comes from the Info definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs an unset Info instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs Info instance.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected up front, because every later member uses this struct without a
                // check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetOption() {
                return option;
            }

            public void SetOption(string option) {
                this.option = option;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportFlagDefinitions.info.Value;
            }

            /// <summary>
            /// Writes option and description under the names used by the definition and returns the
            /// same backing struct each time, so earlier results reflect later writes.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("option",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(option, _GetType().GetField("option")));
                __origStructValue.SetField("description",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            public void _Validate() {
                // Calls _GetDataValue before validating, so the check covers the current option
                // and description rather than an older snapshot.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportFlagDefinitions.info.Value.Name);
            }

            /// <summary>
            /// <code>ImportFlagTypes.Info.Builder</code> class provides a builder
            /// to create an immutable <code>ImportFlagTypes.Info</code> instance.
            /// </summary>
            public sealed class Builder {

                private string option;

                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constructor for ImportFlagTypes.Info.Builder.
                /// </summary>
                /// <param name="option">
                /// String representation of an import flag.
                /// </param>
                /// <param name="description">
                /// An localizable description of the option.
                /// </param>
                public Builder(string option, evteto.vapi.std.LocalizableMessage description) {
                    // Both values come through the constructor, because this builder has no
                    // setters. Nothing here checks them for null.
                    this.option = option;
                    this.description = description;
                }

                /// <summary>
                /// Builds a <code>ImportFlagTypes.Info</code> instance.
                /// </summary>
                /// <return>
                /// a <code>ImportFlagTypes.Info</code> initialized from the
                /// properties of this instance.
                /// </return>
                public ImportFlagTypes.Info Build() {
                    // Uses the public constructor, so each built Info gets its own empty backing
                    // struct before the two fields are set.
                    var model = new ImportFlagTypes.Info();
                    model.SetOption(option);
                    model.SetDescription(description);
                    return model;
                }
            }
        }
    }
}
