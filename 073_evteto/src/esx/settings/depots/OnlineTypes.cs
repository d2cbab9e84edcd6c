using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depots {

    /// <summary>
    /// The OnlineTypes class holds the structures used to create, describe,
    /// update and delete online depots, which supply updates hosted at a
    /// web or file URL.
    /// <see cref="Notifications"/>
    /// </summary>
    public class OnlineTypes {
        /// <summary>
        /// Identifier of the online depot resource type. It is static readonly rather than const,
        /// so other assemblies read it at run time instead of copying the literal when they
        /// compile.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.depots.online";

        /// <summary>
        /// <p>
        /// The Create structure defines the specification of a new Depot
        /// Online.  This structure describes the parameters to create a Depot
        /// Online.
        /// </p>
        /// <see cref="CreateSpec.Builder"/>
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string description;
            private System.Uri location;
            /// <summary>
            /// Nullable so the caller can leave enabled unset. Here null is a third state distinct
            /// from false, unlike Info and Summary where enabled is a plain bool.
            /// </summary>
            private System.Nullable<bool> enabled;
            private string ownerdata;
            /// <summary>
            /// Created once per instance and never replaced. Setters do not touch it; only
            /// _GetDataValue copies the native fields into it, so between calls it can lag behind
            /// them.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Every public construction gets its own new empty value tagged with this structure's
            /// type name. No two instances share an underlying value.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private, so only this class can pass a value in. The one caller shown supplies a
            /// fresh empty value, so the null check never fires on that path.
            /// </summary>
            private CreateSpec( evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected at once, so every later member can use
                // __origStructValue without checking it.
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="SetDescription"/>
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>
            /// <p>
            /// The method sets the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="GetDescription"/>
            /// <param name="description"> New value for <seealso cref="CreateSpec.GetDescription"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// <p>
            /// The method returns the URL of the Depot Online. It can be either
            /// an HTTP-based URL that points to a Depot Online or a file-based URL
            /// where the Depot Online is in the ESXi file system.
            /// </p>
            /// <see cref="SetLocation"/>
            /// </summary>
            public System.Uri GetLocation() {
                // System.Uri has no setters, so returning the stored reference does not let a
                // caller change the location.
                return this.location;
            }
            /// <summary>
            /// <p>
            /// The method sets the URL of the Depot Online. It can be either an
            /// HTTP-based URL that points to a Depot Online or a file-based URL
            /// where the Depot Online is in the ESXi file system.
            /// </p>
            /// <see cref="GetLocation"/>
            /// <param name="location"> New value for <seealso cref="CreateSpec.GetLocation"/>.</param>
            /// <see cref="System.Uri"/>
            /// </summary>
            public void SetLocation(System.Uri location) {
                // Stored as given. Nothing in this class checks for null, a relative Uri or the
                // scheme.
                this.location = location;
            }
            /// <summary>
            /// <p>
            /// The method returns an indication of whether this Depot should be
            /// enabled or disabled. When disabled, the contents of the Depot,
            /// Software Packages, Software Components, etc. are not visible to
            /// normal operations.
            /// </p>
            /// <see cref="SetEnabled"/>
            /// </summary>
            public System.Nullable<bool> GetEnabled() {
                return this.enabled;
            }
            /// <summary>
            /// <p>
            /// The method sets an indication of whether this Depot should be
            /// enabled or disabled. When disabled, the contents of the Depot,
            /// Software Packages, Software Components, etc. are not visible to
            /// normal operations.
            /// </p>
            /// <see cref="GetEnabled"/>
            /// <param name="enabled"> New value for <seealso cref="CreateSpec.GetEnabled"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetEnabled(System.Nullable<bool> enabled) {
                // Null is stored as is and means enabled is left unset in this spec.
                this.enabled = enabled;
            }
            /// <summary>
            /// <p>
            /// The method returns additional ownership data that can be used by
            /// the Depot Owner. This data has no meaning to the Depot service or
            /// infrastructure.
            /// </p>
            /// <see cref="SetOwnerdata"/>
            /// </summary>
            public string GetOwnerdata() {
                return this.ownerdata;
            }
            /// <summary>
            /// <p>
            /// The method sets additional ownership data that can be used by the
            /// Depot Owner. This data has no meaning to the Depot service or
            /// infrastructure.
            /// </p>
            /// <see cref="GetOwnerdata"/>
            /// <param name="ownerdata"> New value for <seealso cref="CreateSpec.GetOwnerdata"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetOwnerdata(string ownerdata) {
                // Stored verbatim. This class never reads or interprets ownerdata beyond copying
                // it out in _GetDataValue.
                this.ownerdata = ownerdata;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance reads the same static OnlineDefinitions.createSpec member.
                // _GetDataValue calls this once per field.
                return OnlineDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerdata, _GetType().GetField("ownerdata")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // _GetDataValue runs first, so validation checks the current native fields. It
                // also leaves them written into the underlying value as a side effect, even when
                // Validate then throws.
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
                // Takes the underlying value, tagged with this structure's type name at
                // construction, rather than the native fields.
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
                // Passes this native instance, not the underlying value, to the conversion.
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
                // Equality is delegated to BindingsUtil. The fields stay mutable, so two instances
                // equal now can differ after a setter call.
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
                // Equals and this hash both go through BindingsUtil. Overriding one without the
                // other would break lookups in hashed collections. Do not change an instance
                // through its setters while it is a key in one.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Get the string representation.
            /// </summary>
            /// <returns>
            ///     The string representation.
            /// </returns>
            public override string ToString() {
                // Receives both the native object and the underlying value. The underlying value
                // matches the native fields only as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Tags the empty value with the vAPI type name so it carries its structure's
                // identity before any field is written.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="CreateSpec"/> instances.
            /// Refer <seealso cref="CreateSpec"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="CreateSpec"/>
            public sealed class Builder {
                private string description;
                private System.Uri location;
                private System.Nullable<bool> enabled;
                private string ownerdata;
                /// <summary>
                /// Location is the one value the constructor demands. Description, enabled and
                /// ownerdata stay null unless their setters are called, and a null location is
                /// accepted here without a check.
                /// </summary>
                public Builder(System.Uri location) {
                    this.location = location;
                }
                /// <summary>
                /// Optional brief description of the Depot Online.
                /// </summary>
                /// <param name="description"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public CreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// An indication of whether this Depot should be enabled or
                /// disabled. When disabled, the contents of the Depot, Software
                /// Packages, Software Components, etc. are not visible to normal
                /// operations.
                /// </summary>
                /// <param name="enabled"> New value of the field being built.
                ///         This property is optional.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public CreateSpec.Builder SetEnabled(System.Nullable<bool> enabled) {
                    this.enabled = enabled;
                    return this;
                }
                /// <summary>
                /// Additional ownership data that can be used by the Depot Owner.
                /// This data has no meaning to the Depot service or
                /// infrastructure.
                /// </summary>
                /// <param name="ownerdata"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public CreateSpec.Builder SetOwnerdata(string ownerdata) {
                    this.ownerdata = ownerdata;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="CreateSpec"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="CreateSpec"/></returns>
                public CreateSpec Build() {
                    // Each Build makes a new CreateSpec and copies the builder's current values
                    // into it. One builder can produce several specs, and later builder changes do
                    // not reach specs already built.
                    var _builtStructValue = new CreateSpec();
                    _builtStructValue.SetDescription(this.description);
                    _builtStructValue.SetLocation(this.location);
                    _builtStructValue.SetEnabled(this.enabled);
                    _builtStructValue.SetOwnerdata(this.ownerdata);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The Info structure defines the information about a Depot
        /// Online.
        /// </p>
        /// <see cref="Info.Builder"/>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string description;
            private System.Uri location;
            /// <summary>
            /// Plain bool, not nullable. A new Info reports false for enabled until it is set, and
            /// there is no unset state.
            /// </summary>
            private bool enabled;
            /// <summary>
            /// Also a plain bool that defaults to false. Info built through the builder always has
            /// it given explicitly.
            /// </summary>
            private bool systemDefined;
            private string owner;
            private string ownerdata;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="SetDescription"/>
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>
            /// <p>
            /// The method sets the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="GetDescription"/>
            /// <param name="description"> New value for <seealso cref="Info.GetDescription"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// <p>
            /// The method returns the URL of the Depot Online. It can be either
            /// an HTTP-based URL that points to a Depot Online or a file-based URL
            /// where the Depot Online is in the ESXi file system.
            /// </p>
            /// <see cref="SetLocation"/>
            /// </summary>
            public System.Uri GetLocation() {
                // Returns the stored Uri. It cannot be changed through this reference because
                // System.Uri is immutable.
                return this.location;
            }
            /// <summary>
            /// <p>
            /// The method sets the URL of the Depot Online. It can be either an
            /// HTTP-based URL that points to a Depot Online or a file-based URL
            /// where the Depot Online is in the ESXi file system.
            /// </p>
            /// <see cref="GetLocation"/>
            /// <param name="location"> New value for <seealso cref="Info.GetLocation"/>.</param>
            /// <see cref="System.Uri"/>
            /// </summary>
            public void SetLocation(System.Uri location) {
                // No check for null or scheme is made here; the value is kept as given.
                this.location = location;
            }
            /// <summary>
            /// <p>
            /// The method returns an indication of whether the Depot is enabled
            /// or disabled. When disabled, the contents of the Depot, Software
            /// Packages, Software Components, etc. are not visible to normal
            /// operations.
            /// </p>
            /// <see cref="SetEnabled"/>
            /// </summary>
            public bool GetEnabled() {
                return this.enabled;
            }
            /// <summary>
            /// <p>
            /// The method sets an indication of whether the Depot is enabled or
            /// disabled. When disabled, the contents of the Depot, Software
            /// Packages, Software Components, etc. are not visible to normal
            /// operations.
            /// </p>
            /// <see cref="GetEnabled"/>
            /// <param name="enabled"> New value for <seealso cref="Info.GetEnabled"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetEnabled(bool enabled) {
                // A plain bool, so there is no way to mark enabled as unset on an Info.
                this.enabled = enabled;
            }
            /// <summary>
            /// <p>
            /// Indication of whether this is a System-Defined Online
            /// Depot.
            /// </p>
            /// <see cref="SetSystemDefined"/>
            /// </summary>
            public bool GetSystemDefined() {
                return this.systemDefined;
            }
            /// <summary>
            /// <p>
            /// Indication of whether this is a System-Defined Online
            /// Depot.
            /// </p>
            /// <see cref="GetSystemDefined"/>
            /// <param name="systemDefined"> New value for <seealso cref="Info.GetSystemDefined"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetSystemDefined(bool systemDefined) {
                this.systemDefined = systemDefined;
            }
            /// <summary>
            /// <p>
            /// User or solution specified owner of the depot.
            /// </p>
            /// <see cref="SetOwner"/>
            /// </summary>
            public string GetOwner() {
                return this.owner;
            }
            /// <summary>
            /// <p>
            /// User or solution specified owner of the depot.
            /// </p>
            /// <see cref="GetOwner"/>
            /// <param name="owner"> New value for <seealso cref="Info.GetOwner"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetOwner(string owner) {
                // Stored as given, null included; no check on the owner text is made.
                this.owner = owner;
            }
            /// <summary>
            /// <p>
            /// additional ownership data that can be used by the Depot Owner.
            /// This data has no meaning to the Depot service or infrastructure.
            /// </p>
            /// <see cref="SetOwnerdata"/>
            /// </summary>
            public string GetOwnerdata() {
                return this.ownerdata;
            }
            /// <summary>
            /// <p>
            /// additional ownership data that can be used by the Depot Owner.
            /// This data has no meaning to the Depot service or infrastructure.
            /// </p>
            /// <see cref="GetOwnerdata"/>
            /// <param name="ownerdata"> New value for <seealso cref="Info.GetOwnerdata"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetOwnerdata(string ownerdata) {
                // Kept verbatim and only copied out by _GetDataValue.
                this.ownerdata = ownerdata;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All Info instances read the same static OnlineDefinitions.info member.
                return OnlineDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All six native fields are written into the one underlying value owned by this
                // Info, and that same object is returned. Holding the result and calling this
                // again means the earlier reference now shows the newer fields. The wire names
                // "system_defined" and "ownerdata" differ from the C# spelling and must match
                // OnlineDefinitions.info.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("system_defined", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemDefined, _GetType().GetField("system_defined")));
                __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerdata, _GetType().GetField("ownerdata")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // Validating writes the native fields into the underlying value before the check,
                // so the underlying value is updated whether or not validation passes.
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
                // Uses the underlying value's type tag, set at construction, and does not look at
                // the native fields.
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
                // Converts from this native instance rather than from the underlying value.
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
                // Delegates to BindingsUtil. Because setters remain public, equality between two
                // instances can change over their lifetime.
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
                // Must stay consistent with Equals, which also delegates to BindingsUtil. Mutating
                // an Info stored as a hashed key can strand it.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Get the string representation.
            /// </summary>
            /// <returns>
            ///     The string representation.
            /// </returns>
            public override string ToString() {
                // The underlying value passed here lags the native fields until _GetDataValue is
                // called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named after OnlineDefinitions.info so it is tagged as an Info
                // from the start.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.info.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="Info"/> instances. Refer
            /// <seealso cref="Info"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="Info"/>
            public sealed class Builder {
                private string description;
                private System.Uri location;
                private bool enabled;
                private bool systemDefined;
                private string owner;
                private string ownerdata;
                /// <summary>
                /// Description, location, enabled and systemDefined are required by the
                /// constructor. Owner and ownerdata are optional and stay null unless set. Neither
                /// string nor Uri is checked for null here.
                /// </summary>
                public Builder(string description, System.Uri location, bool enabled, bool systemDefined) {
                    this.description = description;
                    this.location = location;
                    this.enabled = enabled;
                    this.systemDefined = systemDefined;
                }
                /// <summary>
                /// User or solution specified owner of the depot.
                /// </summary>
                /// <param name="owner"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public Info.Builder SetOwner(string owner) {
                    this.owner = owner;
                    return this;
                }
                /// <summary>
                /// additional ownership data that can be used by the Depot Owner.
                /// This data has no meaning to the Depot service or
                /// infrastructure.
                /// </summary>
                /// <param name="ownerdata"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public Info.Builder SetOwnerdata(string ownerdata) {
                    this.ownerdata = ownerdata;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="Info"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="Info"/></returns>
                public Info Build() {
                    // A new Info is made on every call. Strings, bools and the Uri are immutable,
                    // so built instances do not see later builder changes.
                    var _builtStructValue = new Info();
                    _builtStructValue.SetDescription(this.description);
                    _builtStructValue.SetLocation(this.location);
                    _builtStructValue.SetEnabled(this.enabled);
                    _builtStructValue.SetSystemDefined(this.systemDefined);
                    _builtStructValue.SetOwner(this.owner);
                    _builtStructValue.SetOwnerdata(this.ownerdata);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The Summary structure defines the information about a Depot
        /// Online.
        /// </p>
        /// <see cref="Summary.Builder"/>
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string description;
            private System.Uri location;
            /// <summary>
            /// Plain bool. An unset Summary reads as disabled, since false is the default.
            /// </summary>
            private bool enabled;
            /// <summary>
            /// Defaults to false when the parameterless constructor is used without calling the
            /// setter.
            /// </summary>
            private bool systemDefined;
            private string owner;
            private string ownerdata;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="SetDescription"/>
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>
            /// <p>
            /// The method sets the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="GetDescription"/>
            /// <param name="description"> New value for <seealso cref="Summary.GetDescription"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// <p>
            /// The method returns the URL of the Depot Online. It can be either
            /// an HTTP-based URL that points to a Depot Online or a file-based URL
            /// where the Depot Online is in the ESXi file system.
            /// </p>
            /// <see cref="SetLocation"/>
            /// </summary>
            public System.Uri GetLocation() {
                // The Uri is shared, not copied, but it cannot be altered through the returned
                // reference.
                return this.location;
            }
            /// <summary>
            /// <p>
            /// The method sets the URL of the Depot Online. It can be either an
            /// HTTP-based URL that points to a Depot Online or a file-based URL
            /// where the Depot Online is in the ESXi file system.
            /// </p>
            /// <see cref="GetLocation"/>
            /// <param name="location"> New value for <seealso cref="Summary.GetLocation"/>.</param>
            /// <see cref="System.Uri"/>
            /// </summary>
            public void SetLocation(System.Uri location) {
                // No validation happens here; null and relative Uris are stored.
                this.location = location;
            }
            /// <summary>
            /// <p>
            /// The method returns an indication of whether the Depot is enabled
            /// or disabled. When disabled, the contents of the Depot, Software
            /// Packages, Software Components, etc. are not visible to normal
            /// operations.
            /// </p>
            /// <see cref="SetEnabled"/>
            /// </summary>
            public bool GetEnabled() {
                return this.enabled;
            }
            /// <summary>
            /// <p>
            /// The method sets an indication of whether the Depot is enabled or
            /// disabled. When disabled, the contents of the Depot, Software
            /// Packages, Software Components, etc. are not visible to normal
            /// operations.
            /// </p>
            /// <see cref="GetEnabled"/>
            /// <param name="enabled"> New value for <seealso cref="Summary.GetEnabled"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetEnabled(bool enabled) {
                // Setting false and never setting the field give the same result, since both read
                // as false.
                this.enabled = enabled;
            }
            /// <summary>
            /// <p>
            /// Indication of whether this is a System-Defined Online
            /// Depot.
            /// </p>
            /// <see cref="SetSystemDefined"/>
            /// </summary>
            public bool GetSystemDefined() {
                return this.systemDefined;
            }
            /// <summary>
            /// <p>
            /// Indication of whether this is a System-Defined Online
            /// Depot.
            /// </p>
            /// <see cref="GetSystemDefined"/>
            /// <param name="systemDefined"> New value for <seealso cref="Summary.GetSystemDefined"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetSystemDefined(bool systemDefined) {
                this.systemDefined = systemDefined;
            }
            /// <summary>
            /// <p>
            /// User or solution specified owner of the depot.
            /// </p>
            /// <see cref="SetOwner"/>
            /// </summary>
            public string GetOwner() {
                return this.owner;
            }
            /// <summary>
            /// <p>
            /// User or solution specified owner of the depot.
            /// </p>
            /// <see cref="GetOwner"/>
            /// <param name="owner"> New value for <seealso cref="Summary.GetOwner"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetOwner(string owner) {
                this.owner = owner;
            }
            /// <summary>
            /// <p>
            /// additional ownership data that can be used by the Depot Owner.
            /// This data has no meaning to the Depot service or infrastructure.
            /// </p>
            /// <see cref="SetOwnerdata"/>
            /// </summary>
            public string GetOwnerdata() {
                return this.ownerdata;
            }
            /// <summary>
            /// <p>
            /// additional ownership data that can be used by the Depot Owner.
            /// This data has no meaning to the Depot service or infrastructure.
            /// </p>
            /// <see cref="GetOwnerdata"/>
            /// <param name="ownerdata"> New value for <seealso cref="Summary.GetOwnerdata"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetOwnerdata(string ownerdata) {
                this.ownerdata = ownerdata;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared OnlineDefinitions.summary member on every call.
                return OnlineDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in Info, the six fields overwrite whatever the underlying value held before,
                // and the returned object is the instance's own value, shared with every earlier
                // caller. The quoted names must match OnlineDefinitions.summary.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("system_defined", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemDefined, _GetType().GetField("system_defined")));
                __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerdata, _GetType().GetField("ownerdata")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // The write into the underlying value happens before Validate is called and stays
                // in place if Validate throws.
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
                // Tests the underlying value's type tag, not the fields set through the native
                // setters.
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
                // The conversion starts from this native object.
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
                // Equality comes from BindingsUtil and can change when a setter is called.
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
                // Paired with Equals through BindingsUtil. A Summary changed after being stored as
                // a hashed key can no longer be found by its new value.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Get the string representation.
            /// </summary>
            /// <returns>
            ///     The string representation.
            /// </returns>
            public override string ToString() {
                // The underlying value reflects the native fields only after _GetDataValue has
                // run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Tags the new empty value with the Summary type name from OnlineDefinitions.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="Summary"/> instances. Refer
            /// <seealso cref="Summary"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="Summary"/>
            public sealed class Builder {
                private string description;
                private System.Uri location;
                private bool enabled;
                private bool systemDefined;
                private string owner;
                private string ownerdata;
                /// <summary>
                /// Mirrors the Info builder: four required values in the constructor, owner and
                /// ownerdata optional. Null description or location passes through unchecked.
                /// </summary>
                public Builder(string description, System.Uri location, bool enabled, bool systemDefined) {
                    this.description = description;
                    this.location = location;
                    this.enabled = enabled;
                    this.systemDefined = systemDefined;
                }
                /// <summary>
                /// User or solution specified owner of the depot.
                /// </summary>
                /// <param name="owner"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public Summary.Builder SetOwner(string owner) {
                    this.owner = owner;
                    return this;
                }
                /// <summary>
                /// additional ownership data that can be used by the Depot Owner.
                /// This data has no meaning to the Depot service or
                /// infrastructure.
                /// </summary>
                /// <param name="ownerdata"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public Summary.Builder SetOwnerdata(string ownerdata) {
                    this.ownerdata = ownerdata;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="Summary"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="Summary"/></returns>
                public Summary Build() {
                    // Every call returns a new Summary with its own underlying value. The copied
                    // fields are immutable types, so builder and result stay independent.
                    var _builtStructValue = new Summary();
                    _builtStructValue.SetDescription(this.description);
                    _builtStructValue.SetLocation(this.location);
                    _builtStructValue.SetEnabled(this.enabled);
                    _builtStructValue.SetSystemDefined(this.systemDefined);
                    _builtStructValue.SetOwner(this.owner);
                    _builtStructValue.SetOwnerdata(this.ownerdata);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The UpdateSpec structure defines the specification to modify an
        /// existing Depot Online which was created by using
        /// Depots.Online.Create.
        /// </p>
        /// <see cref="UpdateSpec.Builder"/>
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Both fields are nullable or reference types, so an UpdateSpec can carry any subset
            /// of changes. It has no location or ownerdata field, so neither can be expressed in an
            /// update.
            /// </summary>
            private System.Nullable<bool> enabled;
            private string description;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns an indication of whether this Depot should be
            /// enabled or disabled. When disabled, the contents of the Depot,
            /// Software Packages, Software Components, etc. are not visible to
            /// normal operations.
            /// </p>
            /// <see cref="SetEnabled"/>
            /// </summary>
            public System.Nullable<bool> GetEnabled() {
                // Null means enabled is absent from this update, as opposed to an explicit false.
                return this.enabled;
            }
            /// <summary>
            /// <p>
            /// The method sets an indication of whether this Depot should be
            /// enabled or disabled. When disabled, the contents of the Depot,
            /// Software Packages, Software Components, etc. are not visible to
            /// normal operations.
            /// </p>
            /// <see cref="GetEnabled"/>
            /// <param name="enabled"> New value for <seealso cref="UpdateSpec.GetEnabled"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetEnabled(System.Nullable<bool> enabled) {
                // Null, true and false are all accepted and stored unchanged.
                this.enabled = enabled;
            }
            /// <summary>
            /// <p>
            /// The method returns the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="SetDescription"/>
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>
            /// <p>
            /// The method sets the optional brief description of the Depot
            /// Online.
            /// </p>
            /// <see cref="GetDescription"/>
            /// <param name="description"> New value for <seealso cref="UpdateSpec.GetDescription"/>.</param>
            /// <see cref="String"/>
            /// </summary>
            public void SetDescription(string description) {
                // Null is stored as is; this class does not tell an empty string apart from a null
                // one.
                this.description = description;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared OnlineDefinitions.updateSpec member.
                return OnlineDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both optional fields are written on every call, null included. A field left null
                // in the native object is handed to ToDataValue as null rather than being skipped
                // here. The returned object is this instance's own underlying value.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // Validation sees the fields as they are now, because _GetDataValue copies them in
                // first; that copy persists after the call.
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
                // Checks the type tag held by the underlying value, set when the instance was
                // constructed.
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
                // Delegated to BindingsUtil. Setters can change the outcome after the fact.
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
                // Kept consistent with Equals by using BindingsUtil for both.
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
                // The empty value is tagged with the UpdateSpec type name.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="UpdateSpec"/> instances. Refer
            /// <seealso cref="UpdateSpec"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="UpdateSpec"/>
            public sealed class Builder {
                private System.Nullable<bool> enabled;
                private string description;
                /// <summary>
                /// No required values. A builder used without setters yields an UpdateSpec whose
                /// two fields are both null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// An indication of whether this Depot should be enabled or
                /// disabled. When disabled, the contents of the Depot, Software
                /// Packages, Software Components, etc. are not visible to normal
                /// operations.
                /// </summary>
                /// <param name="enabled"> New value of the field being built.
                ///         This property is optional.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public UpdateSpec.Builder SetEnabled(System.Nullable<bool> enabled) {
                    this.enabled = enabled;
                    return this;
                }
                /// <summary>
                /// Optional brief description of the Depot Online.
                /// </summary>
                /// <param name="description"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public UpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="UpdateSpec"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="UpdateSpec"/></returns>
                public UpdateSpec Build() {
                    // Creates a fresh UpdateSpec per call. Null fields in the builder stay null in
                    // the result.
                    var _builtStructValue = new UpdateSpec();
                    _builtStructValue.SetEnabled(this.enabled);
                    _builtStructValue.SetDescription(this.description);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The PrecheckResult structure defines the information about any
        /// potential impact of deleting a given Depot Online.
        /// </p>
        /// <see cref="PrecheckResult.Builder"/>
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Lists are stored by reference, not copied. A caller that later changes a list it
            /// passed in also changes this result.
            /// </summary>
            private List<AffectedBaselineInfo> affectedBaselines;
            private List<AffectedDesiredStateInfo> affectedDesiredStates;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }

            private PrecheckResult( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns the list of baselines that will be affected
            /// (will be removed) by deleting this Depot.
            /// </p>
            /// <see cref="SetAffectedBaselines"/>
            /// </summary>
            public List<AffectedBaselineInfo> GetAffectedBaselines() {
                // Returns the stored list itself. Adding or removing items through it changes this
                // result and any value later produced by _GetDataValue.
                return this.affectedBaselines;
            }
            /// <summary>
            /// <p>
            /// The method sets the list of baselines that will be affected (will
            /// be removed) by deleting this Depot.
            /// </p>
            /// <see cref="GetAffectedBaselines"/>
            /// <param name="affectedBaselines"> New value for <seealso cref="PrecheckResult.GetAffectedBaselines"/>.</param>
            /// </summary>
            public void SetAffectedBaselines(List<AffectedBaselineInfo> affectedBaselines) {
                // Stores the caller's list itself, so later edits to it show up here.
                this.affectedBaselines = affectedBaselines;
            }
            /// <summary>
            /// <p>
            /// The method returns the list of desired_states that will be
            /// affected (will be removed) by deleting this Depot.
            /// </p>
            /// <see cref="SetAffectedDesiredStates"/>
            /// </summary>
            public List<AffectedDesiredStateInfo> GetAffectedDesiredStates() {
                // The list is returned by reference, so callers edit this result's own list. It is
                // null if never set.
                return this.affectedDesiredStates;
            }
            /// <summary>
            /// <p>
            /// The method sets the list of desired_states that will be affected
            /// (will be removed) by deleting this Depot.
            /// </p>
            /// <see cref="GetAffectedDesiredStates"/>
            /// <param name="affectedDesiredStates"> New value for <seealso cref="PrecheckResult.GetAffectedDesiredStates"/>.</param>
            /// </summary>
            public void SetAffectedDesiredStates(List<AffectedDesiredStateInfo> affectedDesiredStates) {
                // Keeps the caller's list reference. Null is accepted and kept.
                this.affectedDesiredStates = affectedDesiredStates;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared OnlineDefinitions.precheckResult member.
                return OnlineDefinitions.precheckResult.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each list reference is handed to ToDataValue as it stands. A list never set is
                // null at this point, not empty. The underlying value is shared with earlier
                // callers and overwritten on each call.
                __origStructValue.SetField("affected_baselines", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedBaselines, _GetType().GetField("affected_baselines")));
                __origStructValue.SetField("affected_desired_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedDesiredStates, _GetType().GetField("affected_desired_states")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // Null lists are written as null before the check, so an unset list is what the
                // validator receives.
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
                // Equality via BindingsUtil. Since the lists are shared by reference, editing one
                // can change the result of Equals.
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
                // The lists are mutable and shared, so the hash can change while the result sits
                // in a hashed collection.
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
                // Tags the empty value with the PrecheckResult type name.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.precheckResult.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="PrecheckResult"/> instances.
            /// Refer <seealso cref="PrecheckResult"/> for the description of the arguments
            /// below.
            /// </summary>
            /// <see cref="PrecheckResult"/>
            public sealed class Builder {
                private List<AffectedBaselineInfo> affectedBaselines;
                private List<AffectedDesiredStateInfo> affectedDesiredStates;
                /// <summary>
                /// No required values. Building without setters gives a result whose two lists are
                /// null, not empty.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// List of baselines that will be affected (will be removed) by
                /// deleting this Depot.
                /// </summary>
                /// <param name="affectedBaselines"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public PrecheckResult.Builder SetAffectedBaselines(List<AffectedBaselineInfo> affectedBaselines) {
                    // Keeps the reference, so the list passed here becomes the list inside every
                    // result built afterwards.
                    this.affectedBaselines = affectedBaselines;
                    return this;
                }
                /// <summary>
                /// List of desired_states that will be affected (will be removed)
                /// by deleting this Depot.
                /// </summary>
                /// <param name="affectedDesiredStates"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public PrecheckResult.Builder SetAffectedDesiredStates(List<AffectedDesiredStateInfo> affectedDesiredStates) {
                    this.affectedDesiredStates = affectedDesiredStates;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="PrecheckResult"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="PrecheckResult"/></returns>
                public PrecheckResult Build() {
                    // A new result per call, but the lists are not copied. Results built from one
                    // builder share the same list objects with it and with each other.
                    var _builtStructValue = new PrecheckResult();
                    // The builder's list reference is handed over as is, so editing that list
                    // later changes this result too.
                    _builtStructValue.SetAffectedBaselines(this.affectedBaselines);
                    _builtStructValue.SetAffectedDesiredStates(this.affectedDesiredStates);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The Online.DeleteSpec structure defines the specification for
        /// deleting a Depot Online from a Host Specification.
        /// </p>
        /// <see cref="DeleteSpec.Builder"/>
        /// </summary>
        public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Three states: true, false, or null when force is left unset. The meaning of null is
            /// not decided in this class.
            /// </summary>
            private System.Nullable<bool> force;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DeleteSpec() : this(CreateEmptyStructValue()) {
            }

            private DeleteSpec( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// If set to <c>true</c>, force the deletion even if the baselines
            /// and/or desired states are referencing this Depot.  If it is set
            /// to <c>false</c>, the backend system will fail the deletion if
            /// there are baselines and/or desired states referencing this
            /// depot.
            /// </p>
            /// <see cref="SetForce"/>
            /// </summary>
            public System.Nullable<bool> GetForce() {
                // Null is returned when force was never set.
                return this.force;
            }
            /// <summary>
            /// <p>
            /// If set to <c>true</c>, force the deletion even if the baselines
            /// and/or desired states are referencing this Depot.  If it is set
            /// to <c>false</c>, the backend system will fail the deletion if
            /// there are baselines and/or desired states referencing this
            /// depot.
            /// </p>
            /// <see cref="GetForce"/>
            /// <param name="force"> New value for <seealso cref="DeleteSpec.GetForce"/>.</param>
            /// <see cref="bool"/>
            /// </summary>
            public void SetForce(System.Nullable<bool> force) {
                // Accepts null, true or false and stores it unchanged.
                this.force = force;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared OnlineDefinitions.deleteSpec member.
                return OnlineDefinitions.deleteSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nullable force is passed through as is, so true, false and unset all reach
                // ToDataValue. The returned object is the instance's own value, not a copy.
                __origStructValue.SetField("force", evteto.vapi.bindings.BindingsUtil.ToDataValue(force, _GetType().GetField("force")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // An unset force is written as null before the check runs.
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
                // Tags the empty value with the DeleteSpec type name.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.deleteSpec.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="DeleteSpec"/> instances. Refer
            /// <seealso cref="DeleteSpec"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="DeleteSpec"/>
            public sealed class Builder {
                private System.Nullable<bool> force;
                /// <summary>
                /// No required values. Without SetForce the built spec carries a null force.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// If set to <c>true</c>, force the deletion even if the baselines
                /// and/or desired states are referencing this Depot.  If it is set
                /// to <c>false</c>, the backend system will fail the deletion if
                /// there are baselines and/or desired states referencing this
                /// depot.
                /// </summary>
                /// <param name="force"> New value of the field being built.
                ///         This property is optional.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public DeleteSpec.Builder SetForce(System.Nullable<bool> force) {
                    this.force = force;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="DeleteSpec"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="DeleteSpec"/></returns>
                public DeleteSpec Build() {
                    // A fresh DeleteSpec per call; the nullable force is a value type, so it is
                    // copied.
                    var _builtStructValue = new DeleteSpec();
                    _builtStructValue.SetForce(this.force);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The DeleteResult structure is used to identify and capture the
        /// result of the delete.
        /// </p>
        /// <see cref="DeleteResult.Builder"/>
        /// </summary>
        public sealed class DeleteResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Held by reference and null until set. The notifications object is not copied in or
            /// out.
            /// </summary>
            private Notifications notifications;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DeleteResult() : this(CreateEmptyStructValue()) {
            }

            private DeleteResult( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns the notifications (if any) from the processing
            /// of a specification.  The notifications may indicate any 
            /// warnings/errors/infos generated, due to the request.
            /// </p>
            /// <see cref="SetNotifications"/>
            /// </summary>
            public Notifications GetNotifications() {
                // Returns the held reference, which is null when nothing was set.
                return this.notifications;
            }
            /// <summary>
            /// <p>
            /// The method sets the notifications (if any) from the processing of
            /// a specification.  The notifications may indicate any 
            /// warnings/errors/infos generated, due to the request.
            /// </p>
            /// <see cref="GetNotifications"/>
            /// <param name="notifications"> New value for <seealso cref="DeleteResult.GetNotifications"/>.</param>
            /// <see cref="Notifications"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                // Keeps the caller's object, not a copy, so changes made through it later show up
                // in this result.
                this.notifications = notifications;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared OnlineDefinitions.deleteResult member.
                return OnlineDefinitions.deleteResult.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the notifications reference, possibly null, into this instance's own
                // underlying value, which is then returned itself rather than a copy.
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // Notifications are copied into the underlying value before the check, and that
                // copy remains afterwards.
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
                // Tags the empty value with the DeleteResult type name.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.deleteResult.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="DeleteResult"/> instances. Refer
            /// <seealso cref="DeleteResult"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="DeleteResult"/>
            public sealed class Builder {
                private Notifications notifications;
                /// <summary>
                /// No required values. Without SetNotifications the built result holds null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Notifications or messages related to delete operation.
                /// </summary>
                /// <param name="notifications"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public DeleteResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="DeleteResult"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="DeleteResult"/></returns>
                public DeleteResult Build() {
                    // A new DeleteResult per call. The notifications reference is shared with the
                    // builder, not copied.
                    var _builtStructValue = new DeleteResult();
                    _builtStructValue.SetNotifications(this.notifications);
                    return _builtStructValue;
                }
            }
        }

        /// <summary>
        /// <p>
        /// The FlushResult structure captures the completion notifications
        /// from the flush operation.
        /// </p>
        /// <see cref="FlushResult.Builder"/>
        /// </summary>
        public sealed class FlushResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Held by reference and null until set. No copy is made by the getter or setter.
            /// </summary>
            private Notifications notifications;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FlushResult() : this(CreateEmptyStructValue()) {
            }

            private FlushResult( evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <p>
            /// The method returns the notifications (if any) from the processing
            /// of a specification.  The notifications may indicate any 
            /// warnings/errors/infos generated, due to the request.
            /// </p>
            /// <see cref="SetNotifications"/>
            /// </summary>
            public Notifications GetNotifications() {
                // The reference is returned as held, and it is null if never set.
                return this.notifications;
            }
            /// <summary>
            /// <p>
            /// The method sets the notifications (if any) from the processing of
            /// a specification.  The notifications may indicate any 
            /// warnings/errors/infos generated, due to the request.
            /// </p>
            /// <see cref="GetNotifications"/>
            /// <param name="notifications"> New value for <seealso cref="FlushResult.GetNotifications"/>.</param>
            /// <see cref="Notifications"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                // Stores the caller's reference without copying it.
                this.notifications = notifications;
            }
            /// <summary>
            /// Returns the vAPI type of this vAPI structure. The type is a
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> instance that defines the
            /// fields of this structure.
            /// </summary>
            /// <returns> vAPI type of this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared OnlineDefinitions.flushResult member.
                return OnlineDefinitions.flushResult.Value;
            }

            /// <summary>
            /// Returns the vAPI dynamic structure representation of this native
            /// structure instance. The fields are written into the underlying
            /// structure value, which is then returned.
            /// </summary>
            /// <returns> the vAPI dynamic structure value representation of this
            ///         native structure instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same pattern as DeleteResult: the shared underlying value gets the current
                // notifications, null when never set, and is returned by reference.
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure's invariants against its vAPI type.
            /// </summary>
            public void _Validate() {
                // The current notifications, possibly null, are written into the underlying value
                // before the check.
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
                // Tags the empty value with the FlushResult type name.
                return new evteto.vapi.data.StructValue(OnlineDefinitions.flushResult.Value.Name);
            }

            /// <summary>
            /// A builder for creating a new <seealso cref="FlushResult"/> instances. Refer
            /// <seealso cref="FlushResult"/> for the description of the arguments below.
            /// </summary>
            /// <see cref="FlushResult"/>
            public sealed class Builder {
                private Notifications notifications;
                /// <summary>
                /// No required values. The built result holds null notifications unless the setter
                /// was called.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Notifications or messages related to the flush.
                /// </summary>
                /// <param name="notifications"> New value of the field being built.
                /// </param>
                /// <returns>  itself
                /// </returns>
                public FlushResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
                /// <summary>
                /// Builds a new <seealso cref="FlushResult"/> instance
                /// </summary>
                /// <returns> new instance of <seealso cref="FlushResult"/></returns>
                public FlushResult Build() {
                    // A new FlushResult per call, sharing the builder's notifications reference.
                    var _builtStructValue = new FlushResult();
                    _builtStructValue.SetNotifications(this.notifications);
                    return _builtStructValue;
                }
            }
        }
    }
}
