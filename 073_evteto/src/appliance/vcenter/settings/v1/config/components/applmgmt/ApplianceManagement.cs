/*
 * Gathers the appliance-management configuration into one structure that converts to a generic
 * StructValue. It covers the update policy, backup schedules, access settings, time, syslog
 * forwarding, user accounts, SMTP, network and CEIP. The setters only store references.
 * _GetDataValue writes all nine fields under their snake_case keys into the single StructValue
 * created at construction and returns that object. Nested structures such as AccessSettings and
 * ApplianceNetwork, along with the two lists, go to BindingsUtil.ToDataValue with their field
 * definitions from the StructType. The Builder holds the same nine values and copies them into a
 * new instance.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class was generated from the VMODL2 specification.
    /// </summary>
    public sealed class ApplianceManagement : evteto.vapi.bindings.IStaticStructure {
        private SoftwareUpdatePolicy softwareUpdatePolicy;
        /// <summary>
        /// Lists are kept by reference: adding to a list after passing it to the setter changes
        /// what the next _GetDataValue call writes.
        /// </summary>
        private List<BackupSchedule> backupSchedules;
        private AccessSettings accessSettings;
        private DatetimeConfig datetimeConfig;
        /// <summary>
        /// Holds LogForwarding entries but is stored and converted under the key "syslog".
        /// </summary>
        private List<LogForwarding> syslog;
        private UserAccountSettings userAccountSettings;
        private Smtp smtp;
        private ApplianceNetwork network;
        private Ceip ceip;
    
        /// <summary>
        /// Created once per instance; _GetDataValue writes into this object and returns it rather
        /// than a snapshot.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// <c>ApplianceManagement</c> class constructor.
        /// </summary>
        public ApplianceManagement() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Throws NullReferenceException on a null struct; the public constructor always passes a
        /// fresh one.
        /// </summary>
        private ApplianceManagement(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
    
        }
    
        public SoftwareUpdatePolicy GetSoftwareUpdatePolicy() {
            return softwareUpdatePolicy;
        }
    
        public void SetSoftwareUpdatePolicy(SoftwareUpdatePolicy softwareUpdatePolicy) {
            this.softwareUpdatePolicy = softwareUpdatePolicy;
        }
    
        /// <summary>
        /// Returns the stored list itself, so changes made through the returned reference affect
        /// this instance.
        /// </summary>
        public List<BackupSchedule> GetBackupSchedules() {
            return backupSchedules;
        }
    
        public void SetBackupSchedules(List<BackupSchedule> backupSchedules) {
            this.backupSchedules = backupSchedules;
        }
    
        public AccessSettings GetAccessSettings() {
            return accessSettings;
        }
    
        public void SetAccessSettings(AccessSettings accessSettings) {
            this.accessSettings = accessSettings;
        }
    
        public DatetimeConfig GetDatetimeConfig() {
            return datetimeConfig;
        }
    
        public void SetDatetimeConfig(DatetimeConfig datetimeConfig) {
            this.datetimeConfig = datetimeConfig;
        }
    
        public List<LogForwarding> GetSyslog() {
            return syslog;
        }
    
        public void SetSyslog(List<LogForwarding> syslog) {
            this.syslog = syslog;
        }
    
        public UserAccountSettings GetUserAccountSettings() {
            return userAccountSettings;
        }
    
        public void SetUserAccountSettings(UserAccountSettings userAccountSettings) {
            this.userAccountSettings = userAccountSettings;
        }
    
        public Smtp GetSmtp() {
            return smtp;
        }
    
        public void SetSmtp(Smtp smtp) {
            this.smtp = smtp;
        }
    
        public ApplianceNetwork GetNetwork() {
            return network;
        }
    
        public void SetNetwork(ApplianceNetwork network) {
            this.network = network;
        }
    
        public Ceip GetCeip() {
            return ceip;
        }
    
        public void SetCeip(Ceip ceip) {
            this.ceip = ceip;
        }
    
        public StructType _GetType() {
            return StructDefinitions.applianceManagement.Value;
        }
    
        public StructValue _GetDataValue() {
            // Each key, such as "software_update_policy" for softwareUpdatePolicy, must match a
            // StructType field, since it also selects the field definition used for conversion.
            // All nine fields are written on every call, including unset ones.
            __origStructValue.SetField("software_update_policy", BindingsUtil.ToDataValue(softwareUpdatePolicy, _GetType().GetField("software_update_policy")));
            __origStructValue.SetField("backup_schedules", BindingsUtil.ToDataValue(backupSchedules, _GetType().GetField("backup_schedules")));
            __origStructValue.SetField("access_settings", BindingsUtil.ToDataValue(accessSettings, _GetType().GetField("access_settings")));
            __origStructValue.SetField("datetime_config", BindingsUtil.ToDataValue(datetimeConfig, _GetType().GetField("datetime_config")));
            __origStructValue.SetField("syslog", BindingsUtil.ToDataValue(syslog, _GetType().GetField("syslog")));
            __origStructValue.SetField("user_account_settings", BindingsUtil.ToDataValue(userAccountSettings, _GetType().GetField("user_account_settings")));
            __origStructValue.SetField("smtp", BindingsUtil.ToDataValue(smtp, _GetType().GetField("smtp")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("ceip", BindingsUtil.ToDataValue(ceip, _GetType().GetField("ceip")));
            // Returns the same object on every call, so a struct held from an earlier call changes
            // when this method runs again.
            return __origStructValue;
        }
    
        public void _Validate() {
            // Runs _GetDataValue first, so validation covers the current field values and leaves
            // the stored struct refreshed.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the stored struct as it is, without calling _GetDataValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceManagement.Value.Name);
        }
    
        /// <summary>
        /// Class containing builder methods for creating {@link ApplianceManagement}
        /// </summary>
        public sealed class Builder {
        /// <summary>
        /// Builder fields mirror the structure's fields, null until set.
        /// </summary>
        private SoftwareUpdatePolicy softwareUpdatePolicy;
        private List<BackupSchedule> backupSchedules;
        private AccessSettings accessSettings;
        private DatetimeConfig datetimeConfig;
        private List<LogForwarding> syslog;
        private UserAccountSettings userAccountSettings;
        private Smtp smtp;
        private ApplianceNetwork network;
        private Ceip ceip;
    
            public Builder() {
            }
            public ApplianceManagement.Builder SetSoftwareUpdatePolicy(SoftwareUpdatePolicy softwareUpdatePolicy) {
                this.softwareUpdatePolicy = softwareUpdatePolicy;
                return this;
            }
            /// <summary>
            /// Keeps the caller's list reference; neither this setter nor Build copies it.
            /// </summary>
            public ApplianceManagement.Builder SetBackupSchedules(List<BackupSchedule> backupSchedules) {
                this.backupSchedules = backupSchedules;
                return this;
            }
            public ApplianceManagement.Builder SetAccessSettings(AccessSettings accessSettings) {
                this.accessSettings = accessSettings;
                return this;
            }
            public ApplianceManagement.Builder SetDatetimeConfig(DatetimeConfig datetimeConfig) {
                this.datetimeConfig = datetimeConfig;
                return this;
            }
            public ApplianceManagement.Builder SetSyslog(List<LogForwarding> syslog) {
                this.syslog = syslog;
                return this;
            }
            public ApplianceManagement.Builder SetUserAccountSettings(UserAccountSettings userAccountSettings) {
                this.userAccountSettings = userAccountSettings;
                return this;
            }
            public ApplianceManagement.Builder SetSmtp(Smtp smtp) {
                this.smtp = smtp;
                return this;
            }
            public ApplianceManagement.Builder SetNetwork(ApplianceNetwork network) {
                this.network = network;
                return this;
            }
            public ApplianceManagement.Builder SetCeip(Ceip ceip) {
                this.ceip = ceip;
                return this;
            }
    
            /// <summary>
            /// Builds a new {@link ApplianceManagement} instance
            /// </summary>
            public ApplianceManagement Build() {
                // Each Build creates a new ApplianceManagement whose nested objects and lists are
                // the same references the Builder holds.
                ApplianceManagement v = new ApplianceManagement();
                v.SetSoftwareUpdatePolicy(this.softwareUpdatePolicy);
                v.SetBackupSchedules(this.backupSchedules);
                v.SetAccessSettings(this.accessSettings);
                v.SetDatetimeConfig(this.datetimeConfig);
                v.SetSyslog(this.syslog);
                v.SetUserAccountSettings(this.userAccountSettings);
                v.SetSmtp(this.smtp);
                v.SetNetwork(this.network);
                v.SetCeip(this.ceip);
                return v;
            }
        };
    }
}
