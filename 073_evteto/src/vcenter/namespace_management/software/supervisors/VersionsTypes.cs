using evteto.vcenter.namespace_management.supervisors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;


namespace evteto.vcenter.namespace_management.software.supervisors {
/// <summary>
/// Holds the data types used by the Supervisor Versions operations. They are the Compatibility
/// enumeration and the Capability, Info, Summary, FilterSpec and ListResult structures. Each
/// structure keeps its values in plain fields and copies them into a backing StructValue only when
/// _GetDataValue runs.
/// </summary>
public class VersionsTypes {


        /// <summary>
        /// This is an open enumeration. Besides the three shared static instances, ValueOf can
        /// return an instance for a name that is not listed here. Compare values through IsUnknown
        /// or GetEnumValue when such names are possible, because those instances are never the same
        /// object as a static.
        /// </summary>
        public sealed class  Compatibility : ApiEnumeration<Compatibility> {

            /// <summary>
            /// This is fixed at construction. It is _UNKNOWN only for instances that ValueOf
            /// creates from a name it did not recognize.
            /// </summary>
            private readonly Values enumValue;

            /**
             * <summary>Represents the Compatibility value COMPATIBLE indicating that
             * <see cref="VersionsTypes.Capability.GetCompatible"/> is COMPATIBLE and all the
             * active Supervisors are running COMPATIBLE or COMPATIBLE AND DEGRADED
             * Supervisor Versions. <p>This class represents the Compatibility: COMPATIBLE
             * indicating that <see cref="VersionsTypes.Capability.GetCompatible"/> is compatible</p>.
             * </summary>
             */
            public static readonly Compatibility COMPATIBLE = new Compatibility("COMPATIBLE", Values.COMPATIBLE);
            /**
             * <summary>Represents the Compatibility value COMPATIBLE AND DEGRADED
             * indicating that the <see cref="VersionsTypes.Capability.GetCompatible"/> is
             * COMPATIBLE AND DEGRADED and all the active Supervisors are running
             * COMPATIBLE or COMPATIBLE AND DEGRADED Supervisor Versions. <p>This class
             * represents the Compatibility: COMPATIBLE AND DEGRADED indicating that
             * <see cref="VersionsTypes.Capability.GetCompatible"/> is compatible and
             * degraded</p>.
             * </summary>
             */
            public static readonly Compatibility COMPATIBLE_AND_DEGRADED = new Compatibility("COMPATIBLE_AND_DEGRADED", Values.COMPATIBLE_AND_DEGRADED);
            /**
             * <summary>Represents the Compatibility value INCOMPATIBLE indicating that
             * <see cref="VersionsTypes.Capability.GetCompatible"/> is INCOMPATIBLE. <p>This class
             * represents the Compatibility: INCOMPATIBLE.</p>.
             * </summary>
             */
            public static readonly Compatibility INCOMPATIBLE = new Compatibility("INCOMPATIBLE", Values.INCOMPATIBLE);

            /**
             * The possible values of the Compatibility used for generating access strings
             */
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is ordinal 0 and is also default(Values). The known
                /// values follow: COMPATIBLE is 1, COMPATIBLE_AND_DEGRADED is 2 and INCOMPATIBLE is
                /// 3. To add a value, append it here, add a static instance and list that instance
                /// in VALUES. Otherwise ValueOf reports the new name as unknown.
                /// </summary>
                _UNKNOWN,
                COMPATIBLE,
                COMPATIBLE_AND_DEGRADED,
                INCOMPATIBLE
            }

            /**
             * <summary>Array of all possible values of the Compatibility that can be accessed as
             * static variables of this class.</summary>
             */
            private static readonly Compatibility[] VALUES = new [] {COMPATIBLE, COMPATIBLE_AND_DEGRADED, INCOMPATIBLE};

            /**
             * <summary>Name to value mapping from backing string to the Compatibility instance which represents
             * the set of values.</summary>
             */
            private static readonly Dictionary<string, Compatibility> NAME_TO_VALUE_MAP = BuildNameMap<Compatibility>(VALUES);

            /**
             * <summary>Return an array of all possible value instances of the enumeration defined by
             * this class that are accessible as static variables.</summary>
             * <returns>An array of all possible Compatibility values.</returns>
             */
            public static Compatibility[] GetValues() {
                // This returns a copy, so callers cannot reorder or overwrite the shared array
                // that the name map was built from. The elements are still the shared static
                // instances. No _UNKNOWN instance is ever included.
                return VALUES.Clone() as Compatibility[];
            }

