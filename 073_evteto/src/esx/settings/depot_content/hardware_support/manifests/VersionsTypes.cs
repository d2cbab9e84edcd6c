namespace evteto.esx.settings.depot_content.hardware_support.manifests {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;

    /// <summary>
    /// Holds only nested types and one constant, so instances carry no state.
    /// </summary>
    public class VersionsTypes {
        public VersionsTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.manifest";
        /// <summary>
        /// <para>Supported category of the package</para>
        /// </summary>

        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            /// <summary>
            /// Numeric tag kept next to the name held by the base class. IsUnknown and GetEnumValue
            /// read it.
            /// </summary>
            private readonly Values enumValue;
            public enum Values: int {
                /// <summary>
                /// Because _UNKNOWN is 0, default(Values) reads as unknown and never as one of the
                /// three categories.
                /// </summary>
                _UNKNOWN = 0,
                SECURITY = 1,
                ENHANCEMENT = 2,
                BUGFIX = 3,
            }
            /// <summary>
            /// The constructor is private, so the only instances are the three statics and those
            /// that ValueOf builds for unknown names.
            /// </summary>
            private CategoryType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// <para>Software bulletins with the SECURITY category apply
            /// fixes for vulnerabilities that are tracked by Common
            /// Vulnerabilities and Exposures (CVE). They address general security
            /// vulnerabilities, privilege vulnerabilities, and denial of service
            /// fixes.</para>
            /// </summary>

            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);

            /// <summary>
            /// <para>Software bulletins that have the ENHANCEMENT category
            /// expose host information (for example, Common Interface Model) and
            /// machine-to-machine communication data. Enhancement software
            /// bulletins can improve management capabilities, add value, or meet
            /// hardware requirements.</para>
            /// </summary>

            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);

            /// <summary>
            /// <para>Software bulletins with the BUGFIX category update a
            /// specific software fix that addresses an issue such as correcting a
            /// fault, repairing a program, or updating a product.</para>
            /// </summary>

            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);

            /// <summary>
            /// List of all static members
            /// </summary>

            private static readonly CategoryType[] VALUES = {SECURITY, ENHANCEMENT, BUGFIX, };

            /// <summary>
            /// Static field initializers run in textual order, so this map must stay below VALUES
            /// and below the three named instances. Moved above them, BuildNameMap would receive
            /// null entries in place of SECURITY, ENHANCEMENT and BUGFIX.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);

            /// <summary>
            /// <para>Return list of all known values.</para>
            /// </summary>
            /// <returns>Array of CategoryType Status values</returns>

            public static CategoryType[] GetValues() {
                // Callers get a copy, so changing an entry in the result cannot alter the static
                // array the name map was built from.
                return (CategoryType[])VALUES.Clone();
            }


            /// <summary>
            /// <para>Return CategoryType Status for string value.</para>
            /// </summary>
            /// <param name="name">
            /// <para>string value for the CategoryType Status.</para>
            /// </param>
            /// <returns>
            /// <para>CategoryType Status instance.</para>
            /// </returns>

            public static CategoryType ValueOf(String name) {
                // This check makes a null name fail here with NullReferenceException, instead of
                // the ArgumentNullException that Dictionary.ContainsKey raises for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the one shared instance from the map, so the three categories
                // can be compared by reference.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name that is not in the map still yields an instance rather than an exception.
                // It keeps the received name and carries Values._UNKNOWN, so a category value the
                // client does not know can still be read. Each call builds a new object, so two
                // unknown results for the same name are never the same reference.
                return new CategoryType(name, Values._UNKNOWN);
            }


            /// <summary>
            /// <para>Check if the value has an unknown value.</para>
            /// <para>To conform with the forward compatibility policy, client
            /// programs must handle unknown return values from the server
            /// gracefully.</para>
            /// </summary>
            /// <returns>
            /// <para>True if the CategoryType Status has unknown value.</para>
            /// </returns>

            public bool IsUnknown() {
                // Only instances created by ValueOf for an unmapped name hold _UNKNOWN. The three
                // static members never do.
                return enumValue == Values._UNKNOWN;
            }


            /// <summary>
            /// <para>Returns the <code>CategoryType.Values</code> value
            /// corresponding to this object.</para>
            /// <para>This is the equivalent of calling @{link
            /// CategoryType#Values()} and passing the @{link Values} value
            /// returned from that method to the @{link #ValueOf()} method.</para>
            /// <para>If the @{link Values} value is equal to @{link Values._UNKNOWN},
            /// then calling @{link Values#Name()} on this value will
            /// return an empty string and calling @{link Object#ToString()} will
            /// return the original invalid value received from a remote method
            /// call.</para>
            /// </summary>
            /// <returns>
            /// <para>This object as an enum.</para>
            /// </returns>

            public Values GetEnumValue() {
                // Returns _UNKNOWN for names outside the map. A switch over the result therefore
                // needs a branch for that value as well as the three categories.
                return enumValue;
            }



            /// <summary>
            /// Sends a deserialized instance back through ValueOf by its name. A known name then
            /// resolves to the shared static instance, and an unknown one to a new _UNKNOWN
            /// instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }


        /// <summary>
        /// <para>Info describing if a component will be removed.This class was added
        /// in ESX 7.0.0.</para>
        /// <para>Equality for this type uses the name field only. Other field values
        /// are not considered.</para>
        /// <para>See <see cref="evteto.vapi.bindings.Structure"/> for more information about structures.</para>
        /// </summary>

        public sealed class RemovedComponentInfo : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string displayName;
            /// <summary>
            /// The wire-level value this object writes into. Every _GetDataValue call overwrites
            /// the named fields in this same instance, and any other fields it already holds are
            /// left as they were.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Default constructor for structure {@libName
            /// RemovedComponentInfo}.</para>
            /// </summary>

            public RemovedComponentInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one named after the type definition.
            /// </summary>
            private RemovedComponentInfo(StructValue origStructValue) {
                // A null struct value fails here at construction rather than at the first
                // _GetDataValue call.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <para>Get the component name field for the RemovedComponentInfo data
            /// structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetName() {
                return name;
            }


            /// <summary>
            /// <para>Set the component name field for the RemovedComponentInfo data
            /// structure.</para>
            /// </summary>
            /// <param name="name">
            /// <para>String</para>
            /// </param>

            public void SetName(string name) {
                this.name =  name;
            }

            /// <summary>
            /// <para>Get the component display name field for the RemovedComponentInfo
            /// data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetDisplayName() {
                return displayName;
            }


            /// <summary>
            /// <para>Set the component display name field for the RemovedComponentInfo
            /// data structure.</para>
            /// </summary>
            /// <param name="displayName">
            /// <para>String</para>
            /// </param>

            public void SetDisplayName(string displayName) {
                this.displayName =  displayName;
            }



            /// <summary>
            /// The member names of the returned definition must match the keys written in
            /// _GetDataValue, because GetField looks fields up by those names.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.removedComponentInfo.Value;
            }

            /// <summary>
            /// This is not a snapshot. It returns the stored StructValue after copying the current
            /// field values into it. Calling a setter and then this method again changes the object
            /// that an earlier caller already holds.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Keys are wire names, for example "display_name" rather than "displayName".
                // Renaming a C# field must not change them.
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name,
                         _GetType().GetField("name")));
                __origStructValue.SetField("display_name",
                    BindingsUtil.ToDataValue(displayName,
                         _GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation checks the current field values because _GetDataValue copies them in
                // first. As a side effect, the stored StructValue is updated.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// <para>Checks if this structure has a string type name with the
            /// specified value. The type name of a structure is sent in the output
            /// by vAPI runtime when the data value is serialized.</para>
            /// </summary>
            /// <param name="T">
            /// <para>structure type which should be the type mapping for the type name.</para>
            /// </param>
            /// <returns>
            /// <para>true if the structure has the specified type name, false otherwise.</para>
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// <para>if the structure does not have a type name or the type name
            /// is not mapped to the java class provided.</para>
            /// </exception>
            /// <exception cref="evteto.vapi.exception.CoreException">
            /// <para>if there is an internal error in vAPI runtime.</para>
            /// </exception>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue. For objects made with the public constructor, its
                // type name comes from CreateEmptyStructValue.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Change them together, so
                // that equal objects keep equal hash codes in a HashSet or as dictionary keys.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // The formatter is handed the stored StructValue along with this object.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the type definition, so the serialized value
                // carries that type name.
                return new StructValue(VersionsDefinitions.removedComponentInfo.Value.Name);
            }

            /// <summary>
            /// <para>Builder class to construct instances of {@link
            /// RemovedComponentInfo}.</para>
            /// </summary>

            public sealed class Builder {
                private string name;
                private string displayName;

                /// <summary>
                /// <para>Builder class for {@link RemovedComponentInfo}</para>
                /// </summary>
                /// <param name="name">
                /// <para>String</para>
                /// </param>
                /// <param name="displayName">
                /// <para>String</para>
                /// </param>

                public Builder(string name, string displayName) {
                    // The values are only stored here. Nothing is checked until _Validate runs on
                    // a built object.
                    this.name = name;
                    this.displayName = displayName;
                }

                /// <summary>
                /// <para>Build a {@link RemovedComponentInfo} using the {@link
                /// RemovedComponentInfo.Builder}.</para>
                /// </summary>
                /// <returns>
                /// <para>{@link RemovedComponentInfo}</para>
                /// </returns>

                public RemovedComponentInfo Build() {
                    // Each Build call makes a new object, so one builder can produce several
                    // instances. Both fields are immutable strings, so those instances share
                    // nothing that can change.
                    RemovedComponentInfo Obj = new RemovedComponentInfo();
                    Obj.SetName(this.name);
                    Obj.SetDisplayName(this.displayName);
                    return Obj;
                }
            }
        }


        /// <summary>
        /// <para>Info describing a component included in a hardware support package.</para>
        /// <para>Equality for this type uses the name field only. Other field values
        /// are not considered.</para>
        /// <para>See <see cref="evteto.vapi.bindings.Structure"/> for more information about structures.</para>
        /// </summary>

        public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string displayName;
            private string version;
            private string displayVersion;
            /// <summary>
            /// Same role as in RemovedComponentInfo. Each _GetDataValue call overwrites all four
            /// named fields in this one instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Default constructor for structure {@libName ComponentInfo}.</para>
            /// </summary>

            public ComponentInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one named after the componentInfo definition.
            /// </summary>
            private ComponentInfo(StructValue origStructValue) {
                // A null struct value fails here at construction instead of during later
                // serialization.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <para>Get the component name field for the ComponentInfo data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetName() {
                return name;
            }


            /// <summary>
            /// <para>Set the component name field for the ComponentInfo data structure.</para>
            /// </summary>
            /// <param name="name">
            /// <para>String</para>
            /// </param>

            public void SetName(string name) {
                this.name =  name;
            }

            /// <summary>
            /// <para>Get the component display name field for the ComponentInfo data
            /// structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetDisplayName() {
                return displayName;
            }


            /// <summary>
            /// <para>Set the component display name field for the ComponentInfo data
            /// structure.</para>
            /// </summary>
            /// <param name="displayName">
            /// <para>String</para>
            /// </param>

            public void SetDisplayName(string displayName) {
                this.displayName =  displayName;
            }

            /// <summary>
            /// <para>Get the component version field for the ComponentInfo data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetVersion() {
                return version;
            }


            /// <summary>
            /// <para>Set the component version field for the ComponentInfo data structure.</para>
            /// </summary>
            /// <param name="version">
            /// <para>String</para>
            /// </param>

            public void SetVersion(string version) {
                this.version =  version;
            }

            /// <summary>
            /// <para>Get the component display version field for the ComponentInfo data
            /// structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetDisplayVersion() {
                return displayVersion;
            }


            /// <summary>
            /// <para>Set the component display version field for the ComponentInfo data
            /// structure.</para>
            /// </summary>
            /// <param name="displayVersion">
            /// <para>String</para>
            /// </param>

            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion =  displayVersion;
            }



            public StructType _GetType() {
                // The member names of this definition must match the four keys written in
                // _GetDataValue.
                return VersionsDefinitions.componentInfo.Value;
            }

            /// <summary>
            /// Returns the stored StructValue, not a copy. A setter call followed by another call
            /// changes what an earlier caller holds.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Wire names use snake_case: "display_name" and "display_version" correspond to
                // displayName and displayVersion.
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name,
                         _GetType().GetField("name")));
                __origStructValue.SetField("display_name",
                    BindingsUtil.ToDataValue(displayName,
                         _GetType().GetField("display_name")));
                __origStructValue.SetField("version",
                    BindingsUtil.ToDataValue(version,
                         _GetType().GetField("version")));
                __origStructValue.SetField("display_version",
                    BindingsUtil.ToDataValue(displayVersion,
                         _GetType().GetField("display_version")));
                return __origStructValue;
            }

            public void _Validate() {
                // Writes the current fields into the stored value before checking them against the
                // definition.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// <para>Checks if this structure has a string type name with the
            /// specified value. The type name of a structure is sent in the output
            /// by vAPI runtime when the data value is serialized.</para>
            /// </summary>
            /// <param name="T">
            /// <para>structure type which should be the type mapping for the type name.</para>
            /// </param>
            /// <returns>
            /// <para>true if the structure has the specified type name, false otherwise.</para>
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// <para>if the structure does not have a type name or the type name
            /// is not mapped to the java class provided.</para>
            /// </exception>
            /// <exception cref="evteto.vapi.exception.CoreException">
            /// <para>if there is an internal error in vAPI runtime.</para>
            /// </exception>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing must stay delegated together so that equal objects hash
                // alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the componentInfo definition, which is the type
                // name that _HasTypeNameOf later checks.
                return new StructValue(VersionsDefinitions.componentInfo.Value.Name);
            }

            /// <summary>
            /// <para>Builder class to construct instances of {@link ComponentInfo}.</para>
            /// </summary>

            public sealed class Builder {
                private string name;
                private string displayName;
                private string version;
                private string displayVersion;

                /// <summary>
                /// <para>Builder class for {@link ComponentInfo}</para>
                /// </summary>
                /// <param name="name">
                /// <para>String</para>
                /// </param>
                /// <param name="displayName">
                /// <para>String</para>
                /// </param>
                /// <param name="version">
                /// <para>String</para>
                /// </param>
                /// <param name="displayVersion">
                /// <para>String</para>
                /// </param>

                public Builder(string name, string displayName, string version, string displayVersion) {
                    this.name = name;
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                }

                /// <summary>
                /// <para>Build a {@link ComponentInfo} using the {@link ComponentInfo.Builder}.</para>
                /// </summary>
                /// <returns>
                /// <para>{@link ComponentInfo}</para>
                /// </returns>

                public ComponentInfo Build() {
                    // Each Build call makes an independent object. All four fields are strings, so
                    // no mutable state is shared between instances.
                    ComponentInfo Obj = new ComponentInfo();
                    Obj.SetName(this.name);
                    Obj.SetDisplayName(this.displayName);
                    Obj.SetVersion(this.version);
                    Obj.SetDisplayVersion(this.displayVersion);
                    return Obj;
                }
            }
        }


        /// <summary>
        /// <para>Information directing how to get a hardware support manager</para>
        /// <para>See <see cref="evteto.vapi.bindings.Structure"/> for more information about structures.</para>
        /// </summary>

        public sealed class HardwareSupportSourcePackageInfo : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string version;
            /// <summary>
            /// The backing value that _GetDataValue fills in place each time it is called.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Default constructor for structure {@libName
            /// HardwareSupportSourcePackageInfo}.</para>
            /// </summary>

            public HardwareSupportSourcePackageInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one.
            /// </summary>
            private HardwareSupportSourcePackageInfo(StructValue origStructValue) {
                // A null struct value fails at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <para>Get the pkg.source.name field for the HardwareSupportSourcePackageInfo
            /// data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetName() {
                return name;
            }


            /// <summary>
            /// <para>Set the pkg.source.name field for the HardwareSupportSourcePackageInfo
            /// data structure.</para>
            /// </summary>
            /// <param name="name">
            /// <para>String</para>
            /// </param>

            public void SetName(string name) {
                this.name =  name;
            }

            /// <summary>
            /// <para>Get the pkg.source.version field for the HardwareSupportSourcePackageInfo
            /// data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetVersion() {
                return version;
            }


            /// <summary>
            /// <para>Set the pkg.source.version field for the HardwareSupportSourcePackageInfo
            /// data structure.</para>
            /// </summary>
            /// <param name="version">
            /// <para>String</para>
            /// </param>

            public void SetVersion(string version) {
                this.version =  version;
            }



            public StructType _GetType() {
                // Member names in this definition must match the "name" and "version" keys written
                // below.
                return VersionsDefinitions.hardwareSupportSourcePackageInfo.Value;
            }

            /// <summary>
            /// Returns the same stored StructValue each time, refreshed with the current name and
            /// version.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name,
                         _GetType().GetField("name")));
                __origStructValue.SetField("version",
                    BindingsUtil.ToDataValue(version,
                         _GetType().GetField("version")));
                return __origStructValue;
            }

            public void _Validate() {
                // Copies the current fields in first, so validation reflects the latest setter
                // calls.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// <para>Checks if this structure has a string type name with the
            /// specified value. The type name of a structure is sent in the output
            /// by vAPI runtime when the data value is serialized.</para>
            /// </summary>
            /// <param name="T">
            /// <para>structure type which should be the type mapping for the type name.</para>
            /// </param>
            /// <returns>
            /// <para>true if the structure has the specified type name, false otherwise.</para>
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// <para>if the structure does not have a type name or the type name
            /// is not mapped to the java class provided.</para>
            /// </exception>
            /// <exception cref="evteto.vapi.exception.CoreException">
            /// <para>if there is an internal error in vAPI runtime.</para>
            /// </exception>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing must stay delegated together so that equal objects hash
                // alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the hardwareSupportSourcePackageInfo definition.
                return new StructValue(VersionsDefinitions.hardwareSupportSourcePackageInfo.Value.Name);
            }

            /// <summary>
            /// <para>Builder class to construct instances of {@link
            /// HardwareSupportSourcePackageInfo}.</para>
            /// </summary>

            public sealed class Builder {
                private string name;
                private string version;

                /// <summary>
                /// <para>Builder class for {@link HardwareSupportSourcePackageInfo}</para>
                /// </summary>
                /// <param name="name">
                /// <para>String</para>
                /// </param>
                /// <param name="version">
                /// <para>String</para>
                /// </param>

                public Builder(string name, string version) {
                    this.name = name;
                    this.version = version;
                }

                /// <summary>
                /// <para>Build a {@link HardwareSupportSourcePackageInfo} using the {@link HardwareSupportSourcePackageInfo.Builder}.</para>
                /// </summary>
                /// <returns>
                /// <para>{@link HardwareSupportSourcePackageInfo}</para>
                /// </returns>

                public HardwareSupportSourcePackageInfo Build() {
                    // Each Build call yields a separate object, and both fields are immutable
                    // strings.
                    HardwareSupportSourcePackageInfo Obj = new HardwareSupportSourcePackageInfo();
                    Obj.SetName(this.name);
                    Obj.SetVersion(this.version);
                    return Obj;
                }
            }
        }


        /// <summary>
        /// <para>Details about hardware support packages</para>
        /// <para>See <see cref="evteto.vapi.bindings.Structure"/> for more information about structures.</para>
        /// </summary>

        public sealed class HardwareSupportSourceInfo : evteto.vapi.bindings.IStaticStructure {
            private string manager;
            /// <summary>
            /// Nested structure held by reference. Changing the object passed to SetPkgSource
            /// changes what this structure serializes.
            /// </summary>
            private HardwareSupportSourcePackageInfo pkgSource;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Default constructor for structure {@libName HardwareSupportSourceInfo}.</para>
            /// </summary>

            public HardwareSupportSourceInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one.
            /// </summary>
            private HardwareSupportSourceInfo(StructValue origStructValue) {
                // A null struct value fails at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <para>Get the Supported hardware support manager field for the
            /// HardwareSupportSourceInfo data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetManager() {
                return manager;
            }


            /// <summary>
            /// <para>Set the Supported hardware support manager field for the
            /// HardwareSupportSourceInfo data structure.</para>
            /// </summary>
            /// <param name="manager">
            /// <para>String</para>
            /// </param>

            public void SetManager(string manager) {
                this.manager =  manager;
            }

            /// <summary>
            /// <para>Get the Package source info field for the HardwareSupportSourceInfo
            /// data structure.</para>
            /// </summary>
            ///<return>
            /// <para>HardwareSupportSourcePackageInfo</para>
            ///</return>

            public HardwareSupportSourcePackageInfo GetPkgSource() {
                return pkgSource;
            }


            /// <summary>
            /// <para>Set the Package source info field for the HardwareSupportSourceInfo
            /// data structure.</para>
            /// </summary>
            /// <param name="pkgSource">
            /// <para>HardwareSupportSourcePackageInfo</para>
            /// </param>

            public void SetPkgSource(HardwareSupportSourcePackageInfo pkgSource) {
                // Stores the caller's object itself, not a copy.
                this.pkgSource =  pkgSource;
            }



            public StructType _GetType() {
                // Member names must match "manager" and "pkg_source" as written in _GetDataValue.
                return VersionsDefinitions.hardwareSupportSourceInfo.Value;
            }

            /// <summary>
            /// Returns the same stored StructValue after writing the current manager and package
            /// source into it.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("manager",
                    BindingsUtil.ToDataValue(manager,
                         _GetType().GetField("manager")));
                // The nested structure is converted at the time of this call, so its latest field
                // values are what get written.
                __origStructValue.SetField("pkg_source",
                    BindingsUtil.ToDataValue(pkgSource,
                         _GetType().GetField("pkg_source")));
                return __origStructValue;
            }

            public void _Validate() {
                // Copies the current fields in first, so validation reflects the latest setter
                // calls.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// <para>Checks if this structure has a string type name with the
            /// specified value. The type name of a structure is sent in the output
            /// by vAPI runtime when the data value is serialized.</para>
            /// </summary>
            /// <param name="T">
            /// <para>structure type which should be the type mapping for the type name.</para>
            /// </param>
            /// <returns>
            /// <para>true if the structure has the specified type name, false otherwise.</para>
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// <para>if the structure does not have a type name or the type name
            /// is not mapped to the java class provided.</para>
            /// </exception>
            /// <exception cref="evteto.vapi.exception.CoreException">
            /// <para>if there is an internal error in vAPI runtime.</para>
            /// </exception>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing must stay delegated together so that equal objects hash
                // alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the hardwareSupportSourceInfo definition.
                return new StructValue(VersionsDefinitions.hardwareSupportSourceInfo.Value.Name);
            }

            /// <summary>
            /// <para>Builder class to construct instances of {@link
            /// HardwareSupportSourceInfo}.</para>
            /// </summary>

            public sealed class Builder {
                private string manager;
                private HardwareSupportSourcePackageInfo pkgSource;

                /// <summary>
                /// <para>Builder class for {@link HardwareSupportSourceInfo}</para>
                /// </summary>
                /// <param name="manager">
                /// <para>String</para>
                /// </param>
                /// <param name="pkgSource">
                /// <para>HardwareSupportSourcePackageInfo</para>
                /// </param>

                public Builder(string manager, HardwareSupportSourcePackageInfo pkgSource) {
                    this.manager = manager;
                    this.pkgSource = pkgSource;
                }

                /// <summary>
                /// <para>Build a {@link HardwareSupportSourceInfo} using the {@link HardwareSupportSourceInfo.Builder}.</para>
                /// </summary>
                /// <returns>
                /// <para>{@link HardwareSupportSourceInfo}</para>
                /// </returns>

                public HardwareSupportSourceInfo Build() {
                    // Objects built from one builder all hold the same pkgSource instance.
                    // Changing it through one of them shows up in every other one.
                    HardwareSupportSourceInfo Obj = new HardwareSupportSourceInfo();
                    Obj.SetManager(this.manager);
                    Obj.SetPkgSource(this.pkgSource);
                    return Obj;
                }
            }
        }


        /// <summary>
        /// <para>Software package information.</para>
        /// <para>See <see cref="evteto.vapi.bindings.Structure"/> for more information about structures.</para>
        /// </summary>

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string displayName;
            private string vendor;
            private string displayVersion;
            private string summary;
            private string description;
            private CategoryType category;
            private System.Uri kb;
            /// <summary>
            /// DateTimeOffset is a value type and is never null. An Info whose date was never set
            /// holds default(DateTimeOffset), which is 0001-01-01T00:00:00+00:00, and _GetDataValue
            /// writes that value.
            /// </summary>
            private DateTimeOffset releaseDate;
            /// <summary>
            /// Lists and the set below are held by reference. Changes made through a getter's
            /// result are picked up by the next _GetDataValue call.
            /// </summary>
            private List<ComponentInfo> components;
            private List<RemovedComponentInfo> removedComponents;
            private HashSet<string> baseImageVersions;
            private HardwareSupportSourceInfo hardwareSupportInfo;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Default constructor for structure {@libName Info}.</para>
            /// </summary>

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing StructValue. The public constructor supplies an empty
            /// one named after the info definition.
            /// </summary>
            private Info(StructValue origStructValue) {
                // A null struct value fails at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// <para>Get the display name of the package field for the Info data
            /// structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetDisplayName() {
                return displayName;
            }


            /// <summary>
            /// <para>Set the display name of the package field for the Info data
            /// structure.</para>
            /// </summary>
            /// <param name="displayName">
            /// <para>String</para>
            /// </param>

            public void SetDisplayName(string displayName) {
                this.displayName =  displayName;
            }

            /// <summary>
            /// <para>Get the vendor name field for the Info data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetVendor() {
                return vendor;
            }


            /// <summary>
            /// <para>Set the vendor name field for the Info data structure.</para>
            /// </summary>
            /// <param name="vendor">
            /// <para>String</para>
            /// </param>

            public void SetVendor(string vendor) {
                this.vendor =  vendor;
            }

            /// <summary>
            /// <para>Get the human-readable version of the hardware support package
            /// field for the Info data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetDisplayVersion() {
                return displayVersion;
            }


            /// <summary>
            /// <para>Set the human-readable version of the hardware support package
            /// field for the Info data structure.</para>
            /// </summary>
            /// <param name="displayVersion">
            /// <para>String</para>
            /// </param>

            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion =  displayVersion;
            }

            /// <summary>
            /// <para>Get the Summary of the hardware support package field for the Info
            /// data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetSummary() {
                return summary;
            }


            /// <summary>
            /// <para>Set the Summary of the hardware support package field for the Info
            /// data structure.</para>
            /// </summary>
            /// <param name="summary">
            /// <para>String</para>
            /// </param>

            public void SetSummary(string summary) {
                this.summary =  summary;
            }

            /// <summary>
            /// <para>Get the Description of the hardware support package field for the
            /// Info data structure.</para>
            /// </summary>
            ///<return>
            /// <para>String</para>
            ///</return>

            public string GetDescription() {
                return description;
            }


            /// <summary>
            /// <para>Set the Description of the hardware support package field for the
            /// Info data structure.</para>
            /// </summary>
            /// <param name="description">
            /// <para>String</para>
            /// </param>

            public void SetDescription(string description) {
                this.description =  description;
            }

            /// <summary>
            /// <para>Get the Category of the hardware support package field for the
            /// Info data structure.</para>
            /// </summary>
            ///<return>
            /// <para>CategoryType</para>
            ///</return>

            public CategoryType GetCategory() {
                return category;
            }


            /// <summary>
            /// <para>Set the Category of the hardware support package field for the
            /// Info data structure.</para>
            /// </summary>
            /// <param name="category">
            /// <para>CategoryType</para>
            /// </param>

            public void SetCategory(CategoryType category) {
                this.category =  category;
            }

            /// <summary>
            /// <para>Get a link location giving details of the bugs. For example data
            /// about the bug.</para>
            /// </summary>
            ///<return>
            /// <para>System.Uri</para>
            ///</return>

            public System.Uri GetKb() {
                return kb;
            }


            /// <summary>
            /// <para>Set a link location giving details of the bugs. For example data
            /// about the bug.</para>
            /// </summary>
            /// <param name="kb">
            /// <para>System.Uri</para>
            /// </param>

            public void SetKb(System.Uri kb) {
                this.kb =  kb;
            }

            /// <summary>
            /// <para>Get the Release date of the hardware support package. This is an
            /// Internet date/time format style date, for example
            /// 2017-01-01T01:23:45Z, 2018-05-01T01:23:45.123Z or
            /// 2008-09-08T22:47:31-07:00.</para>
            /// </summary>
            ///<return>
            /// <para>DateTimeOffset</para>
            ///</return>

            public DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }


            /// <summary>
            /// <para>Set the Release date of the hardware support package. This is an
            /// Internet date/time format style date, for example
            /// 2017-01-01T01:23:45Z, 2018-05-01T01:23:45.123Z or
            /// 2008-09-08T22:47:31-07:00.</para>
            /// </summary>
            /// <param name="releaseDate">
            /// <para>DateTimeOffset</para>
            /// </param>

            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate =  releaseDate;
            }

            /// <summary>
            /// <para>Get the Components in the hardware support package.</para>
            /// </summary>
            ///<return>
            /// <para>List&lt;ComponentInfo&gt;</para>
            ///</return>

            public List<ComponentInfo> GetComponents() {
                // Returns the live list, not a copy. Adding to it changes what the next
                // _GetDataValue call writes.
                return this.components;
            }


            /// <summary>
            /// <para>Set the Components in the hardware support package.</para>
            /// </summary>
            /// <param name="components">
            /// <para>List&lt;ComponentInfo&gt;</para>
            /// </param>

            public void SetComponents(List<ComponentInfo> components) {
                // Stores the caller's list reference. Later changes the caller makes to that list
                // change this object.
                this.components =  components;
            }

            /// <summary>
            /// <para>Get the Removed components due to the update or upgrade. For
            /// example, if a VIB is no longer used, it will be included and specified
            /// for removal in this field.</para>
            /// </summary>
            ///<return>
            /// <para>List&lt;RemovedComponentInfo&gt;</para>
            ///</return>

            public List<RemovedComponentInfo> GetRemovedComponents() {
                // Returns the live list, not a copy.
                return removedComponents;
            }


            /// <summary>
            /// <para>Set the Removed components due to the update or upgrade. For
            /// example, if a VIB is no longer used, it will be included and specified
            /// for removal in this field.</para>
            /// </summary>
            /// <param name="removedComponents">
            /// <para>List&lt;RemovedComponentInfo&gt;</para>
            /// </param>

            public void SetRemovedComponents(List<RemovedComponentInfo> removedComponents) {
                // Stores the caller's list reference rather than copying it.
                this.removedComponents =  removedComponents;
            }

            /// <summary>
            /// <para>Get the Base image versions that meet the hardware's requirements
            /// (in the form of a set).</para>
            /// </summary>
            ///<return>
            /// <para>HashSet&lt;string&gt;</para>
            ///</return>

            public HashSet<string> GetBaseImageVersions() {
                // Returns the live set, not a copy.
                return baseImageVersions;
            }


            /// <summary>
            /// <para>Set the Base image versions that meet the hardware's requirements
            /// (in the form of a set).</para>
            /// </summary>
            /// <param name="baseImageVersions">
            /// <para>HashSet&lt;string&gt;</para>
            /// </param>

            public void SetBaseImageVersions(HashSet<string> baseImageVersions) {
                // Stores the caller's set. Being a HashSet, it keeps one entry for a string added
                // twice: adding the same version string twice leaves Count at 1.
                this.baseImageVersions =  baseImageVersions;
            }

            /// <summary>
            /// <para>Get the Hardware support manager info in the package. If set to
            /// None, then there is no hardware support manager.</para>
            /// </summary>
            ///<return>
            /// <para>HardwareSupportSourceInfo</para>
            ///</return>

            public HardwareSupportSourceInfo GetHardwareSupportInfo() {
                return hardwareSupportInfo;
            }


            /// <summary>
            /// <para>Set the Hardware support manager info in the package. If set to
            /// None, then there is no hardware support manager.</para>
            /// </summary>
            /// <param name="hardwareSupportInfo">
            /// <para>HardwareSupportSourceInfo</para>
            /// </param>

            public void SetHardwareSupportInfo(HardwareSupportSourceInfo hardwareSupportInfo) {
                this.hardwareSupportInfo =  hardwareSupportInfo;
            }



            public StructType _GetType() {
                // Every key written in _GetDataValue must exist as a member of this definition.
                return VersionsDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the same stored StructValue after writing all twelve fields into it. Any
            /// other fields it already holds are left unchanged.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("display_name",
                    BindingsUtil.ToDataValue(displayName,
                         _GetType().GetField("display_name")));
                __origStructValue.SetField("vendor",
                    BindingsUtil.ToDataValue(vendor,
                         _GetType().GetField("vendor")));
                __origStructValue.SetField("display_version",
                    BindingsUtil.ToDataValue(displayVersion,
                         _GetType().GetField("display_version")));
                __origStructValue.SetField("summary",
                    BindingsUtil.ToDataValue(summary,
                         _GetType().GetField("summary")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description,
                         _GetType().GetField("description")));
                __origStructValue.SetField("category",
                    BindingsUtil.ToDataValue(category,
                         _GetType().GetField("category")));
                __origStructValue.SetField("kb",
                    BindingsUtil.ToDataValue(kb,
                         _GetType().GetField("kb")));
                // Always written. When SetReleaseDate was never called, the value written is
                // default(DateTimeOffset).
                __origStructValue.SetField("release_date",
                    BindingsUtil.ToDataValue(releaseDate,
                         _GetType().GetField("release_date")));
                __origStructValue.SetField("components",
                    BindingsUtil.ToDataValue(this.components,
                         _GetType().GetField("components")));
                __origStructValue.SetField("removed_components",
                    BindingsUtil.ToDataValue(removedComponents,
                         _GetType().GetField("removed_components")));
                // The set is converted as it stands at the time of this call. Duplicates were
                // already collapsed when the entries were added.
                __origStructValue.SetField("base_image_versions",
                    BindingsUtil.ToDataValue(baseImageVersions,
                         _GetType().GetField("base_image_versions")));
                __origStructValue.SetField("hardware_support_info",
                    BindingsUtil.ToDataValue(hardwareSupportInfo,
                         _GetType().GetField("hardware_support_info")));
                return __origStructValue;
            }

            public void _Validate() {
                // Copies all twelve current fields in first, so validation reflects the latest
                // setter calls.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// <para>Checks if this structure has a string type name with the
            /// specified value. The type name of a structure is sent in the output
            /// by vAPI runtime when the data value is serialized.</para>
            /// </summary>
            /// <param name="T">
            /// <para>structure type which should be the type mapping for the type name.</para>
            /// </param>
            /// <returns>
            /// <para>true if the structure has the specified type name, false otherwise.</para>
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// <para>if the structure does not have a type name or the type name
            /// is not mapped to the java class provided.</para>
            /// </exception>
            /// <exception cref="evteto.vapi.exception.CoreException">
            /// <para>if there is an internal error in vAPI runtime.</para>
            /// </exception>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing must stay delegated together so that equal objects hash
                // alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the info definition.
                return new StructValue(VersionsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// <para>Builder class to construct instances of {@link Info}.</para>
            /// </summary>

            public sealed class Builder {
                private string displayName;
                private string vendor;
                private string displayVersion;
                private string summary;
                private string description;
                private CategoryType category;
                private System.Uri kb;
                private DateTimeOffset releaseDate;
                private List<ComponentInfo> components;
                private List<RemovedComponentInfo> removedComponents;
                private HashSet<string> baseImageVersions;
                private HardwareSupportSourceInfo hardwareSupportInfo;

                /// <summary>
                /// <para>Builder class for {@link Info}</para>
                /// </summary>
                /// <param name="displayName">
                /// <para>String</para>
                /// </param>
                /// <param name="vendor">
                /// <para>String</para>
                /// </param>
                /// <param name="displayVersion">
                /// <para>String</para>
                /// </param>
                /// <param name="summary">
                /// <para>String</para>
                /// </param>
                /// <param name="description">
                /// <para>String</para>
                /// </param>
                /// <param name="category">
                /// <para>CategoryType</para>
                /// </param>
                /// <param name="kb">
                /// <para>System.Uri</para>
                /// </param>
                /// <param name="releaseDate">
                /// <para>DateTimeOffset</para>
                /// </param>
                /// <param name="components">
                /// <para>List&lt;ComponentInfo&gt;</para>
                /// </param>
                /// <param name="removedComponents">
                /// <para>List&lt;RemovedComponentInfo&gt;</para>
                /// </param>
                /// <param name="baseImageVersions">
                /// <para>HashSet&lt;string&gt;</para>
                /// </param>
                /// <param name="hardwareSupportInfo">
                /// <para>HardwareSupportSourceInfo</para>
                /// </param>

                public Builder(string displayName, string vendor, string displayVersion, string summary, string description, CategoryType category, System.Uri kb, DateTimeOffset releaseDate, List<ComponentInfo> components, List<RemovedComponentInfo> removedComponents, HashSet<string> baseImageVersions, HardwareSupportSourceInfo hardwareSupportInfo) {
                    this.displayName = displayName;
                    this.vendor = vendor;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.description = description;
                    this.category = category;
                    this.kb = kb;
                    // releaseDate is copied by value. The lists, the set and the nested structure
                    // are shared by reference between the builder and every Info it builds.
                    this.releaseDate = releaseDate;
                    this.components = components;
                    this.removedComponents = removedComponents;
                    this.baseImageVersions = baseImageVersions;
                    this.hardwareSupportInfo = hardwareSupportInfo;
                }

                /// <summary>
                /// <para>Build a {@link Info} using the {@link Info.Builder}.</para>
                /// </summary>
                /// <returns>
                /// <para>{@link Info}</para>
                /// </returns>

                public Info Build() {
                    // Calling Build twice gives two Info objects that hold the same components
                    // list. An item added through one of them appears in the other.
                    Info Obj = new Info();
                    Obj.SetDisplayName(this.displayName);
                    Obj.SetVendor(this.vendor);
                    Obj.SetDisplayVersion(this.displayVersion);
                    Obj.SetSummary(this.summary);
                    Obj.SetDescription(this.description);
                    Obj.SetCategory(this.category);
                    Obj.SetKb(this.kb);
                    Obj.SetReleaseDate(this.releaseDate);
                    Obj.SetComponents(this.components);
                    Obj.SetRemovedComponents(this.removedComponents);
                    Obj.SetBaseImageVersions(this.baseImageVersions);
                    Obj.SetHardwareSupportInfo(this.hardwareSupportInfo);
                    return Obj;
                }
            }
        }

    }
}
