using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
    public class HealthCheckSettingsTypes {
        /// <summary>
        /// Settings are plain bools: an unset field stays false and _GetDataValue writes it as
        /// false, unlike UpdateSpec.
        /// </summary>
        public sealed class SettingSpec : IStaticStructure {
            private bool dbHealthCheckStateManualBackup;
            private bool dbHealthCheckStateScheduledBackup;
            private readonly StructValue __origStructValue;

            public SettingSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The default constructor always passes a fresh StructValue here; the check guards any
            /// other caller.
            /// </summary>
            private SettingSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetDbHealthCheckStateManualBackup() {
                return this.dbHealthCheckStateManualBackup;
            }
            public void SetDbHealthCheckStateManualBackup(bool dbHealthCheckStateManualBackup) {
                this.dbHealthCheckStateManualBackup = dbHealthCheckStateManualBackup;
            }
            public bool GetDbHealthCheckStateScheduledBackup() {
                return this.dbHealthCheckStateScheduledBackup;
            }
            public void SetDbHealthCheckStateScheduledBackup(bool dbHealthCheckStateScheduledBackup) {
                this.dbHealthCheckStateScheduledBackup = dbHealthCheckStateScheduledBackup;
            }
            public StructType _GetType() {
                return evteto.appliance.HealthCheckSettingsDefinitions.settingSpec.Value;
            }
            /// <summary>
            /// Copies the current field values into the wrapped StructValue and returns that same
            /// instance, so each call overwrites what was stored under these keys before. Each key
            /// string is used for both SetField and GetField and must match the settingSpec
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("db_health_check_state_manual_backup", BindingsUtil.ToDataValue(this.dbHealthCheckStateManualBackup, _GetType().GetField("db_health_check_state_manual_backup")));
                this.__origStructValue.SetField("db_health_check_state_scheduled_backup", BindingsUtil.ToDataValue(this.dbHealthCheckStateScheduledBackup, _GetType().GetField("db_health_check_state_scheduled_backup")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Goes through _GetDataValue so validation sees the values set since the last copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the wrapped value directly; field values set since the last _GetDataValue call
            /// are not copied in first.
            /// </summary>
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
            /// <summary>
            /// Reading settingSpec.Value builds the shared type on first use; the new value carries
            /// only its name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.HealthCheckSettingsDefinitions.settingSpec.Value.Name);
            }
        }
        /// <summary>
        /// Update fields are bool? so a field can be left null, and ToDataValue receives that null
        /// as it is.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private bool? dbHealthCheckStateManualBackup;
            private bool? dbHealthCheckStateScheduledBackup;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetDbHealthCheckStateManualBackup() {
                return this.dbHealthCheckStateManualBackup;
            }
            public void SetDbHealthCheckStateManualBackup(bool? dbHealthCheckStateManualBackup) {
                this.dbHealthCheckStateManualBackup = dbHealthCheckStateManualBackup;
            }
            public bool? GetDbHealthCheckStateScheduledBackup() {
                return this.dbHealthCheckStateScheduledBackup;
            }
            public void SetDbHealthCheckStateScheduledBackup(bool? dbHealthCheckStateScheduledBackup) {
                this.dbHealthCheckStateScheduledBackup = dbHealthCheckStateScheduledBackup;
            }
            public StructType _GetType() {
                return evteto.appliance.HealthCheckSettingsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Same copy step as SettingSpec, but a null field is passed on to ToDataValue instead
            /// of a default false.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("db_health_check_state_manual_backup", BindingsUtil.ToDataValue(this.dbHealthCheckStateManualBackup, _GetType().GetField("db_health_check_state_manual_backup")));
                this.__origStructValue.SetField("db_health_check_state_scheduled_backup", BindingsUtil.ToDataValue(this.dbHealthCheckStateScheduledBackup, _GetType().GetField("db_health_check_state_scheduled_backup")));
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
                return new StructValue(evteto.appliance.HealthCheckSettingsDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