            /**
             * <summary>Return the {@link Compatibility} value instance with a given name.</summary>
             * <returns>Compatibility instance with a specified name.</returns>
             * <exception cref="NullReferenceException">If the specified name is null.</exception>
             */
            public static Compatibility ValueOf(string name) {
                // A null name is rejected with NullReferenceException, as documented. It never
                // falls through to the unknown-name branch below.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // NAME_TO_VALUE_MAP is built from VALUES, which in turn reads the three static
                // instances. Static initializers run in textual order, so those declarations must
                // stay below the instances, or the map would be built from null entries. A known
                // name returns the shared instance: ValueOf("COMPATIBLE") is the same object as
                // COMPATIBLE.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name gets a fresh instance on every call. That instance keeps
                // the name so it can be written back unchanged, and it reports _UNKNOWN. Two calls
                // with the same unknown name therefore return two different objects.
                return new Compatibility(name, Values._UNKNOWN);
            }

            /**
             * <summary>Check whether this instance represents an unknown enumeration value or contains
             * an invalid value. This can happen if this instance was created from a
             * name not corresponding to any known enumeration value or from a
             * value not corresponding to any known enumeration value.</summary>
             * <returns><code>true</code> if this instance represents an enumeration
             * value which was unknown, <code>false</code>otherwise.</returns>
             */
            public bool IsUnknown() {
                // This is true only for instances from the fallback in ValueOf. The three static
                // instances are never unknown.
                return enumValue == Values._UNKNOWN;
            }

            /**
             * <summary>Return the zero-based ordinal Values value for this instance.</summary>
             * <returns>Values value for this instance.</returns>
             */
            public Values GetEnumValue() {
                // For an unrecognized name this is _UNKNOWN (ordinal 0), so a switch over the
                // result needs a branch for it.
                return enumValue;
            }

            /// <summary>
            /// The constructor is private, so every instance comes either from the statics or from
            /// ValueOf. The name goes to the base class, which exposes it as Name for ReadResolve.
            /// </summary>
            private Compatibility(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Called when an object is deserialized.Serialization framework only.
             */
            private Object ReadResolve() {
                // This sends the deserialized name back through ValueOf. Known names resolve to
                // the shared statics, so reference comparison keeps working after deserialization,
                // and unknown names keep their text.
                return ValueOf(Name);
            }

        };


        /**
         * <summary>The <see cref="VersionsTypes.Capability"/> class represents an additional
         * capabilities or limitations in the specified Supervisor Version. An example
         * of a Supervisor Version capability is pod networking type. Note: If the
         * capability is part of an active Tanzu upgrade operation, these structs can
         * also be present in vCenter Server rendering the inactive Supervisors
         * incompatible for namespace management operations.</summary>
         */
        public sealed class Capability : IStaticStructure {

            /**
             * <summary>Represents the Capability name value by string which represents the
             * capability of this <see cref="VersionsTypes.Capability"/> struct.</summary>
             */
            private string name;
            /**
             * <summary>Represents the Capability compatible value which represents whether this
             * <see cref="VersionsTypes.Capability"/> struct is compatible.</summary>
             */
            private bool compatible;



        /**
         * <summary>Return the value for Name.</summary>
         * <returns>The value for Name</returns>
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <summary>Set the value for Name.</summary>
         * <param name="name">The new value for Name</param>
         */
        public void SetName(string name) {
              // Any value is accepted here, null included. Nothing checks it until _Validate runs.
              this.name = name;
        }

        /**
         * <summary>Return the value for Compatible.</summary>
         * <returns>The value for Compatible</returns>
         */
        public bool GetCompatible() {
            // This is false until it is set. A bool field cannot be null, so an unset Capability
            // reads as not compatible.
            return this.compatible;
        }


        /**
         * <summary>Set the value for Compatible.</summary>
         * <param name="compatible">The new value for Compatible</param>
         */
        public void SetCompatible(bool compatible) {
              this.compatible = compatible;
        }


        /**
         * <summary>The <see cref="Builder"/> class is a builder for the <see
         * cref="VersionsTypes.Capability"/> class.</summary>
         * <code>Builder</code> is not thread-safe and any external
         * synchronization must be used when accessing instances
         * of this class.
         */

        public sealed class Builder  {
            private string name;
            private bool compatible;

    /**
     * <summary>Create a Builder with the required values.</summary>
     * <param name="name">The value for Name</param>
     * <param name="compatible">The value for Compatible</param>
     */
    public Builder(string name, bool compatible) {
                // Both values are required by this builder, so a Capability cannot be built
                // without choosing its name and compatibility explicitly.
                this.name = name;
                this.compatible = compatible;
            }


