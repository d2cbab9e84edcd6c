namespace evteto.esx.software {


    /// <summary>
    /// Commonly Used Type definitions for the installed_vibs
    /// portion of the API
    /// </summary>
    public  class InstalledVibsTypes {

        /// <summary> 
        /// 
        /// <para>Class Name: com.evteto.esx.software.installed_vibs.filter_spec</para>
        /// 
        /// <para>Binding Type: com.evteto.esx.software.installed_vibs.filter_spec</para>
        /// </summary> 
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The flag has three states. A null leaves the optional field unset, while true or
            /// false is sent as given.
            /// </summary>
            private  bool? standaloneVibsOnly;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a newly created FilterSpec with all fields set to null.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a newly created FilterSpec with undefined and unknown fields held in the passed in struct value.
            /// </summary>
            /// <param name="origStructValue">Original struct value for FilterSpec containing data that is out of scope for this class representation.</param>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Every other member dereferences the held struct value, so a null is rejected up
                // front.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets Flag to specify whether to return only standalone software packages.  A
            /// standalone software package is one that is not a member of any software
            /// bundle.
            /// </summary>
            /// <returns>bool?</returns>
            public bool? GetStandaloneVibsOnly() {
                return standaloneVibsOnly;
            }

            /// <summary>
            /// Sets Flag to specify whether to return only standalone software packages.  A
            /// standalone software package is one that is not a member of any software
            /// bundle.
            /// </summary>
            /// <param name="standaloneVibsOnly">bool?</param>
            public void SetStandaloneVibsOnly(bool? standaloneVibsOnly) {
                this.standaloneVibsOnly = standaloneVibsOnly;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.software.InstalledVibsDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null flag passes through to the optional field type and is not turned into
                // false.
                __origStructValue.SetField("standalone_vibs_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(standaloneVibsOnly, _GetType().GetField("standalone_vibs_only")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that none of the fields are null. 
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly synchronized value, so it reflects the latest
                // setter call.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// This method is used by other bindings in this file. It's primary purpose is to return true/false if this class is a type of the String passed in.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns></returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// This method is used by other binding in this file. It's primary purpose is to convert this current class to the passed in type.
            /// </summary>
            /// <typeparam name="T">What class are we converting to?</typeparam>
            /// <returns></returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is "equal to" this one.
            /// </summary>
            /// <param name="obj">The reference object with which to compare.</param>
            /// <returns></returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a String representation of this class using the ToString methodology.
            /// </summary>
            /// <returns></returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new binding with all values set to null.
            /// </summary>
            /// <returns>FilterSpec with all fields set to null.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.software.InstalledVibsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of FilterSpec
            /// </summary>
            public sealed class Builder { 

                /// <summary>
                /// The spec has no required fields, so the builder takes no arguments and the flag
                /// is set fluently.
                /// </summary>
                public Builder() {
                }

                private bool? standaloneVibsOnly;

                /// <summary>
                /// Returns the builder so calls can be chained before Build.
                /// </summary>
                public Builder SetStandaloneVibsOnly(bool? standaloneVibsOnly) {
                    this.standaloneVibsOnly = standaloneVibsOnly;
                    return this;
                }

                /// <summary>
                /// Builds a <code>FilterSpec</code> instance.
                /// </summary> 
                public InstalledVibsTypes.FilterSpec Build() {
                    // Each Build makes a fresh FilterSpec, so later builder changes do not affect
                    // specs already built.
                    FilterSpec result = new FilterSpec();
                    result.SetStandaloneVibsOnly(standaloneVibsOnly);
                    return result;
                }
            }
        }

        /// <summary> 
        /// 
        /// <para>Class Name: com.evteto.esx.software.installed_vibs.vib_info</para>
        /// 
        /// <para>Binding Type: com.evteto.esx.software.installed_vibs.vib_info</para>
        /// </summary> 
        public sealed class VibInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The depot URL of the VIB is held as a plain string, although the definition types
            /// the field as an identifier of "com.evteto.esx.settings.vib".
            /// </summary>
            private  string vib;
            private  string name;
            private  string version;
            /// <summary>
            /// This is a set, so duplicate platform names collapse to one entry. A null means the
            /// optional field is unset.
            /// </summary>
            private  System.Collections.Generic.HashSet<string> platforms;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a newly created VibInfo with all fields set to null.
            /// </summary>
            public VibInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a newly created VibInfo with undefined and unknown fields held in the passed in struct value.
            /// </summary>
            /// <param name="origStructValue">Original struct value for VibInfo containing data that is out of scope for this class representation.</param>
            private VibInfo(evteto.vapi.data.StructValue origStructValue) {
                // Every other member dereferences the held struct value, so a null is rejected at
                // construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets Represents the URL of the VIB in the software depot. This URL can be
            /// passed in as a parameter to other methods that require reference to a VIB
            /// in the software depot.The format of the URL is "file://
            /// <var>path</var> /metadata.xml?
            /// <var>vib-id</var>
            /// ", where "
            /// <var>vib-id</var>
            /// " is the vib
            ///  component of the URL.
            /// </summary>
            /// <returns>string</returns>
            public string GetVib() {
                return vib;
            }

            /// <summary>
            /// Sets Represents the URL of the VIB in the software depot. This URL can be
            /// passed in as a parameter to other methods that require reference to a VIB
            /// in the software depot.The format of the URL is "file://
            /// <var>path</var> /metadata.xml?
            /// <var>vib-id</var>
            /// ", where "
            /// <var>vib-id</var>
            /// " is the vib
            ///  component of the URL.
            /// </summary>
            /// <param name="vib">string</param>
            public void SetVib(string vib) {
                this.vib = vib;
            }

            /// <summary>
            /// Gets The name that uniquely identifies the VIB across the whole system.
            /// </summary>
            /// <returns>string</returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Sets The name that uniquely identifies the VIB across the whole system.
            /// </summary>
            /// <param name="name">string</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Gets The VIB's version.
            /// </summary>
            /// <returns>string</returns>
            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Sets The VIB's version.
            /// </summary>
            /// <param name="version">string</param>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Gets Attribute specifying the list of platforms that the VIB is valid for
            /// </summary>
            /// <returns>System.Collections.Generic.HashSet&lt;string&gt;</returns>
            public System.Collections.Generic.HashSet<string> GetPlatforms() {
                // Returns the stored set itself, so changes made through it alter this object.
                return platforms;
            }

            /// <summary>
            /// Sets Attribute specifying the list of platforms that the VIB is valid for
            /// </summary>
            /// <param name="platforms">System.Collections.Generic.HashSet&lt;string&gt;</param>
            public void SetPlatforms(System.Collections.Generic.HashSet<string> platforms) {
                // The given set is stored without copying, so later changes by the caller show up
                // here.
                this.platforms = platforms;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.software.InstalledVibsDefinitions.vibInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // These keys must match vibInfo. Only platforms is declared optional there, so it
                // is the one field expected to be null.
                __origStructValue.SetField("vib", evteto.vapi.bindings.BindingsUtil.ToDataValue(vib, _GetType().GetField("vib")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("platforms", evteto.vapi.bindings.BindingsUtil.ToDataValue(platforms, _GetType().GetField("platforms")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that none of the fields are null. 
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly synchronized value, so it checks the values from
                // the latest setters.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// This method is used by other bindings in this file. It's primary purpose is to return true/false if this class is a type of the String passed in.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns></returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// This method is used by other binding in this file. It's primary purpose is to convert this current class to the passed in type.
            /// </summary>
            /// <typeparam name="T">What class are we converting to?</typeparam>
            /// <returns></returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is "equal to" this one.
            /// </summary>
            /// <param name="obj">The reference object with which to compare.</param>
            /// <returns></returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a String representation of this class using the ToString methodology.
            /// </summary>
            /// <returns></returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new binding with all values set to null.
            /// </summary>
            /// <returns>VibInfo with all fields set to null.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.software.InstalledVibsDefinitions.vibInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of VibInfo
            /// </summary>
            public sealed class Builder { 
                private string vib;
                private string name;
                private string version;

                /// <summary>
                /// Builder class to construct instances of VibInfo
                /// </summary>
                /// <param name="vib">
                /// Represents the URL of the VIB in the software depot. This URL can be
                /// passed in as a parameter to other methods that require reference to a VIB
                /// in the software depot.The format of the URL is "file://
                /// <var>path</var> /metadata.xml?
                /// <var>vib-id</var>
                /// ", where "
                /// <var>vib-id</var>
                /// " is the vib
                ///  component of the URL.
                /// </param>
                /// <param name="name">
                /// The name that uniquely identifies the VIB across the whole system.
                /// </param>
                /// <param name="version">
                /// The VIB's version.
                /// </param>
                public Builder(string vib, string name, string version) {
                    // The three fields the definition does not declare optional are taken here.
                    // The optional platforms set has its own setter.
                    this.vib = vib;
                    this.name = name;
                    this.version = version;
                }

                private System.Collections.Generic.HashSet<string> platforms;

                /// <summary>
                /// Fluent so that the optional set can be chained before Build.
                /// </summary>
                public Builder SetPlatforms(System.Collections.Generic.HashSet<string> platforms) {
                    this.platforms = platforms;
                    return this;
                }

                /// <summary>
                /// Builds a <code>VibInfo</code> instance.
                /// </summary> 
                public InstalledVibsTypes.VibInfo Build() {
                    // Build hands the builder's set to every instance it makes, so instances from
                    // one builder share one HashSet.
                    VibInfo result = new VibInfo();
                    result.SetVib(vib);
                    result.SetName(name);
                    result.SetVersion(version);
                    result.SetPlatforms(platforms);
                    return result;
                }
            }
        }

    }
}
