using System.Collections.Generic;

namespace evteto.esx.settings.depots {

    /// <summary>
    /// <p>
    /// The SolutionSummary structure defines the display name of a solution
    /// and the list of its versions.
    /// </p>
    /// <see cref="SolutionSummary.Builder"/>
    /// </summary>
    public sealed class SolutionSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string displayName;
        private List<SolutionVersion> versions;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public SolutionSummary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, and only reached from the public constructor with a new empty value, so the
        /// null check guards a path that never passes null here.
        /// </summary>
        private SolutionSummary( evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
              throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <p>
        /// The method returns the display name of the solution.
        /// </p>
        /// <see cref="SetDisplayName"/>
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }
        /// <summary>
        /// <p>
        /// The method sets the display name of the solution.
        /// </p>
        /// <see cref="GetDisplayName"/>
        /// <param name="displayName"> New value for <seealso cref="SolutionSummary.GetDisplayName"/>.</param>
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        /// <summary>
        /// <p>
        /// The method returns the list of solution versions supported by the
        /// host's image.
        /// </p>
        /// <see cref="SetVersions"/>
        /// </summary>
        public List<SolutionVersion> GetVersions() {
            // Returns the stored list itself. Callers that edit it change this summary.
            return this.versions;
        }
        /// <summary>
        /// <p>
        /// The method sets the list of solution versions supported by the
        /// host's image.
        /// </p>
        /// <see cref="GetVersions"/>
        /// <param name="versions"> New value for <seealso cref="SolutionSummary.GetVersions"/>.</param>
        /// </summary>
        public void SetVersions(List<SolutionVersion> versions) {
            // Keeps the caller's list, not a copy. Null is accepted and kept.
            this.versions = versions;
        }
        /// <summary>
        /// Returns the vAPI type of this vAPI structure. The type is a
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
        /// fields of this structure.
        /// </summary>
        /// <returns> vAPI type of this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Unlike the structures in OnlineTypes, this one takes its type from
            // StructDefinitions.
            return StructDefinitions.solutionSummary.Value;
        }

        /// <summary>
        /// Returns the vAPI dynamic structure representation of this native
        /// structure instance. The fields are written into the underlying
        /// structure value, which is then returned.
        /// </summary>
        /// <returns> the vAPI dynamic structure value representation of this
        ///         native structure instance.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields overwrite the shared underlying value on every call. "display_name" is
            // the wire name and must match StructDefinitions.solutionSummary; the returned object
            // is this instance's own value.
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants against its vAPI type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure is of specified type if the static type
        /// of this instance does not extend or implement the specified type.
        /// </summary>
        /// <typeparam name="T"> target type
        /// </typeparam>
        /// <returns>
        ///     true if this structure instance is of specified type,
        ///     false otherwise
        /// </returns>
        /// <seealso cref="bool"/>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// This method allows to get typed vAPI structure instance from static or dynamic
        /// structure instance.
        /// The method returns the typed native structure corresponding to
        /// the kind (static or dynamic) of this structure instance.
        /// </summary>
        /// <typeparam name="T">The native type of the vAPI structure instance
        ///           to be returned</typeparam>
        /// <returns>
        ///     native structure instance of the type as specified
        ///            using <c>T</c>
        /// </returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified object is "equal to" the current object
        /// as defined by the AreEqual method.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        ///     true if the specified object is "equal to" the current object;
        ///     otherwise, false.
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for this object suitable for use in hashing
        /// algorithms and data structures such as a hash table.
        /// </summary>
        /// <returns>
        ///     A hash code for this object.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Get the string representation.
        /// </summary>
        /// <returns>
        ///     The string representation.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Tags the empty value with the SolutionSummary type name from StructDefinitions.
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionSummary.Value.Name);
        }

        /// <summary>
        /// A builder for creating a new <seealso cref="SolutionSummary"/> instances.
        /// Refer <seealso cref="SolutionSummary"/> for the description of the arguments
        /// below.
        /// </summary>
        /// <see cref="SolutionSummary"/>
        public sealed class Builder {
            private string displayName;
            private List<SolutionVersion> versions;
            /// <summary>
            /// Both values are required and the builder has no setters. Null for either passes
            /// through unchecked, and later changes go through the built instance's setters.
            /// </summary>
            public Builder(string displayName, List<SolutionVersion> versions) {
                this.displayName = displayName;
                this.versions = versions;
            }
            /// <summary>
            /// Builds a new <seealso cref="SolutionSummary"/> instance
            /// </summary>
            /// <returns> new instance of <seealso cref="SolutionSummary"/></returns>
            public SolutionSummary Build() {
                var _builtStructValue = new SolutionSummary();
                _builtStructValue.SetDisplayName(this.displayName);
                // The versions list is shared by reference with the builder and with every summary
                // built from it.
                _builtStructValue.SetVersions(this.versions);
                return _builtStructValue;
            }
        }
    }
}
