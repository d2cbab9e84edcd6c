namespace evteto.esx.settings.internal_.test {

    using System;
    using System.Collections.Generic;

    /// <summary>The {@code evteto.esx.settings.internal_.test.ErrorSeedTypes} class
    /// defines the structures used in the methods defined
    /// in {@code com.evteto.esx.settings.internal.test.error_seed} interface.
    /// </summary>
    public class ErrorSeedTypes {

        /// <summary>The {@code evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec} class
        /// defines the information used to set the failures.
        /// </summary>
        public sealed class SetSpec: evteto.vapi.bindings.IStaticStructure {

            /// <summary>Dictionary that contains the errors and their values that
            /// should be set.</summary>
            private Dictionary<string, string> errorNameAndValue;

            /// <summary>The single-double-underscores suffix is used to avoid property name
            /// conflicts, if you create your own properties.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value. The dictionary field stays null until
            /// SetErrorNameAndValue is called.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                // The retained struct value is used by _GetDataValue, _HasTypeNameOf and ToString,
                // so a null value is rejected here rather than failing later.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Get the Dictionary that contains the errors and their values that
            /// should be set.</summary>
            /// <returns>Dictionary that contains the errors and their values that
            /// should be set.</returns>
            public Dictionary<string, string> GetErrorNameAndValue() {
                // Returns the stored dictionary itself, not a copy. Changes made through it are
                // picked up by the next _GetDataValue.
                return errorNameAndValue;
            }

            /// <summary>Set the Dictionary that contains the errors and their values that
            /// should be set.</summary>
            public void SetErrorNameAndValue(Dictionary<string, string> errorNameAndValue) {
                // Keeps the caller's reference and accepts null; nothing is checked until
                // _Validate.
                this.errorNameAndValue = errorNameAndValue;
            }

            /// <summary>Get the VAPI Type of this structure.</summary>
            /// <returns>Type representing this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ErrorSeedDefinitions.setSpec.Value;
            }

            /// <summary>Get the current value of this structure.</summary>
            /// <returns>The current value of this structure.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current dictionary into the retained struct value on every call and
                // returns that same object, so a value returned earlier also changes.
                __origStructValue.SetField("error_name_and_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorNameAndValue, _GetType().GetField("error_name_and_value")));
                return __origStructValue;
            }

            /// <summary>
            /// Check current value of this structure instance against constraints.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.ValueValidationException">Raised when value is not valid.</exception>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current dictionary
                // rather than an earlier snapshot.
                _GetType ().Validate (_GetDataValue ());
            }

            /// <summary>Check if the structure is an MSR for a specific type.</summary>
            /// <typeparam name="T">Structure type to check against.</typeparam>
            /// <returns>true if structure matches the MSR for the type.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the retained struct value as it stands, without syncing the fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Convert structure to its subtype MSR type corresponding to the specified type name.</summary>
            /// <typeparam name="T">Represents structure corresponding to the MSR type.</typeparam>
            /// <returns>Structure as the subtype MSR type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil so that equal structures hash
            /// alike. Override them together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
                // The empty value carries the name of the setSpec definition, the same definition
                // _GetType returns.
                return new evteto.vapi.data.StructValue(ErrorSeedDefinitions.setSpec.Value.Name);
            }

            /// <summary>The {@code evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec.Builder} class
            /// is a builder for {@link com.evteto.esx.settings.internal.test.ErrorSeedTypes.SetSpec} class.
            /// </summary>
            public sealed class Builder {

                /// <summary>Dictionary that contains the errors and their values that
                /// should be set.</summary>
                private Dictionary<string, string> errorNameAndValue;

                /// <summary>Initialize the Builder with mandatory parameters.</summary>
                public Builder(Dictionary<string, string> errorNameAndValue) {
                    // Kept by reference with no null check, so a null map reaches the built
                    // SetSpec unchanged.
                    this.errorNameAndValue = errorNameAndValue;
                }

                /// <summary>Build the SetSpec instance with the
                /// mandatory and/or any optional parameters defined via the
                /// with methods.</summary>
                public SetSpec Build() {
                    // Each Build creates a fresh struct value, but every SetSpec built from one
                    // builder shares the same dictionary instance.
                    SetSpec _newInstance = new SetSpec();
                    _newInstance.SetErrorNameAndValue(errorNameAndValue);
                    return _newInstance;
                }
            }

        }

        /// <summary>The {@code evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec} class
        /// defines the information used to clear the failures.
        /// </summary>
        public sealed class ClearSpec: evteto.vapi.bindings.IStaticStructure {

            /// <summary>A set containing all the error names to be cleared.</summary>
            private HashSet<string> errorNames;

            /// <summary>The single-double-underscores suffix is used to avoid property name
            /// conflicts, if you create your own properties.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts empty like SetSpec. errorNames stays null until SetErrorNames is called.
            /// </summary>
            public ClearSpec() : this(CreateEmptyStructValue()) {
            }

            private ClearSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejected here because _GetDataValue, _HasTypeNameOf and ToString all use the
                // retained struct value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Get the A set containing all the error names to be cleared.</summary>
            /// <returns>A set containing all the error names to be cleared.</returns>
            public HashSet<string> GetErrorNames() {
                // Returns the stored set, not a copy. Later edits show up in the next
                // _GetDataValue.
                return errorNames;
            }

            /// <summary>Set the A set containing all the error names to be cleared.</summary>
            public void SetErrorNames(HashSet<string> errorNames) {
                // A HashSet collapses repeated names, so asking to clear the same error twice
                // sends it only once. Null is accepted here.
                this.errorNames = errorNames;
            }

            /// <summary>Get the VAPI Type of this structure.</summary>
            /// <returns>Type representing this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ErrorSeedDefinitions.clearSpec.Value;
            }

            /// <summary>Get the current value of this structure.</summary>
            /// <returns>The current value of this structure.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same in-place sync as SetSpec: the retained struct value is updated and returned
                // on every call.
                __origStructValue.SetField("error_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorNames, _GetType().GetField("error_names")));
                return __origStructValue;
            }

            /// <summary>
            /// Check current value of this structure instance against constraints.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.ValueValidationException">Raised when value is not valid.</exception>
            public void _Validate() {
                // Checks the freshly synced value, so the current set is what gets validated.
                _GetType ().Validate (_GetDataValue ());
            }

            /// <summary>Check if the structure is an MSR for a specific type.</summary>
            /// <typeparam name="T">Structure type to check against.</typeparam>
            /// <returns>true if structure matches the MSR for the type.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Convert structure to its subtype MSR type corresponding to the specified type name.</summary>
            /// <typeparam name="T">Represents structure corresponding to the MSR type.</typeparam>
            /// <returns>Structure as the subtype MSR type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Keep Equals and GetHashCode delegating together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
                return new evteto.vapi.data.StructValue(ErrorSeedDefinitions.clearSpec.Value.Name);
            }

            /// <summary>The {@code evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec.Builder} class
            /// is a builder for {@link com.evteto.esx.settings.internal.test.ErrorSeedTypes.ClearSpec} class.
            /// </summary>
            public sealed class Builder {

                /// <summary>A set containing all the error names to be cleared.</summary>
                private HashSet<string> errorNames;

                /// <summary>Initialize the Builder with mandatory parameters.</summary>
                public Builder(HashSet<string> errorNames) {
                    // Kept by reference without a null check.
                    this.errorNames = errorNames;
                }

                /// <summary>Build the ClearSpec instance with the
                /// mandatory and/or any optional parameters defined via the
                /// with methods.</summary>
                public ClearSpec Build() {
                    // Each Build creates a fresh struct value, but the built instances share one
                    // set.
                    ClearSpec _newInstance = new ClearSpec();
                    _newInstance.SetErrorNames(errorNames);
                    return _newInstance;
                }
            }

        }

    }
}
