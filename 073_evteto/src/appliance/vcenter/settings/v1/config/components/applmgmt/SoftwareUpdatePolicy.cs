using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /**
     * Software update policy
     */

    #pragma warning disable 108
    public sealed class SoftwareUpdatePolicy : IStaticStructure, IStructure {
    #pragma warning restore 108

        /// <summary>
        /// Backing runtime value that _GetDataValue fills in and returns. It is the same instance
        /// for the object's whole lifetime, so every data value handed out is this one object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor
        public SoftwareUpdatePolicy() : this(CreateEmptyStructValue()) {}

        // Constructor with StructValue
        private SoftwareUpdatePolicy(evteto.vapi.data.StructValue origStructValue) {
            // Only reachable through the default constructor, which passes a freshly created
            // value, so this branch does not fire for objects made in this file.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private string url;

        private string defaultURL;

        /// <summary>
        /// Null leaves the setting unset, which is distinct from false; the same holds for
        /// enableSSLCertValidation.
        /// </summary>
        private bool? autoStage;

        private System.Collections.Generic.List<Time> checkSchedule;

        private string username;

        /// <summary>
        /// Held as a character array. The getter and setter pass the same array reference, so a
        /// caller's later edits to it show up here and in later data values.
        /// </summary>
        private char[] password;

        private bool? enableSSLCertValidation;

        public string GetUrl() {
            return this.url;
        }

        public void SetUrl(string url) {
            this.url = url;
        }

        public string GetDefaultURL() {
            return this.defaultURL;
        }

        public void SetDefaultURL(string defaultURL) {
            this.defaultURL = defaultURL;
        }

        public bool? GetAutoStage() {
            return this.autoStage;
        }

        public void SetAutoStage(bool? autoStage) {
            this.autoStage = autoStage;
        }

        public System.Collections.Generic.List<Time> GetCheckSchedule() {
            return this.checkSchedule;
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy. Adding or removing entries afterwards
        /// changes what the next _GetDataValue call writes.
        /// </summary>
        public void SetCheckSchedule(System.Collections.Generic.List<Time> checkSchedule) {
            this.checkSchedule = checkSchedule;
        }

        public string GetUsername() {
            return this.username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public char[] GetPassword() {
            return this.password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public bool? GetEnableSSLCertValidation() {
            return this.enableSSLCertValidation;
        }

        public void SetEnableSSLCertValidation(bool? enableSSLCertValidation) {
            this.enableSSLCertValidation = enableSSLCertValidation;
        }

        /// <summary>
        /// Struct definition shared by all instances; its field names are the keys used in
        /// _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.softwareUpdatePolicy.Value;
        }

        ///
        /// Converts this bindings object to the corresponding runtime data
        /// value.
        ///
        /// Data value representing the bindings object.
        ///
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the wire names from the type definition, not the C# member names
            // (defaultURL goes out as "default_URL"). The key and the name passed to GetField must
            // stay identical. Every call rewrites all seven fields from the current members.
            this.__origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            this.__origStructValue.SetField("default_URL", BindingsUtil.ToDataValue(defaultURL, _GetType().GetField("default_URL")));
            this.__origStructValue.SetField("auto_stage", BindingsUtil.ToDataValue(autoStage, _GetType().GetField("auto_stage")));
            this.__origStructValue.SetField("check_schedule", BindingsUtil.ToDataValue(checkSchedule, _GetType().GetField("check_schedule")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            this.__origStructValue.SetField("enable_SSL_cert_validation", BindingsUtil.ToDataValue(enableSSLCertValidation, _GetType().GetField("enable_SSL_cert_validation")));
            // Returns the backing field itself, so a value obtained earlier changes when this
            // method runs again after a setter.
            return this.__origStructValue;
        }

        ///
        /// Validates this structure's invariants (all required fields are
        /// present).
        ///
        public void _Validate() {
            // The data value is built first so validation sees the current setter values; as a
            // side effect the backing value is updated.
            _GetType().Validate(this._GetDataValue());
        }

        ///
        /// Checks if this structure has the given type, i.e. the given type name
        /// represents the same type as type.
        ///
        /// 
        /// Return value indicating if the TypeName of this structure or any of its
        /// parents is equal to the given typeName.
        ///
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the backing value as last written. Its struct name is fixed at construction,
            // but member changes since the last _GetDataValue call are not in it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///
        /// Converts this structure to the type represented by type.
        ///
        /// 
        /// Structure that is an instance of the class represented by type
        /// representing a view of this structure.
        ///
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///
        /// Compares this object against the specified object. The result is true
        /// if and only if the argument is not null and it represents the same structure
        /// as this object.
        ///
        /// 
        /// The object to compare this structure against.
        ///
        /// 
        /// true if the given object represents a structure
        /// equivalent to this object, false otherwise.
        ///
        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Creates a hashCode for this structure.
        ///
        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Creates a string representation of this object based on the declaration order of the fields.
        ///
        public override string ToString() {
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create StructValue with the struct's name.
        private static StructValue CreateEmptyStructValue() {
            // Named after the struct definition so type-name checks on the backing value match
            // this type.
            return new StructValue(StructDefinitions.softwareUpdatePolicy.Value.Name);
        }

        ///
        /// AutoUpdateNotification
        ///
        public sealed class AutoUpdateNotification : evteto.vapi.bindings.ApiEnumeration<AutoUpdateNotification> {

            public enum Values {
                /// <summary>
                /// First member, so default(Values) is _UNKNOWN and an uninitialised value reads as
                /// unknown rather than DISABLED.
                /// </summary>
                _UNKNOWN,
                DISABLED,
                ENABLED,
            }

            private readonly AutoUpdateNotification.Values enumValue;

            private AutoUpdateNotification(string name, AutoUpdateNotification.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly AutoUpdateNotification DISABLED = new AutoUpdateNotification("DISABLED", AutoUpdateNotification.Values.DISABLED);

            public static readonly AutoUpdateNotification ENABLED = new AutoUpdateNotification("ENABLED", AutoUpdateNotification.Values.ENABLED);

            /// <summary>
            /// Static initializers run in text order. DISABLED and ENABLED must stay above this
            /// array, and this array above the name map, or they would be read as null.
            /// </summary>
            private static readonly AutoUpdateNotification[] VALUES = new AutoUpdateNotification[] {
                DISABLED,
                ENABLED,
            };
            private static readonly System.Collections.Generic.Dictionary<string, AutoUpdateNotification> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AutoUpdateNotification>.BuildNameMap<AutoUpdateNotification>(VALUES);

            public static AutoUpdateNotification[] GetValues() {
                // Cloned so callers cannot replace entries in the shared array.
                return (AutoUpdateNotification[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the AutoUpdateNotification instance with the specified name.
            /// If there is no AutoUpdateNotification instance with the specified name,
            /// then a AutoUpdateNotification instance is created for the name and is returned.
            /// This method does not return null for any input.
            /// </summary>
            /// <param name="name">for the AutoUpdateNotification instance.</param>
            /// <returns>AutoUpdateNotification instance with the specified name.</returns>
            /// <exception cref="System.NullReferenceException"/>
            ///  if name is null.
            public static AutoUpdateNotification ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the map yields a new instance on each call, marked _UNKNOWN, which
                // keeps the name instead of failing.
                return new AutoUpdateNotification(name, AutoUpdateNotification.Values._UNKNOWN);
            }
            ///
            /// Returns true if the Enumeration value is not defined in the
            /// corresponding IDL.
            ///
            public bool IsUnknown() {
                return enumValue == AutoUpdateNotification.Values._UNKNOWN;
            }

            ///
            /// Gets the AutoUpdateNotification.Values value for this AutoUpdateNotification.
            ///
            /// This can be used to handle the AutoUpdateNotification.Values value when used in switch statement.
            /// The values AutoUpdateNotification.Values._UNKNOWN indicates that the
            /// AutoUpdateNotification value was defined in a newer version of the IDL than
            /// what the code was compiled against 
            public AutoUpdateNotification.Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve() {
                // Maps a restored instance back to the shared static for known names; unknown
                // names get a fresh _UNKNOWN instance.
                return AutoUpdateNotification.ValueOf(Name);
            }
        }

        ///
        /// Builder class for <seealso cref="SoftwareUpdatePolicy"/>
        /// structure type.
        ///
        public sealed class Builder {

            private string url;
            private string defaultURL;
            private System.Nullable<bool> autoStage;
            private System.Collections.Generic.List<Time> checkSchedule;
            private string username;
            private char[] password;
            private System.Nullable<bool> enableSSLCertValidation;

            public Builder() {}

            public SoftwareUpdatePolicy.Builder SetUrl(string url) {
                this.url = url;
                return this;
            }

            public SoftwareUpdatePolicy.Builder SetDefaultURL(string defaultURL) {
                this.defaultURL = defaultURL;
                return this;
            }

            public SoftwareUpdatePolicy.Builder SetAutoStage(System.Nullable<bool> autoStage) {
                this.autoStage = autoStage;
                return this;
            }

            public SoftwareUpdatePolicy.Builder SetCheckSchedule(System.Collections.Generic.List<Time> checkSchedule) {
                this.checkSchedule = checkSchedule;
                return this;
            }

            public SoftwareUpdatePolicy.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            public SoftwareUpdatePolicy.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }

            public SoftwareUpdatePolicy.Builder SetEnableSSLCertValidation(System.Nullable<bool> enableSSLCertValidation) {
                this.enableSSLCertValidation = enableSSLCertValidation;
                return this;
            }

            /// <summary>
            /// No checks are made: unset members stay null. The list and the password array are
            /// passed by reference, so each built object shares them with the builder and with
            /// every other object it builds.
            /// </summary>
            public SoftwareUpdatePolicy Build() {
                 SoftwareUpdatePolicy v = new SoftwareUpdatePolicy();
                 v.SetUrl(this.url);
                 v.SetDefaultURL(this.defaultURL);
                 v.SetAutoStage(this.autoStage);
                 v.SetCheckSchedule(this.checkSchedule);
                 v.SetUsername(this.username);
                 v.SetPassword(this.password);
                 v.SetEnableSSLCertValidation(this.enableSSLCertValidation);
                 return v;
            }
        }

    }


}
