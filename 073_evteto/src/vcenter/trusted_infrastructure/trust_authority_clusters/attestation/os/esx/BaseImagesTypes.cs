/*
 * Defines the data types exchanged by the base-image operations: an open enumeration of health
 * states and three structures. Each structure keeps its fields in plain private members and copies
 * them into a backing StructValue only when _GetDataValue is called. Type metadata for each
 * structure comes from the lazily created entries in BaseImagesDefinitions, which _GetType,
 * _Validate and the empty-struct factories all rely on. Nested Builder classes create the
 * structures: Build makes an empty instance and copies every builder field in through the public
 * setters. Equality, hashing, conversion and text output are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {
    public class BaseImagesTypes {
        public BaseImagesTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage";

        /// <summary>
        /// An open enumeration. Known names map to the four shared instances, while any other name
        /// still yields a value marked _UNKNOWN instead of failing.
        /// </summary>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has no shared instance and is left out of VALUES. It is only attached
                /// to instances that ValueOf creates for names missing from the map.
                /// </summary>
                _UNKNOWN,
                NONE,
                OK,
                WARNING,
                ERROR,
            }

            public static readonly Health NONE = new Health("NONE", BaseImagesTypes.Health.Values.NONE);

            public static readonly Health OK = new Health("OK", BaseImagesTypes.Health.Values.OK);

            public static readonly Health WARNING = new Health("WARNING", BaseImagesTypes.Health.Values.WARNING);

            public static readonly Health ERROR = new Health("ERROR", BaseImagesTypes.Health.Values.ERROR);
            /// <summary>
            /// Must stay below the four constants. Static initializers run in text order, so an
            /// earlier array would hold nulls, and the name map built from it on the next line
            /// would be broken the same way.
            /// </summary>
            private static readonly Health[] VALUES = new Health[]{NONE, OK, WARNING, ERROR,};
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = ApiEnumeration<BaseImagesTypes.Health>.BuildNameMap<Health>(VALUES);

            /// <summary>
            /// Returns a copy, so a caller who modifies the array cannot alter VALUES or the name
            /// map built from it.
            /// </summary>
            public static Health[] GetValues() {
                return (Health[])VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("OK") returns the shared OK instance, so a reference comparison with
            /// Health.OK holds. A name not in the map, such as "DEGRADED", produces a new instance
            /// on every call, and IsUnknown returns true for it.
            /// </summary>
            public static Health ValueOf(string name) {
                if (name == null) {
                    // Rejects null here, before the dictionary lookup, which would otherwise throw
                    // ArgumentNullException.
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown names are not cached, so two calls with the same unknown name return
                // distinct objects; whether those objects compare equal is decided by the base
                // class.
                return new Health(name, BaseImagesTypes.Health.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Maps an instance back to its canonical value by name, so a known name resolves to
            /// the shared constant rather than a separate copy.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Set once at construction. Because the constructor is private, only the four
            /// constants and ValueOf can create instances.
            /// </summary>
            private readonly Values enumValue;
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        }

        /// <summary>
        /// <see cref="BaseImagesTypes.Summary"/> instances should be constructed by use
        ///  of its <see cref="Summary.Builder"/>, which checks for and sets required
        ///  fields, and applies any defaults on <see cref="Summary.Builder.Build"/>
        /// </summary>
        public sealed class Summary
                : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields hold the live values. They reach the backing struct only when
            /// _GetDataValue copies them in.
            /// </summary>
            private string version;
            private string displayName;
            private BaseImagesTypes.Health health;
            /// <summary>
            /// The backing struct is named after the summary definition and created once per
            /// instance. It is reused, so every _GetDataValue call overwrites the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of Summary.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null check guarantees that later _GetDataValue, _HasTypeNameOf and ToString
            /// calls always have a backing value to work on.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public BaseImagesTypes.Health GetHealth() {
                return health;
            }

            public void SetHealth(BaseImagesTypes.Health health) {
                this.health = health;
            }

            public StructType _GetType() {
                return BaseImagesDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with its matching field type from the summary definition
                // and stored under its wire name, such as display_name. The returned value is the
                // instance's own backing struct, not a copy, so a caller that keeps it sees later
                // writes.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
                return __origStructValue;
            }

            /// <summary>
            /// Method to validate if the StructValue for this structure has all the required fields. This method computes the binding metadata for the structure when invoked for the first time.
            /// </summary>
            public void _Validate() {
                // _GetDataValue runs first, so validation checks the current setter values rather
                // than whatever the backing struct held before.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing struct's name, which is set at construction and never changed
                // by the setters.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Takes all three fields in its constructor and has no setters of its own. Build
            /// therefore always assigns version, display name and health, even when the given
            /// values are null.
            /// </summary>
            public sealed class Builder {
                private string version;
                private string displayName;
                private BaseImagesTypes.Health health;

                public Builder(string version, string displayName, BaseImagesTypes.Health health) {
                    this.version = version;
                    this.displayName = displayName;
                    this.health = health;
                }

                public BaseImagesTypes.Summary Build() {
                    // Creates a fresh Summary on each call, so one builder can produce several
                    // independent instances.
                    BaseImagesTypes.Summary __result = new BaseImagesTypes.Summary();
                    __result.SetVersion(this.version);
                    __result.SetDisplayName(this.displayName);
                    __result.SetHealth(this.health);
                    return __result;
                }
            }
        }

        /// <summary>
        /// <see cref="BaseImagesTypes.Info"/> instances should be constructed by use of
        ///  its <see cref="Info.Builder"/>, which checks for and sets required fields,
        ///  and applies any defaults on <see cref="Info.Builder.Build"/>
        /// </summary>
        public sealed class Info
                : evteto.vapi.bindings.IStaticStructure {
            private string displayName;
            /// <summary>
            /// This is the one field the Info builder leaves out of its constructor. It stays null
            /// unless SetLastAttestedTime is called.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> lastAttestedTime;
            private BaseImagesTypes.Health health;
            /// <summary>
            /// Stored by reference. The setter and the builder keep the caller's list, so later
            /// changes to that list show up here and in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of Info.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public System.Nullable<System.DateTimeOffset> GetLastAttestedTime() {
                return lastAttestedTime;
            }

            public void SetLastAttestedTime(System.Nullable<System.DateTimeOffset> lastAttestedTime) {
                this.lastAttestedTime = lastAttestedTime;
            }

            public BaseImagesTypes.Health GetHealth() {
                return health;
            }

            public void SetHealth(BaseImagesTypes.Health health) {
                this.health = health;
            }

            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            public StructType _GetType() {
                return BaseImagesDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                // The nullable time is handed to the converter as it is, so an unset time goes in
                // as null together with the last_attested_time field type.
                __origStructValue.SetField("last_attested_time", BindingsUtil.ToDataValue(this.lastAttestedTime, this._GetType().GetField("last_attested_time")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
                return __origStructValue;
            }

            /// <summary>
            /// Method to validate if the StructValue for this structure has all the required fields. This method computes the binding metadata for the structure when invoked for the first time.
            /// </summary>
            public void _Validate() {
                // As with Summary, the current fields are copied into the backing struct before
                // the info definition checks it.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string displayName;
                private System.Nullable<System.DateTimeOffset> lastAttestedTime;
                private BaseImagesTypes.Health health;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;

                /// <summary>
                /// The constructor requires display name, health and details. The attestation time
                /// is optional and is set through the chainable SetLastAttestedTime.
                /// </summary>
                public Builder(string displayName, BaseImagesTypes.Health health, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                    this.displayName = displayName;
                    this.health = health;
                    this.details = details;
                }

                /// <summary>
                /// Returns the same builder so the call can be chained before Build, for example
                /// new Builder(name, Health.OK, details).SetLastAttestedTime(t).Build().
                /// </summary>
                public BaseImagesTypes.Info.Builder SetLastAttestedTime(System.Nullable<System.DateTimeOffset> lastAttestedTime) {
                    this.lastAttestedTime = lastAttestedTime;
                    return this;
                }

                public BaseImagesTypes.Info Build() {
                    // Each Build copies all four builder values, including a still-null
                    // attestation time, into a new Info.
                    BaseImagesTypes.Info __result = new BaseImagesTypes.Info();
                    __result.SetDisplayName(this.displayName);
                    __result.SetLastAttestedTime(this.lastAttestedTime);
                    __result.SetHealth(this.health);
                    __result.SetDetails(this.details);
                    return __result;
                }
            }
        }

        /// <summary>
        ///  The <c>BaseImagesTypes.FilterSpec</c> structure defines the picklist to filter
        ///  by attribute of <c>BaseImagesTypes.Summary</c>.
        /// </summary><remarks>
        /// <see cref="FilterSpec"/> instances should be constructed by use of its <see cref="FilterSpec.Builder"/>, which checks for and sets required fields, and applies any defaults on
        /// <see cref="FilterSpec.Builder.Build"/>
        /// </remarks>
        public sealed class FilterSpec
                : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Each criterion is a set of accepted values. A null set and an empty set are
            /// different inputs to the converter, because only the empty set is an actual object.
            /// </summary>
            private System.Collections.Generic.HashSet<string> version;
            private System.Collections.Generic.HashSet<string> displayName;
            /// <summary>
            /// Holds Health instances. The shared constants such as Health.WARNING are single
            /// objects, whereas each ValueOf call with an unknown name builds a new one.
            /// </summary>
            private System.Collections.Generic.HashSet<BaseImagesTypes.Health> health;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of FilterSpec.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetVersion() {
                return version;
            }

            public void SetVersion(System.Collections.Generic.HashSet<string> version) {
                this.version = version;
            }

            public System.Collections.Generic.HashSet<string> GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(System.Collections.Generic.HashSet<string> displayName) {
                this.displayName = displayName;
            }

            public System.Collections.Generic.HashSet<BaseImagesTypes.Health> GetHealth() {
                return health;
            }

            public void SetHealth(System.Collections.Generic.HashSet<BaseImagesTypes.Health> health) {
                this.health = health;
            }

            public StructType _GetType() {
                return BaseImagesDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every call rewrites all three fields from the current sets, null ones included,
                // so the backing struct always mirrors the latest setter values.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
                return __origStructValue;
            }

            /// <summary>
            /// Method to validate if the StructValue for this structure has all the required fields. This method computes the binding metadata for the structure when invoked for the first time.
            /// </summary>
            public void _Validate() {
                // Validation sees the freshly copied sets, because _GetDataValue runs inside this
                // call.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            ///  Builder class for <see cref="FilterSpec"/> instances.
            /// </summary><remarks>
            /// </remarks>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> version;
                private System.Collections.Generic.HashSet<string> displayName;
                private System.Collections.Generic.HashSet<BaseImagesTypes.Health> health;

                /// <summary>
                /// Builder class for <see cref="FilterSpec"/> instances.
                /// </summary><remarks>
                /// </remarks>
                public Builder() {
                }

                /// <summary>
                /// Each setter returns this so criteria can be chained, for example new
                /// Builder().SetHealth(set).Build(). The set is kept by reference, not copied.
                /// </summary>
                public BaseImagesTypes.FilterSpec.Builder SetVersion(System.Collections.Generic.HashSet<string> version) {
                    this.version = version;
                    return this;
                }

                public BaseImagesTypes.FilterSpec.Builder SetDisplayName(System.Collections.Generic.HashSet<string> displayName) {
                    this.displayName = displayName;
                    return this;
                }

                public BaseImagesTypes.FilterSpec.Builder SetHealth(System.Collections.Generic.HashSet<BaseImagesTypes.Health> health) {
                    this.health = health;
                    return this;
                }

                public BaseImagesTypes.FilterSpec Build() {
                    // Every Build returns a new FilterSpec. Its sets are the same objects the
                    // builder holds, so two specs built from one builder share them.
                    BaseImagesTypes.FilterSpec __result = new BaseImagesTypes.FilterSpec();
                    __result.SetVersion(this.version);
                    __result.SetDisplayName(this.displayName);
                    __result.SetHealth(this.health);
                    return __result;
                }
            }
        }
    }
}
