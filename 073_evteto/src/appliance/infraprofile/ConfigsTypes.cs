using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.infraprofile {
    public class ConfigsTypes {
        /// <summary>
        /// Binding for the profileInfo structure: it holds the field values and the StructValue
        /// they are written into.
        /// </summary>
        public sealed class ProfileInfo : IStaticStructure {
            private string name;
            private string info;
            private readonly StructValue __origStructValue;

            public ProfileInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every instance keeps one StructValue for its lifetime; the public constructor starts
            /// from an empty one named after the definition, and a null one throws
            /// NullReferenceException.
            /// </summary>
            private ProfileInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetInfo() {
                return this.info;
            }
            public void SetInfo(string info) {
                this.info = info;
            }
            public StructType _GetType() {
                return evteto.appliance.infraprofile.ConfigsDefinitions.profileInfo.Value;
            }
            /// <summary>
            /// Copies the current fields into the held StructValue and returns that same object,
            /// not a new one, so a later setter call plus another call changes what earlier callers
            /// hold.
            /// </summary>
            public StructValue _GetDataValue() {
                // The quoted names must match the field names in the profileInfo definition, since
                // each is also looked up with GetField.
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs on the freshly synced value, so it sees whatever the setters
                // last stored.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the held StructValue directly, without first copying the fields into it.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil; change them together so equal
            /// objects keep equal hashes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.infraprofile.ConfigsDefinitions.profileInfo.Value.Name);
            }
        }
        /// <summary>
        /// Binding for the profilesSpec structure. The key array and the profile set are kept by
        /// reference, not copied.
        /// </summary>
        public sealed class ProfilesSpec : IStaticStructure {
            private char[] encryptionKey;
            private string description;
            private HashSet<string> profiles;
            private readonly StructValue __origStructValue;

            public ProfilesSpec() : this(CreateEmptyStructValue()) {
            }
            private ProfilesSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored array itself; changes made through it, including clearing it,
            /// show up in the next _GetDataValue.
            /// </summary>
            public char[] GetEncryptionKey() {
                return this.encryptionKey;
            }
            /// <summary>
            /// Stores the caller's array as given, so whoever passed it can still change or
            /// overwrite the key afterwards.
            /// </summary>
            public void SetEncryptionKey(char[] encryptionKey) {
                this.encryptionKey = encryptionKey;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public HashSet<string> GetProfiles() {
                return this.profiles;
            }
            /// <summary>
            /// The set is kept by reference and a null set is stored as null. Being a HashSet,
            /// duplicate profile names are already collapsed before they get here.
            /// </summary>
            public void SetProfiles(HashSet<string> profiles) {
                this.profiles = profiles;
            }
            public StructType _GetType() {
                return evteto.appliance.infraprofile.ConfigsDefinitions.profilesSpec.Value;
            }
            public StructValue _GetDataValue() {
                // "encryption_key" is the wire name for encryptionKey; it must match the
                // definition exactly, both here and in GetField.
                this.__origStructValue.SetField("encryption_key", BindingsUtil.ToDataValue(this.encryptionKey, _GetType().GetField("encryption_key")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("profiles", BindingsUtil.ToDataValue(this.profiles, _GetType().GetField("profiles")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.infraprofile.ConfigsDefinitions.profilesSpec.Value.Name);
            }
        }
        /// <summary>
        /// Binding for importProfileSpec. The nested ProfilesSpec is converted only when this
        /// struct's _GetDataValue runs, so edits to it made before that call are included.
        /// </summary>
        public sealed class ImportProfileSpec : IStaticStructure {
            private string configSpec;
            private evteto.appliance.infraprofile.ConfigsTypes.ProfilesSpec profileSpec;
            private readonly StructValue __origStructValue;

            public ImportProfileSpec() : this(CreateEmptyStructValue()) {
            }
            private ImportProfileSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfigSpec() {
                return this.configSpec;
            }
            public void SetConfigSpec(string configSpec) {
                this.configSpec = configSpec;
            }
            public evteto.appliance.infraprofile.ConfigsTypes.ProfilesSpec GetProfileSpec() {
                return this.profileSpec;
            }
            public void SetProfileSpec(evteto.appliance.infraprofile.ConfigsTypes.ProfilesSpec profileSpec) {
                this.profileSpec = profileSpec;
            }
            public StructType _GetType() {
                return evteto.appliance.infraprofile.ConfigsDefinitions.importProfileSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(this.configSpec, _GetType().GetField("config_spec")));
                this.__origStructValue.SetField("profile_spec", BindingsUtil.ToDataValue(this.profileSpec, _GetType().GetField("profile_spec")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.infraprofile.ConfigsDefinitions.importProfileSpec.Value.Name);
            }
        }
        /// <summary>
        /// Binding for validationResult: a status plus the notifications gathered for it.
        /// </summary>
        public sealed class ValidationResult : IStaticStructure {
            /// <summary>
            /// ValidationStatus values come from ValueOf, which with an empty VALUES table yields
            /// only _UNKNOWN members.
            /// </summary>
            private ConfigsTypes.ValidationStatus status;
            private evteto.appliance.infraprofile.Notifications notifications;
            private readonly StructValue __origStructValue;

            public ValidationResult() : this(CreateEmptyStructValue()) {
            }
            private ValidationResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigsTypes.ValidationStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(ConfigsTypes.ValidationStatus status) {
                this.status = status;
            }
            public evteto.appliance.infraprofile.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.appliance.infraprofile.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.appliance.infraprofile.ConfigsDefinitions.validationResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.infraprofile.ConfigsDefinitions.validationResult.Value.Name);
            }
        }
        /// <summary>
        /// Same name-backed pattern as TimeSyncMode: VALUES is empty and the private constructor is
        /// only called from ValueOf with _UNKNOWN, so IsUnknown is always true.
        /// </summary>
        public sealed class ValidationStatus : ApiEnumeration<evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ValidationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus[] VALUES = new evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus[] { };
            private static readonly Dictionary<string, evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus>(VALUES);
            public static evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus[] GetValues() {
                // Cloned so the shared array cannot be changed; with VALUES empty the result has
                // length 0.
                return (evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus[]) VALUES.Clone();
            }
            public static evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus ValueOf(string name) {
                // A null name throws NullReferenceException instead of producing an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.infraprofile.ConfigsTypes.ValidationStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
