/*
 * Binds a compatibility report and a single version string to and from the generic struct values
 * used by the vAPI bindings, and defines the State enumeration that the report carries. Each
 * structure keeps typed fields, a Builder that fills them, and one backing StructValue created
 * empty from the matching CompatibilityDefinitions type. _GetDataValue copies the typed fields
 * into that backing value on every call and returns it. Equality, hashing, text form and
 * conversion are handed to BindingsUtil. State maps wire names to shared instances and turns any
 * unrecognized name into an _UNKNOWN instance instead of failing.
 */
namespace evteto.vcenter.nsx.deployment {
    public class CompatibilityTypes {
        #region Structures
        /// <summary>
        /// Fields live in plain typed members and only reach the backing StructValue when
        /// _GetDataValue runs, so code that reads __origStructValue directly sees the values from
        /// the last such call.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            #region property: latestSupportedVersion
            private string latestSupportedVersion;
            public string GetLatestSupportedVersion() {
                return this.latestSupportedVersion;
            }
            public void SetLatestSupportedVersion(string latestSupportedVersion) {
                this.latestSupportedVersion = latestSupportedVersion;
            }
            #endregion
            #region property: supportedVersions
            /// <summary>
            /// The setter stores the caller's list reference, so later changes to that list show up
            /// in this Info and in the next _GetDataValue output.
            /// </summary>
            private System.Collections.Generic.List<string> supportedVersions;
            public System.Collections.Generic.List<string> GetSupportedVersions() {
                return this.supportedVersions;
            }
            public void SetSupportedVersions(System.Collections.Generic.List<string> supportedVersions) {
                this.supportedVersions = supportedVersions;
            }
            #endregion
            #region property: compatibilityState
            /// <summary>
            /// Stays null until set; the Builder passes null through when SetCompatibilityState was
            /// never called.
            /// </summary>
            private CompatibilityTypes.State compatibilityState;
            public CompatibilityTypes.State GetCompatibilityState() {
                return this.compatibilityState;
            }
            public void SetCompatibilityState(CompatibilityTypes.State compatibilityState) {
                this.compatibilityState = compatibilityState;
            }
            #endregion
            #region IStaticStructure Members
            /// <summary>
            /// Reading Value builds CompatibilityDefinitions.info on first use; every field lookup
            /// in _GetDataValue goes through this method.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites the three wire fields of the backing value with the current typed fields
            /// and returns that same instance, not a copy, so a caller holding an earlier result
            /// sees it change after the next call. Field names use the wire spelling, e.g.
            /// latestSupportedVersion is written as latest_supported_version.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("latest_supported_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.latestSupportedVersion, _GetType().GetField("latest_supported_version")));
                this.__origStructValue.SetField("supported_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportedVersions, _GetType().GetField("supported_versions")));
                this.__origStructValue.SetField("compatibility_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibilityState, _GetType().GetField("compatibility_state")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the output of _GetDataValue, so it also refreshes the backing
            /// value as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the backing value as it stands, without first copying the typed fields into
            /// it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            #endregion
            #region Serialization Code
            /// <summary>
            /// Set once in the constructor and never replaced; every Info owns its own instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The public constructor always supplies a fresh empty value named after the info
            /// struct type.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Only reachable through the public constructor, which passes the result of a new
                // expression, so this throw guards direct use of the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
            /// objects keep equal hashes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion
            #region Builder Code
            /// <summary>
            /// latestSupportedVersion is required by the constructor; the other two fields are
            /// optional setters that return this same builder for chaining.
            /// </summary>
            public sealed class Builder {
                private string latestSupportedVersion;
                private System.Collections.Generic.List<string> supportedVersions;
                private CompatibilityTypes.State compatibilityState;
                public Builder(string latestSupportedVersion) {
                    this.latestSupportedVersion = latestSupportedVersion;
                }
                public CompatibilityTypes.Info.Builder SetSupportedVersions(System.Collections.Generic.List<string> supportedVersions) {
                    this.supportedVersions = supportedVersions;
                    return this;
                }
                public CompatibilityTypes.Info.Builder SetCompatibilityState(CompatibilityTypes.State compatibilityState) {
                    this.compatibilityState = compatibilityState;
                    return this;
                }
                /// <summary>
                /// Each call makes a new Info from the current builder fields; the
                /// supported-versions list is passed by reference, so two Infos built from one
                /// builder share it.
                /// </summary>
                public CompatibilityTypes.Info Build() {
                    var v = new CompatibilityTypes.Info();
                    v.SetLatestSupportedVersion(this.latestSupportedVersion);
                    v.SetSupportedVersions(this.supportedVersions);
                    v.SetCompatibilityState(this.compatibilityState);
                    return v;
                }
            }
            #endregion
        }
        /// <summary>
        /// Same pattern as Info, with a single field written under the wire name "version".
        /// </summary>
        public sealed class Version : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            #region property: version
            private string version;
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            #endregion
            #region IStaticStructure Members
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityDefinitions.version.Value;
            }
            /// <summary>
            /// Like Info._GetDataValue, this mutates and returns the shared backing value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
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
            #endregion
            #region Serialization Code
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Version() : this(CreateEmptyStructValue()) {}
            private Version(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityDefinitions.version.Value.Name);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion
            #region Builder Code
            /// <summary>
            /// Takes the version in the constructor; Build creates a new Version on each call.
            /// </summary>
            public sealed class Builder {
                private string version;
                public Builder(string version) {
                    this.version = version;
                }
                public CompatibilityTypes.Version Build() {
                    var v = new CompatibilityTypes.Version();
                    v.SetVersion(this.version);
                    return v;
                }
            }
            #endregion
        }
        #endregion
        #region Enumerations
        /// <summary>
        /// Enumeration wrapper that still accepts names outside its known set. Values gives each
        /// known constant a C# enum member; _UNKNOWN comes first, so it is also default(Values),
        /// which is 0.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            #region enum Values
            public enum Values {
                _UNKNOWN,
                UP_TO_DATE,
                UPGRADE_REQUIRED,
                URGENT_UPGRADE_REQUIRED
            }
            #endregion
            #region Enumerations' definition
            /// <summary>
            /// Static initializers run in textual order, so these constants must stay above VALUES
            /// and VALUES above NAME_TO_VALUE_MAP, or the array and the map would capture nulls.
            /// </summary>
            public static readonly State UP_TO_DATE = new State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly State UPGRADE_REQUIRED = new State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly State URGENT_UPGRADE_REQUIRED = new State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            /// <summary>
            /// Holds the three known constants only; _UNKNOWN has no shared instance.
            /// </summary>
            private static readonly State[] VALUES = new State[] { UP_TO_DATE, UPGRADE_REQUIRED, URGENT_UPGRADE_REQUIRED };
            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            #endregion
            #region Enumeration methods
            /// <summary>
            /// Returns a copy so callers can't reorder or replace entries in VALUES; the State
            /// objects inside are still the shared ones.
            /// </summary>
            public static State[] GetValues() {
                return (State[]) VALUES.Clone();
            }
            /// <summary>
            /// A known name such as "UPGRADE_REQUIRED" returns the shared UPGRADE_REQUIRED
            /// instance. An unrecognized one such as "DEPRECATED" yields a new State that keeps the
            /// name and reports IsUnknown() true, created afresh on every call. A null name throws
            /// NullReferenceException.
            /// </summary>
            public static State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new State(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for instances that ValueOf made from an unrecognized name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            #endregion
            #region Serialization
            /// <summary>
            /// Maps an instance back through ValueOf by its Name, so a known name resolves to the
            /// shared constant.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            #endregion
        }
        #endregion
    }
}