            /**
             * <summary>Build a {@link VersionsTypes.Capability} instance.</summary>
             * <returns><see cref="VersionsTypes.Capability"/> instance</returns>
             */
            public VersionsTypes.Capability Build() {
                // Each call returns a new instance with its own empty backing value. The builder
                // can be reused, and later builds do not touch earlier results.
                var v = new VersionsTypes.Capability();
                v.SetName(name);
                v.SetCompatible(compatible);
                return v;
            }
        }


        /// <summary>
        /// This is the backing data value, set once and never replaced. _GetDataValue copies the
        /// current fields into this same object and returns it, so a returned value reflects later
        /// setter calls only after _GetDataValue is called again.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <see cref="VersionsTypes.Capability"/> class.
         */

        public Capability()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>This is meant for internal use only by vAPI runtime and serialization engine; and
         * should not be called by client code.</summary>
         * <param name="origStructValue">This is the original struct value extracted from the API method response</param>
         */
        private Capability(StructValue origStructValue) {
            // Null is refused, so every instance has a backing value and the methods below use it
            // without checking.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**

         * Returns the {@link evteto.vapi.bindings.type.StructType} representing type of this structure.
         */
        public StructType _GetType() {
            // This is the shared type definition. The field name strings used in _GetDataValue
            // must match the names it declares, or the GetField lookups there will not find the
            // intended field.
            return VersionsDefinitions.capability.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            // Each field is converted using its type from the definition and written under its
            // wire name. Only these two fields are written on each call.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
            return __origStructValue;
        }

        /**
         * Validates this structure based on its type definition.
         */
        public void _Validate() {
            // The fields are synced first through _GetDataValue, so validation sees the current
            // setter values. As a side effect, the backing value is left updated.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the specified structure name is one of the structure name this
         * structure can be converted to.
         *
         * @param structure Structure name
         * @return True if the structure name is either same as  or a parent of this structure, false otherwise
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         */
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            // This reads the type name carried by the backing value. Field values do not affect
            // the answer, so no sync is done first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure into one of its subtypes.
         *
         * @return Returns the subtype of the structure this is converted to.
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         * @exception evteto.vapi.exception.InvalidArgumentException if this structure cannot be converted to the specified structure name.
         */
        public T _ConvertTo<T>()  where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Returns true if the given object is equal to this structure.
         */
        public override Boolean Equals(Object obj) {
            // Equals and GetHashCode both go through BindingsUtil, which keeps them consistent
            // with each other. Override them together or not at all, or hashed collections will
            // misbehave.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hashCode of this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this structure.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates a structure value for the specific type
         */
        private static StructValue CreateEmptyStructValue(){
            // This creates an empty value tagged with the structure's type name. A new instance
            // carries no field data in it until _GetDataValue writes the fields.
            return new StructValue(VersionsDefinitions.capability.Value.Name);
        }
}

        /**
         * <summary>The <see cref="VersionsTypes.Info"/> class represents a Supervisor Version
         * details. This structure describes the complete metadata for a version
         * including additional capabilities, which varies based on the
         * image.</summary>
         */
        public sealed class Info : IStaticStructure {

            /**
             * <summary>Represents the Info version value by string which represents the Supervisor
             * Version of this <see cref="VersionsTypes.Info"/> struct.</summary>
             */
            private string version;
            /**
             * <summary>Represents the Info name value by string which represents the Supervisor
             * Version name of this <see cref="VersionsTypes.Info"/> struct.</summary>
             */
            private string name;
            /**
             * <summary>Represents the Info description value by string which represents the
             * Supervisor Version description of this <see cref="VersionsTypes.Info"/> struct.</summary>
             */
            private string description;
            /**
             * <summary>Represents the Info release date value by DateTime which represents the
             * release date of the infoobject.</summary>
             */
            private DateTimeOffset releaseDate;
            /**
             * <summary>Represents the Info release notes value by string which represents the
             * release notes of the Supervisor Version of this
             * <see cref="VersionsTypes.Info"/> struct.</summary>
             */
            private string releaseNotes;
            /**
             * <summary>Represents the Info image source specs value by string which represents the
             * image source specs of the Supervisor Version of this
             * <see cref="VersionsTypes.Info"/> struct.</summary>
             */
            private List<ImageSourceSpec> imageSourceSpecs;
            /**
             * <summary>Represents the Info compatibility value which represents the Compatibility
             * of the Supervisor Version of this <see cref="VersionsTypes.Info"/> struct. </summary>
             */
            private VersionsTypes.Compatibility compatibility;
            /**
             * <summary>Represents the Info incompatibility reasons value by list of
             * LocalizableMessage which represents a list of reasons why the
             * Supervisor Version of this <see cref="VersionsTypes.Info"/> struct is
             * incompatible.</summary>
             * <seealso cref="VersionsTypes.Compatibility.COMPATIBLE"/>
             */
            private List<LocalizableMessage> incompatibilityReasons;
            /**
             * <summary>Represents the Info capabilities value by list of <see
             * cref="VersionsTypes.Capability"/> which represents the capabilities of the
             * Supervisor Version of this <see cref="VersionsTypes.Info"/> struct.</summary>
             */
            private List<Capability> capabilities;



        /**
         * <summary>Return the value for Version.</summary>
         * <returns>The value for Version</returns>
         */
        public string GetVersion() {
            return this.version;
        }


        /**
         * <summary>Set the value for Version.</summary>
         * <param name="version">The new value for Version</param>
         */
        public void SetVersion(string version) {
              this.version = version;
        }
        /**
         * <summary>Return the value for Name.</summary>
         * <returns>The value for Name</returns>
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <summary>Set the value for Name.</summary>
         * <param name="name">The new value for Name</param>
         */
        public void SetName(string name) {
              this.name = name;
        }
        /**
         * <summary>Return the value for Description.</summary>
         * <returns>The value for Description</returns>
         */
        public string GetDescription() {
            return this.description;
        }


        /**
         * <summary>Set the value for Description.</summary>
         * <param name="description">The new value for Description</param>
         */
        public void SetDescription(string description) {
              this.description = description;
        }
        /**
         * <summary>Return the value for ReleaseDate.</summary>
         * <returns>The value for ReleaseDate</returns>
         */
        public DateTimeOffset GetReleaseDate() {
            // DateTimeOffset is a value type, so an unset release date is default(DateTimeOffset),
            // never null.
            return this.releaseDate;
        }


        /**
         * <summary>Set the value for ReleaseDate.</summary>
         * <param name="releaseDate">The new value for ReleaseDate</param>
         */
        public void SetReleaseDate(DateTimeOffset releaseDate) {
              this.releaseDate = releaseDate;
        }
        /**
         * <summary>Return the value for ReleaseNotes.</summary>
         * <returns>The value for ReleaseNotes</returns>
         */
        public string GetReleaseNotes() {
            return this.releaseNotes;
        }


        /**
         * <summary>Set the value for ReleaseNotes.</summary>
         * <param name="releaseNotes">The new value for ReleaseNotes</param>
         */
        public void SetReleaseNotes(string releaseNotes) {
              this.releaseNotes = releaseNotes;
        }
        /**
         * <summary>Return the value for ImageSourceSpecs.</summary>
         * <returns>The value for ImageSourceSpecs</returns>
         */
        public List<ImageSourceSpec> GetImageSourceSpecs() {
            // This returns the stored list itself, not a copy, so changes made by the caller show
            // up in this structure.
            return this.imageSourceSpecs;
        }


        /**
         * <summary>Set the value for ImageSourceSpecs.</summary>
         * <param name="imageSourceSpecs">The new value for ImageSourceSpecs</param>
         */
        public void SetImageSourceSpecs(List<ImageSourceSpec> imageSourceSpecs) {
              // The reference is stored as given, without copying; null is accepted.
              this.imageSourceSpecs = imageSourceSpecs;
        }
        /**
         * <summary>Return the value for Compatibility.</summary>
         * <returns>The value for Compatibility</returns>
         */
        public VersionsTypes.Compatibility GetCompatibility() {
            return this.compatibility;
        }


        /**
         * <summary>Set the value for Compatibility.</summary>
         * <param name="compatibility">The new value for Compatibility</param>
         */
        public void SetCompatibility(VersionsTypes.Compatibility compatibility) {
              this.compatibility = compatibility;
        }
        /**
         * <summary>Return the value for IncompatibilityReasons.</summary>
         * <returns>The value for IncompatibilityReasons</returns>
         */
        public List<LocalizableMessage> GetIncompatibilityReasons() {
            // This is null unless it is set. The builder leaves it null when
            // SetIncompatibilityReasons is never called.
            return this.incompatibilityReasons;
        }


        /**
         * <summary>Set the value for IncompatibilityReasons.</summary>
         * <param name="incompatibilityReasons">The new value for IncompatibilityReasons</param>
         */
        public void SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
              this.incompatibilityReasons = incompatibilityReasons;
        }
        /**
         * <summary>Return the value for Capabilities.</summary>
         * <returns>The value for Capabilities</returns>
         */
        public List<Capability> GetCapabilities() {
            return this.capabilities;
        }


        /**
         * <summary>Set the value for Capabilities.</summary>
         * <param name="capabilities">The new value for Capabilities</param>
         */
        public void SetCapabilities(List<Capability> capabilities) {
              this.capabilities = capabilities;
        }


        /**
         * <summary>The <see cref="Builder"/> class is a builder for the <see
         * cref="VersionsTypes.Info"/> class.</summary>
         * <code>Builder</code> is not thread-safe and any external
         * synchronization must be used when accessing instances
         * of this class.
         */

        public sealed class Builder  {
            private string version;
            private string name;
            private string description;
            private DateTimeOffset releaseDate;
            private string releaseNotes;
            private List<ImageSourceSpec> imageSourceSpecs;
            private VersionsTypes.Compatibility compatibility;
            /// <summary>
            /// This is not a constructor argument. The builder treats IncompatibilityReasons as
            /// optional, and it stays null unless SetIncompatibilityReasons is called.
            /// </summary>
            private List<LocalizableMessage> incompatibilityReasons;
            private List<Capability> capabilities;

    /**
     * <summary>Create a Builder with the required values.</summary>
     * <param name="version">The value for Version</param>
     * <param name="name">The value for Name</param>
     * <param name="description">The value for Description</param>
     * <param name="releaseDate">The value for ReleaseDate</param>
     * <param name="releaseNotes">The value for ReleaseNotes</param>
     * <param name="imageSourceSpecs">The value for ImageSourceSpecs</param>
     * <param name="compatibility">The value for Compatibility</param>
     * <param name="capabilities">The value for Capabilities</param>
     */
    public Builder(string version, string name, string description, DateTimeOffset releaseDate, string releaseNotes, List<ImageSourceSpec> imageSourceSpecs, VersionsTypes.Compatibility compatibility, List<Capability> capabilities) {
                // All eight required values arrive in one call. The lists are kept by reference,
                // so changing them before Build changes what Build stores.
                this.version = version;
                this.name = name;
                this.description = description;
                this.releaseDate = releaseDate;
                this.releaseNotes = releaseNotes;
                this.imageSourceSpecs = imageSourceSpecs;
                this.compatibility = compatibility;
                this.capabilities = capabilities;
            }
            /**
             * <summary>Set the value of IncompatibilityReasons.</summary>
             * <param name="incompatibilityReasons">The new value for IncompatibilityReasons</param>
             * <returns>This Builder instance</returns>
             */
            public VersionsTypes.Info.Builder SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
                // The builder is returned so the call can be chained before Build.
                this.incompatibilityReasons = incompatibilityReasons;
                return this;
            }


            /**
             * <summary>Build a {@link VersionsTypes.Info} instance.</summary>
             * <returns><see cref="VersionsTypes.Info"/> instance</returns>
             */
            public VersionsTypes.Info Build() {
                // The lists go into the new Info by reference. Two builds from one builder share
                // the same list objects.
                var v = new VersionsTypes.Info();
                v.SetVersion(version);
                v.SetName(name);
                v.SetDescription(description);
                v.SetReleaseDate(releaseDate);
                v.SetReleaseNotes(releaseNotes);
                v.SetImageSourceSpecs(imageSourceSpecs);
                v.SetCompatibility(compatibility);
                // Null is passed through when no reasons were set.
                v.SetIncompatibilityReasons(incompatibilityReasons);
                v.SetCapabilities(capabilities);
                return v;
            }
        }


        /// <summary>
        /// This is the backing data value. It is filled from the fields on each _GetDataValue call
        /// and is never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <see cref="VersionsTypes.Info"/> class.
         */

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>This is meant for internal use only by vAPI runtime and serialization engine; and
         * should not be called by client code.</summary>
         * <param name="origStructValue">This is the original struct value extracted from the API method response</param>
         */
        private Info(StructValue origStructValue) {
            // Null is refused, so the methods below can rely on a backing value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**

         * Returns the {@link evteto.vapi.bindings.type.StructType} representing type of this structure.
         */
        public StructType _GetType() {
            return VersionsDefinitions.info.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            // Wire names use snake_case: releaseDate is written as "release_date" and
            // imageSourceSpecs as "image_source_specs". These strings must match the definition,
            // not the C# field names.
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
            __origStructValue.SetField("release_notes", BindingsUtil.ToDataValue(this.releaseNotes, this._GetType().GetField("release_notes")));
            __origStructValue.SetField("image_source_specs", BindingsUtil.ToDataValue(this.imageSourceSpecs, this._GetType().GetField("image_source_specs")));
            __origStructValue.SetField("compatibility", BindingsUtil.ToDataValue(this.compatibility, this._GetType().GetField("compatibility")));
            // This is written even when the field is null. How a missing optional value is encoded
            // is left to ToDataValue and the field type.
            __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(this.incompatibilityReasons, this._GetType().GetField("incompatibility_reasons")));
            __origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(this.capabilities, this._GetType().GetField("capabilities")));
            return __origStructValue;
        }

