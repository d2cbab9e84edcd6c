using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.update {
    public class PolicyTypes {
        public sealed class Time : IStaticStructure {
            /// <summary>
            /// Until set, day is null and hour and minute are 0. The setters do no range checks, so
            /// bounds are left to _Validate.
            /// </summary>
            private PolicyTypes.DayOfWeek day;
            private long hour;
            private long minute;
            private readonly StructValue __origStructValue;

            public Time() : this(CreateEmptyStructValue()) {
            }
            private Time(StructValue origStructValue) {
                // Every instance needs a backing StructValue. Public construction always supplies
                // an empty one named after the time type.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public PolicyTypes.DayOfWeek GetDay() {
                return this.day;
            }
            public void SetDay(PolicyTypes.DayOfWeek day) {
                this.day = day;
            }
            public long GetHour() {
                return this.hour;
            }
            public void SetHour(long hour) {
                this.hour = hour;
            }
            public long GetMinute() {
                return this.minute;
            }
            public void SetMinute(long minute) {
                this.minute = minute;
            }
            public StructType _GetType() {
                return evteto.appliance.update.PolicyDefinitions.time.Value;
            }
            /// <summary>
            /// Writes the current fields into the StructValue held since construction and returns
            /// that same object, not a copy. Each call overwrites the previous field values, so a
            /// value obtained earlier changes when this runs again.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("day", BindingsUtil.ToDataValue(this.day, _GetType().GetField("day")));
                this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
                this.__origStructValue.SetField("minute", BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs on a value rebuilt from the fields, so it checks what the
                // setters have stored so far. As a side effect it refreshes __origStructValue.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the name of the stored StructValue is checked. CreateEmptyStructValue fixes
                // that name at construction, and field values play no part.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil; change them together so equal
                // objects keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // The stored StructValue passed here holds field values only as of the last
                // _GetDataValue call, since nothing else writes to it.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.update.PolicyDefinitions.time.Value.Name);
            }
        }
        /// <summary>
        /// Unlike Config, this carries defaultURL, autoUpdate and manualControl and has no
        /// password. Its certificateCheck is a plain bool, never null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string customURL;
            private string defaultURL;
            private string username;
            /// <summary>
            /// The list is stored and returned by reference, without a copy. Edits made through the
            /// getter or the caller's own reference show up in the next _GetDataValue.
            /// </summary>
            private List<evteto.appliance.update.PolicyTypes.Time> checkSchedule;
            private bool autoStage;
            private bool autoUpdate;
            private bool manualControl;
            private bool certificateCheck;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCustomURL() {
                return this.customURL;
            }
            public void SetCustomURL(string customURL) {
                this.customURL = customURL;
            }
            public string GetDefaultURL() {
                return this.defaultURL;
            }
            public void SetDefaultURL(string defaultURL) {
                this.defaultURL = defaultURL;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            public List<evteto.appliance.update.PolicyTypes.Time> GetCheckSchedule() {
                return this.checkSchedule;
            }
            public void SetCheckSchedule(List<evteto.appliance.update.PolicyTypes.Time> checkSchedule) {
                this.checkSchedule = checkSchedule;
            }
            public bool GetAutoStage() {
                return this.autoStage;
            }
            public void SetAutoStage(bool autoStage) {
                this.autoStage = autoStage;
            }
            public bool GetAutoUpdate() {
                return this.autoUpdate;
            }
            public void SetAutoUpdate(bool autoUpdate) {
                this.autoUpdate = autoUpdate;
            }
            public bool GetManualControl() {
                return this.manualControl;
            }
            public void SetManualControl(bool manualControl) {
                this.manualControl = manualControl;
            }
            public bool GetCertificateCheck() {
                return this.certificateCheck;
            }
            public void SetCertificateCheck(bool certificateCheck) {
                this.certificateCheck = certificateCheck;
            }
            public StructType _GetType() {
                return evteto.appliance.update.PolicyDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // Keys are the type's field names, which differ from the C# names; customURL, for
                // example, is written as custom_URL.
                this.__origStructValue.SetField("custom_URL", BindingsUtil.ToDataValue(this.customURL, _GetType().GetField("custom_URL")));
                this.__origStructValue.SetField("default_URL", BindingsUtil.ToDataValue(this.defaultURL, _GetType().GetField("default_URL")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("check_schedule", BindingsUtil.ToDataValue(this.checkSchedule, _GetType().GetField("check_schedule")));
                this.__origStructValue.SetField("auto_stage", BindingsUtil.ToDataValue(this.autoStage, _GetType().GetField("auto_stage")));
                this.__origStructValue.SetField("auto_update", BindingsUtil.ToDataValue(this.autoUpdate, _GetType().GetField("auto_update")));
                this.__origStructValue.SetField("manual_control", BindingsUtil.ToDataValue(this.manualControl, _GetType().GetField("manual_control")));
                this.__origStructValue.SetField("certificate_check", BindingsUtil.ToDataValue(this.certificateCheck, _GetType().GetField("certificate_check")));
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
                return new StructValue(evteto.appliance.update.PolicyDefinitions.info.Value.Name);
            }
        }
        public sealed class Config : IStaticStructure {
            private string customURL;
            private string username;
            /// <summary>
            /// The array is kept by reference, and the getter hands out that same array. Anything
            /// the caller does to it, including clearing it, is seen by this object.
            /// </summary>
            private char[] password;
            private List<evteto.appliance.update.PolicyTypes.Time> checkSchedule;
            private bool autoStage;
            /// <summary>
            /// This is nullable, unlike Info's bool, so it can stay unset as null. autoStage has no
            /// such state and converts as false when never set.
            /// </summary>
            private bool? certificateCheck;
            private readonly StructValue __origStructValue;

            public Config() : this(CreateEmptyStructValue()) {
            }
            private Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCustomURL() {
                return this.customURL;
            }
            public void SetCustomURL(string customURL) {
                this.customURL = customURL;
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
            public List<evteto.appliance.update.PolicyTypes.Time> GetCheckSchedule() {
                return this.checkSchedule;
            }
            public void SetCheckSchedule(List<evteto.appliance.update.PolicyTypes.Time> checkSchedule) {
                this.checkSchedule = checkSchedule;
            }
            public bool GetAutoStage() {
                return this.autoStage;
            }
            public void SetAutoStage(bool autoStage) {
                this.autoStage = autoStage;
            }
            public bool? GetCertificateCheck() {
                return this.certificateCheck;
            }
            public void SetCertificateCheck(bool? certificateCheck) {
                this.certificateCheck = certificateCheck;
            }
            public StructType _GetType() {
                return evteto.appliance.update.PolicyDefinitions.config.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("custom_URL", BindingsUtil.ToDataValue(this.customURL, _GetType().GetField("custom_URL")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("check_schedule", BindingsUtil.ToDataValue(this.checkSchedule, _GetType().GetField("check_schedule")));
                this.__origStructValue.SetField("auto_stage", BindingsUtil.ToDataValue(this.autoStage, _GetType().GetField("auto_stage")));
                // The nullable certificateCheck is passed as is, so a null reaches ToDataValue
                // unchanged.
                this.__origStructValue.SetField("certificate_check", BindingsUtil.ToDataValue(this.certificateCheck, _GetType().GetField("certificate_check")));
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
                return new StructValue(evteto.appliance.update.PolicyDefinitions.config.Value.Name);
            }
        }
        /// <summary>
        /// Same open pattern as the CommonInfo enumerations. VALUES is empty, so every day name
        /// passed to ValueOf comes back as an _UNKNOWN instance.
        /// </summary>
        public sealed class DayOfWeek : ApiEnumeration<evteto.appliance.update.PolicyTypes.DayOfWeek> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private DayOfWeek(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.update.PolicyTypes.DayOfWeek[] VALUES = new evteto.appliance.update.PolicyTypes.DayOfWeek[] { };
            private static readonly Dictionary<string, evteto.appliance.update.PolicyTypes.DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.update.PolicyTypes.DayOfWeek>(VALUES);
            public static evteto.appliance.update.PolicyTypes.DayOfWeek[] GetValues() {
                return (evteto.appliance.update.PolicyTypes.DayOfWeek[]) VALUES.Clone();
            }
            public static evteto.appliance.update.PolicyTypes.DayOfWeek ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.update.PolicyTypes.DayOfWeek(name, Values._UNKNOWN);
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