        /**
         * Validates this structure based on its type definition.
         */
        public void _Validate() {
            // The fields are synced before validating, so the check covers the current values and
            // not those the backing value held before.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /**
         * Checks if the specified structure name is one of the structure name this
         * structure can be converted to.
         *
         * @param structure Structure name
         * @return True if the structure name is either same as  or a parent of this structure, false otherwise
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         */
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            // Only the type name in the backing value is consulted, so no field sync is needed
            // first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /**
         * Converts the structure into one of its subtypes.
         *
         * @return Returns the subtype of the structure this is converted to.
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         * @exception evteto.vapi.exception.InvalidArgumentException if this structure cannot be converted to the specified structure name.
         */
        public T _ConvertTo<T>()  where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Returns true if the given object is equal to this structure.
         */
        public override Boolean Equals(Object obj) {
            // Equality and hash code share BindingsUtil, so keep the two overrides paired.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hashCode of this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this structure.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates a structure value for the specific type
         */
        private static StructValue CreateEmptyStructValue(){
            // This creates an empty value tagged with the Info type name, and it is used by the
            // default constructor.
            return new StructValue(VersionsDefinitions.info.Value.Name);
        }
}

        /**
         * <summary>The <see cref="VersionsTypes.Summary"/> class represents a Supervisor Version
         * summary, which contains version and compatibility information.</summary>
         */
        public sealed class Summary : IStaticStructure {

            /**
             * <summary>Represents the Summary version value by string which represents the
             * Supervisor Version of this <see cref="VersionsTypes.Summary"/> struct.</summary>
             */
            private string version;
            /**
             * <summary>Represents the Summary compatibility value representing whether the
             * Supervisor Version of this <see cref="VersionsTypes.Summary"/> struct is
             * compatible. </summary>
             */
            private VersionsTypes.Compatibility compatibility;



        /**
         * <summary>Return the value for Version.</summary>
         * <returns>The value for Version</returns>
         */
        public string GetVersion() {
            return this.version;
        }


        /**
         * <summary>Set the value for Version.</summary>
         * <param name="version">The new value for Version</param>
         */
        public void SetVersion(string version) {
              this.version = version;
        }

        /**
         * <summary>Return the value for Compatibility.</summary>
         * <returns>The value for Compatibility</returns>
         */
        public VersionsTypes.Compatibility GetCompatibility() {
            return this.compatibility;
        }


        /**
         * <summary>Set the value for Compatibility.</summary>
         * <param name="compatibility">The new value for Compatibility</param>
         */
        public void SetCompatibility(VersionsTypes.Compatibility compatibility) {
              this.compatibility = compatibility;
        }


        /**
         * <summary>The <see cref="Builder"/> class is a builder for the <see
         * cref="VersionsTypes.Summary"/> class.</summary>
         * <code>Builder</code> is not thread-safe and any external
         * synchronization must be used when accessing instances
         * of this class.
         */

        public sealed class Builder  {
            private string version;
            private VersionsTypes.Compatibility compatibility;

    /**
     * <summary>Create a Builder with the required values.</summary>
     * <param name="version">The value for Version</param>
     * <param name="compatibility">The value for Compatibility</param>
     */
    public Builder(string version, VersionsTypes.Compatibility compatibility) {
                // Both values are required by the builder, but nothing here checks them for null.
                this.version = version;
                this.compatibility = compatibility;
            }


            /**
             * <summary>Build a {@link VersionsTypes.Summary} instance.</summary>
             * <returns><see cref="VersionsTypes.Summary"/> instance</returns>
             */
            public VersionsTypes.Summary Build() {
                // Each build gets a fresh backing value, so the builder can be reused.
                var v = new VersionsTypes.Summary();
                v.SetVersion(version);
                v.SetCompatibility(compatibility);
                return v;
            }
        }


        /// <summary>
        /// This is the backing data value, filled from the fields on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <see cref="VersionsTypes.Summary"/> class.
         */

        public Summary()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>This is meant for internal use only by vAPI runtime and serialization engine; and
         * should not be called by client code.</summary>
         * <param name="origStructValue">This is the original struct value extracted from the API method response</param>
         */
        private Summary(StructValue origStructValue) {
            // Null is refused, so every Summary has a backing value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**

         * Returns the {@link evteto.vapi.bindings.type.StructType} representing type of this structure.
         */
        public StructType _GetType() {
            return VersionsDefinitions.summary.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            // The wire names here match the C# names. Both fields are rewritten on every call.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("compatibility", BindingsUtil.ToDataValue(this.compatibility, this._GetType().GetField("compatibility")));
            return __origStructValue;
        }

        /**
         * Validates this structure based on its type definition.
         */
        public void _Validate() {
            // The fields are synced before validating.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the specified structure name is one of the structure name this
         * structure can be converted to.
         *
         * @param structure Structure name
         * @return True if the structure name is either same as  or a parent of this structure, false otherwise
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         */
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure into one of its subtypes.
         *
         * @return Returns the subtype of the structure this is converted to.
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         * @exception evteto.vapi.exception.InvalidArgumentException if this structure cannot be converted to the specified structure name.
         */
        public T _ConvertTo<T>()  where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Returns true if the given object is equal to this structure.
         */
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hashCode of this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this structure.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates a structure value for the specific type
         */
        private static StructValue CreateEmptyStructValue(){
            // This creates an empty value tagged with the Summary type name.
            return new StructValue(VersionsDefinitions.summary.Value.Name);
        }
}

        /**
         * <summary>The <see cref="VersionsTypes.FilterSpec"/> class specifies the fields that
         * should be used to return the list of Supervisor Versions from
         * <see cref="Versions.List(VersionsTypes.FilterSpec)"/> method.</summary>
         * <seealso
         * cref="Versions.List(VersionsTypes.FilterSpec)"/>
         */
        public sealed class FilterSpec : IStaticStructure {

            /**
             * <summary>Represents the FilterSpec compatibility value representing whether the
             * Supervisor Version is compatible. </summary>
             * <seealso
             * cref="VersionsTypes.Summary.GetCompatibility()"/>
             */
            private VersionsTypes.Compatibility compatibility;



        /**
         * <summary>Return the value for Compatibility.</summary>
         * <returns>The value for Compatibility</returns>
         */
        public VersionsTypes.Compatibility GetCompatibility() {
            return this.compatibility;
        }


        /**
         * <summary>Set the value for Compatibility.</summary>
         * <param name="compatibility">The new value for Compatibility</param>
         */
        public void SetCompatibility(VersionsTypes.Compatibility compatibility) {
              this.compatibility = compatibility;
        }


        /**
         * <summary>The <see cref="Builder"/> class is a builder for the <see
         * cref="VersionsTypes.FilterSpec"/> class.</summary>
         * <code>Builder</code> is not thread-safe and any external
         * synchronization must be used when accessing instances
         * of this class.
         */

        public sealed class Builder  {
            /// <summary>
            /// This stays null unless SetCompatibility is called, because the builder has no
            /// required values.
            /// </summary>
            private VersionsTypes.Compatibility compatibility;

    /**
     * <summary>Create an empty Builder.</summary>
     */
    public Builder() {
            }

            /**
             * <summary>Set the value of Compatibility.</summary>
             * <param name="compatibility">The new value for Compatibility</param>
             * <returns>This Builder instance</returns>
             */
            public VersionsTypes.FilterSpec.Builder SetCompatibility(VersionsTypes.Compatibility compatibility) {
                // The builder is returned so calls can be chained.
                this.compatibility = compatibility;
                return this;
            }


            /**
             * <summary>Build a {@link VersionsTypes.FilterSpec} instance.</summary>
             * <returns><see cref="VersionsTypes.FilterSpec"/> instance</returns>
             */
            public VersionsTypes.FilterSpec Build() {
                // A builder used without any setter produces a FilterSpec whose compatibility is
                // null.
                var v = new VersionsTypes.FilterSpec();
                v.SetCompatibility(compatibility);
                return v;
            }
        }


        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <see cref="VersionsTypes.FilterSpec"/> class.
         */

        public FilterSpec()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>This is meant for internal use only by vAPI runtime and serialization engine; and
         * should not be called by client code.</summary>
         * <param name="origStructValue">This is the original struct value extracted from the API method response</param>
         */
        private FilterSpec(StructValue origStructValue) {
            // Null is refused, so every FilterSpec has a backing value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**

         * Returns the {@link evteto.vapi.bindings.type.StructType} representing type of this structure.
         */
        public StructType _GetType() {
            return VersionsDefinitions.filterSpec.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            // The compatibility field is written even when it is null.
            __origStructValue.SetField("compatibility", BindingsUtil.ToDataValue(this.compatibility, this._GetType().GetField("compatibility")));
            return __origStructValue;
        }

        /**
         * Validates this structure based on its type definition.
         */
        public void _Validate() {
            // The field is synced before validating.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the specified structure name is one of the structure name this
         * structure can be converted to.
         *
         * @param structure Structure name
         * @return True if the structure name is either same as  or a parent of this structure, false otherwise
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         */
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure into one of its subtypes.
         *
         * @return Returns the subtype of the structure this is converted to.
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         * @exception evteto.vapi.exception.InvalidArgumentException if this structure cannot be converted to the specified structure name.
         */
        public T _ConvertTo<T>()  where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Returns true if the given object is equal to this structure.
         */
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hashCode of this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this structure.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates a structure value for the specific type
         */
        private static StructValue CreateEmptyStructValue(){
            // This creates an empty value tagged with the FilterSpec type name.
            return new StructValue(VersionsDefinitions.filterSpec.Value.Name);
        }
}

        /**
         * <summary>The <see cref="VersionsTypes.ListResult"/> class represents a list of Supervisor
         * Versions.</summary>
         */
        public sealed class ListResult : IStaticStructure {

            /**
             * <summary>Represents the ListResult supervisor versions value by list of <see
             * cref="VersionsTypes.Summary"/> which represents the summary of supported versions
             * of this <see cref="VersionsTypes.ListResult"/> struct.</summary>
             */
            private List<Summary> supervisorVersions;



        /**
         * <summary>Return the value for SupervisorVersions.</summary>
         * <returns>The value for SupervisorVersions</returns>
         */
        public List<Summary> GetSupervisorVersions() {
            // This returns the stored list itself, so the caller's changes affect this result.
            return this.supervisorVersions;
        }


        /**
         * <summary>Set the value for SupervisorVersions.</summary>
         * <param name="supervisorVersions">The new value for SupervisorVersions</param>
         */
        public void SetSupervisorVersions(List<Summary> supervisorVersions) {
              this.supervisorVersions = supervisorVersions;
        }


        /**
         * <summary>The <see cref="Builder"/> class is a builder for the <see
         * cref="VersionsTypes.ListResult"/> class.</summary>
         * <code>Builder</code> is not thread-safe and any external
         * synchronization must be used when accessing instances
         * of this class.
         */

        public sealed class Builder  {
            private List<Summary> supervisorVersions;

    /**
     * <summary>Create a Builder with the required values.</summary>
     * <param name="supervisorVersions">The value for SupervisorVersions</param>
     */
    public Builder(List<Summary> supervisorVersions) {
                // The list is kept by reference, without copying.
                this.supervisorVersions = supervisorVersions;
            }


            /**
             * <summary>Build a {@link VersionsTypes.ListResult} instance.</summary>
             * <returns><see cref="VersionsTypes.ListResult"/> instance</returns>
             */
            public VersionsTypes.ListResult Build() {
                // The list reference goes into the new result unchanged.
                var v = new VersionsTypes.ListResult();
                v.SetSupervisorVersions(supervisorVersions);
                return v;
            }
        }


        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <see cref="VersionsTypes.ListResult"/> class.
         */

        public ListResult()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>This is meant for internal use only by vAPI runtime and serialization engine; and
         * should not be called by client code.</summary>
         * <param name="origStructValue">This is the original struct value extracted from the API method response</param>
         */
        private ListResult(StructValue origStructValue) {
            // Null is refused, so every ListResult has a backing value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**

         * Returns the {@link evteto.vapi.bindings.type.StructType} representing type of this structure.
         */
        public StructType _GetType() {
            return VersionsDefinitions.listResult.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            // The wire name is supervisor_versions, which must match the definition.
            __origStructValue.SetField("supervisor_versions", BindingsUtil.ToDataValue(this.supervisorVersions, this._GetType().GetField("supervisor_versions")));
            return __origStructValue;
        }

        /**
         * Validates this structure based on its type definition.
         */
        public void _Validate() {
            // The field is synced before validating.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the specified structure name is one of the structure name this
         * structure can be converted to.
         *
         * @param structure Structure name
         * @return True if the structure name is either same as  or a parent of this structure, false otherwise
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         */
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure into one of its subtypes.
         *
         * @return Returns the subtype of the structure this is converted to.
         * @exception evteto.vapi.exception.UnsupportedException if the conversion is not supported.
         * @exception evteto.vapi.exception.InvalidArgumentException if this structure cannot be converted to the specified structure name.
         */
        public T _ConvertTo<T>()  where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Returns true if the given object is equal to this structure.
         */
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hashCode of this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this structure.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Creates a structure value for the specific type
         */
        private static StructValue CreateEmptyStructValue(){
            // This creates an empty value tagged with the ListResult type name.
            return new StructValue(VersionsDefinitions.listResult.Value.Name);
        }
}

    }
}
