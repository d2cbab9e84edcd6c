using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vmon {
    public class ServiceTypes {
        public sealed class Info : IStaticStructure {
            private string nameKey;
            private string descriptionKey;
            private ServiceTypes.StartupType startupType;
            private ServiceTypes.State state;
            private ServiceTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> healthMessages;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetNameKey() {
                return this.nameKey;
            }
            public void SetNameKey(string nameKey) {
                this.nameKey = nameKey;
            }
            public string GetDescriptionKey() {
                return this.descriptionKey;
            }
            public void SetDescriptionKey(string descriptionKey) {
                this.descriptionKey = descriptionKey;
            }
            public ServiceTypes.StartupType GetStartupType() {
                return this.startupType;
            }
            public void SetStartupType(ServiceTypes.StartupType startupType) {
                this.startupType = startupType;
            }
            public ServiceTypes.State GetState() {
                return this.state;
            }
            public void SetState(ServiceTypes.State state) {
                this.state = state;
            }
            public ServiceTypes.Health GetHealth() {
                return this.health;
            }
            public void SetHealth(ServiceTypes.Health health) {
                this.health = health;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetHealthMessages() {
                return this.healthMessages;
            }
            public void SetHealthMessages(List<evteto.vapi.std.LocalizableMessage> healthMessages) {
                this.healthMessages = healthMessages;
            }
            public StructType _GetType() {
                return evteto.appliance.vmon.ServiceDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name_key", BindingsUtil.ToDataValue(this.nameKey, _GetType().GetField("name_key")));
                this.__origStructValue.SetField("description_key", BindingsUtil.ToDataValue(this.descriptionKey, _GetType().GetField("description_key")));
                this.__origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(this.startupType, _GetType().GetField("startup_type")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));
                this.__origStructValue.SetField("health_messages", BindingsUtil.ToDataValue(this.healthMessages, _GetType().GetField("health_messages")));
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
                return new StructValue(evteto.appliance.vmon.ServiceDefinitions.info.Value.Name);
            }
        }
        public sealed class UpdateSpec : IStaticStructure {
            private ServiceTypes.StartupType startupType;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ServiceTypes.StartupType GetStartupType() {
                return this.startupType;
            }
            public void SetStartupType(ServiceTypes.StartupType startupType) {
                this.startupType = startupType;
            }
            public StructType _GetType() {
                return evteto.appliance.vmon.ServiceDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(this.startupType, _GetType().GetField("startup_type")));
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
                return new StructValue(evteto.appliance.vmon.ServiceDefinitions.updateSpec.Value.Name);
            }
        }
        public sealed class Health : ApiEnumeration<evteto.appliance.vmon.ServiceTypes.Health> {
            public enum Values {
                _UNKNOWN,
                AVAILABLE,
                ERROR,
                NONE,
                OK,
                UNAVAILABLE,
                WARNING
            };
            private readonly Values enumValue;
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.vmon.ServiceTypes.Health AVAILABLE = new evteto.appliance.vmon.ServiceTypes.Health("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.Health ERROR = new evteto.appliance.vmon.ServiceTypes.Health("ERROR", Values.ERROR);
            public static readonly evteto.appliance.vmon.ServiceTypes.Health NONE = new evteto.appliance.vmon.ServiceTypes.Health("NONE", Values.NONE);
            public static readonly evteto.appliance.vmon.ServiceTypes.Health OK = new evteto.appliance.vmon.ServiceTypes.Health("OK", Values.OK);
            public static readonly evteto.appliance.vmon.ServiceTypes.Health UNAVAILABLE = new evteto.appliance.vmon.ServiceTypes.Health("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.Health WARNING = new evteto.appliance.vmon.ServiceTypes.Health("WARNING", Values.WARNING);
            private static readonly evteto.appliance.vmon.ServiceTypes.Health[] VALUES = new evteto.appliance.vmon.ServiceTypes.Health[] { AVAILABLE, ERROR, NONE, OK, UNAVAILABLE, WARNING };
            private static readonly Dictionary<string, evteto.appliance.vmon.ServiceTypes.Health> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vmon.ServiceTypes.Health>(VALUES);
            public static evteto.appliance.vmon.ServiceTypes.Health[] GetValues() {
                return (evteto.appliance.vmon.ServiceTypes.Health[]) VALUES.Clone();
            }
            public static evteto.appliance.vmon.ServiceTypes.Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vmon.ServiceTypes.Health(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class StartupType : ApiEnumeration<evteto.appliance.vmon.ServiceTypes.StartupType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private StartupType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.vmon.ServiceTypes.StartupType[] VALUES = new evteto.appliance.vmon.ServiceTypes.StartupType[] { };
            private static readonly Dictionary<string, evteto.appliance.vmon.ServiceTypes.StartupType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vmon.ServiceTypes.StartupType>(VALUES);
            public static evteto.appliance.vmon.ServiceTypes.StartupType[] GetValues() {
                return (evteto.appliance.vmon.ServiceTypes.StartupType[]) VALUES.Clone();
            }
            public static evteto.appliance.vmon.ServiceTypes.StartupType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vmon.ServiceTypes.StartupType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class State : ApiEnumeration<evteto.appliance.vmon.ServiceTypes.State> {
            public enum Values {
                _UNKNOWN,
                ACTIVE,
                AVAILABLE,
                CANCELED,
                CANCELING,
                CSGWFBDELAYED,
                DISABLE,
                DONE,
                DOWN,
                ENABLE,
                ERROR,
                EXPORT_COMPLETED,
                EXPORT_ERROR,
                EXPORT_IN_PROGRESS,
                EXPORT_PREPARING,
                EXPORT_READY,
                FAILED,
                FIRSTBOOT,
                IMPORT_COMPLETED,
                IMPORT_ERROR,
                IMPORT_FILE_TRANSFER,
                IMPORT_INSTANTIATING,
                IMPORT_MSG_BUNDLES_TRANSFER,
                IMPORT_OVF_TRANSFER,
                IMPORT_SELECTING_OVF_PARAMS,
                INDETERMINATE,
                INITIALIZED,
                INITIALIZING,
                INSTALL_FAILED,
                INSTALL_IN_PROGRESS,
                INVALID,
                JOINED,
                NOT_APPLICABLE,
                NOT_JOINED,
                NOT_READY,
                NOT_RUNNING,
                NOT_STARTED,
                OFF,
                ON,
                PENDING,
                PREPARED,
                PREPARING,
                READY,
                RECONCILIATION_PENDING,
                RECONCILIATION_PROGRESS,
                RESETTING,
                RESTORE,
                ROLLBACK_IN_PROGRESS,
                RPMINSTALL,
                RUNNING,
                SHUTTING_DOWN,
                STAGED,
                STAGE_IN_PROGRESS,
                STAGING,
                STANDBY,
                STARTED,
                STOPPED,
                SUCCEEDED,
                SWITCHOVER,
                SYNC,
                TERMINATED,
                UNAVAILABLE,
                UNKNOWN,
                UP,
                UPDATES_PENDING,
                UPGRADED,
                UPGRADE_EXPORT,
                UPGRADE_IMPORT,
                UPGRADE_PRECHECK,
                UPGRADE_REQUIRED,
                UP_TO_DATE,
                URGENT_UPGRADE_REQUIRED,
                VALID,
                WAITING
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.vmon.ServiceTypes.State ACTIVE = new evteto.appliance.vmon.ServiceTypes.State("ACTIVE", Values.ACTIVE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State AVAILABLE = new evteto.appliance.vmon.ServiceTypes.State("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State CANCELED = new evteto.appliance.vmon.ServiceTypes.State("CANCELED", Values.CANCELED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State CANCELING = new evteto.appliance.vmon.ServiceTypes.State("CANCELING", Values.CANCELING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State CSGWFBDELAYED = new evteto.appliance.vmon.ServiceTypes.State("CSGWFBDELAYED", Values.CSGWFBDELAYED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State DISABLE = new evteto.appliance.vmon.ServiceTypes.State("DISABLE", Values.DISABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State DONE = new evteto.appliance.vmon.ServiceTypes.State("DONE", Values.DONE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State DOWN = new evteto.appliance.vmon.ServiceTypes.State("DOWN", Values.DOWN);
            public static readonly evteto.appliance.vmon.ServiceTypes.State ENABLE = new evteto.appliance.vmon.ServiceTypes.State("ENABLE", Values.ENABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State ERROR = new evteto.appliance.vmon.ServiceTypes.State("ERROR", Values.ERROR);
            public static readonly evteto.appliance.vmon.ServiceTypes.State EXPORT_COMPLETED = new evteto.appliance.vmon.ServiceTypes.State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State EXPORT_ERROR = new evteto.appliance.vmon.ServiceTypes.State("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly evteto.appliance.vmon.ServiceTypes.State EXPORT_IN_PROGRESS = new evteto.appliance.vmon.ServiceTypes.State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
            public static readonly evteto.appliance.vmon.ServiceTypes.State EXPORT_PREPARING = new evteto.appliance.vmon.ServiceTypes.State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State EXPORT_READY = new evteto.appliance.vmon.ServiceTypes.State("EXPORT_READY", Values.EXPORT_READY);
            public static readonly evteto.appliance.vmon.ServiceTypes.State FAILED = new evteto.appliance.vmon.ServiceTypes.State("FAILED", Values.FAILED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State FIRSTBOOT = new evteto.appliance.vmon.ServiceTypes.State("FIRSTBOOT", Values.FIRSTBOOT);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_COMPLETED = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_ERROR = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_ERROR", Values.IMPORT_ERROR);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_FILE_TRANSFER = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_INSTANTIATING = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_MSG_BUNDLES_TRANSFER = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_OVF_TRANSFER = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly evteto.appliance.vmon.ServiceTypes.State IMPORT_SELECTING_OVF_PARAMS = new evteto.appliance.vmon.ServiceTypes.State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly evteto.appliance.vmon.ServiceTypes.State INDETERMINATE = new evteto.appliance.vmon.ServiceTypes.State("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State INITIALIZED = new evteto.appliance.vmon.ServiceTypes.State("INITIALIZED", Values.INITIALIZED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State INITIALIZING = new evteto.appliance.vmon.ServiceTypes.State("INITIALIZING", Values.INITIALIZING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State INSTALL_FAILED = new evteto.appliance.vmon.ServiceTypes.State("INSTALL_FAILED", Values.INSTALL_FAILED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State INSTALL_IN_PROGRESS = new evteto.appliance.vmon.ServiceTypes.State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            public static readonly evteto.appliance.vmon.ServiceTypes.State INVALID = new evteto.appliance.vmon.ServiceTypes.State("INVALID", Values.INVALID);
            public static readonly evteto.appliance.vmon.ServiceTypes.State JOINED = new evteto.appliance.vmon.ServiceTypes.State("JOINED", Values.JOINED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State NOT_APPLICABLE = new evteto.appliance.vmon.ServiceTypes.State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State NOT_JOINED = new evteto.appliance.vmon.ServiceTypes.State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State NOT_READY = new evteto.appliance.vmon.ServiceTypes.State("NOT_READY", Values.NOT_READY);
            public static readonly evteto.appliance.vmon.ServiceTypes.State NOT_RUNNING = new evteto.appliance.vmon.ServiceTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State NOT_STARTED = new evteto.appliance.vmon.ServiceTypes.State("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State OFF = new evteto.appliance.vmon.ServiceTypes.State("OFF", Values.OFF);
            public static readonly evteto.appliance.vmon.ServiceTypes.State ON = new evteto.appliance.vmon.ServiceTypes.State("ON", Values.ON);
            public static readonly evteto.appliance.vmon.ServiceTypes.State PENDING = new evteto.appliance.vmon.ServiceTypes.State("PENDING", Values.PENDING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State PREPARED = new evteto.appliance.vmon.ServiceTypes.State("PREPARED", Values.PREPARED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State PREPARING = new evteto.appliance.vmon.ServiceTypes.State("PREPARING", Values.PREPARING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State READY = new evteto.appliance.vmon.ServiceTypes.State("READY", Values.READY);
            public static readonly evteto.appliance.vmon.ServiceTypes.State RECONCILIATION_PENDING = new evteto.appliance.vmon.ServiceTypes.State("RECONCILIATION_PENDING", Values.RECONCILIATION_PENDING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State RECONCILIATION_PROGRESS = new evteto.appliance.vmon.ServiceTypes.State("RECONCILIATION_PROGRESS", Values.RECONCILIATION_PROGRESS);
            public static readonly evteto.appliance.vmon.ServiceTypes.State RESETTING = new evteto.appliance.vmon.ServiceTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State RESTORE = new evteto.appliance.vmon.ServiceTypes.State("RESTORE", Values.RESTORE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State ROLLBACK_IN_PROGRESS = new evteto.appliance.vmon.ServiceTypes.State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            public static readonly evteto.appliance.vmon.ServiceTypes.State RPMINSTALL = new evteto.appliance.vmon.ServiceTypes.State("RPMINSTALL", Values.RPMINSTALL);
            public static readonly evteto.appliance.vmon.ServiceTypes.State RUNNING = new evteto.appliance.vmon.ServiceTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State SHUTTING_DOWN = new evteto.appliance.vmon.ServiceTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.appliance.vmon.ServiceTypes.State STAGED = new evteto.appliance.vmon.ServiceTypes.State("STAGED", Values.STAGED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State STAGE_IN_PROGRESS = new evteto.appliance.vmon.ServiceTypes.State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            public static readonly evteto.appliance.vmon.ServiceTypes.State STAGING = new evteto.appliance.vmon.ServiceTypes.State("STAGING", Values.STAGING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State STANDBY = new evteto.appliance.vmon.ServiceTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.appliance.vmon.ServiceTypes.State STARTED = new evteto.appliance.vmon.ServiceTypes.State("STARTED", Values.STARTED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State STOPPED = new evteto.appliance.vmon.ServiceTypes.State("STOPPED", Values.STOPPED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State SUCCEEDED = new evteto.appliance.vmon.ServiceTypes.State("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State SWITCHOVER = new evteto.appliance.vmon.ServiceTypes.State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly evteto.appliance.vmon.ServiceTypes.State SYNC = new evteto.appliance.vmon.ServiceTypes.State("SYNC", Values.SYNC);
            public static readonly evteto.appliance.vmon.ServiceTypes.State TERMINATED = new evteto.appliance.vmon.ServiceTypes.State("TERMINATED", Values.TERMINATED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UNAVAILABLE = new evteto.appliance.vmon.ServiceTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UNKNOWN = new evteto.appliance.vmon.ServiceTypes.State("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UP = new evteto.appliance.vmon.ServiceTypes.State("UP", Values.UP);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UPDATES_PENDING = new evteto.appliance.vmon.ServiceTypes.State("UPDATES_PENDING", Values.UPDATES_PENDING);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UPGRADED = new evteto.appliance.vmon.ServiceTypes.State("UPGRADED", Values.UPGRADED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UPGRADE_EXPORT = new evteto.appliance.vmon.ServiceTypes.State("UPGRADE_EXPORT", Values.UPGRADE_EXPORT);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UPGRADE_IMPORT = new evteto.appliance.vmon.ServiceTypes.State("UPGRADE_IMPORT", Values.UPGRADE_IMPORT);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UPGRADE_PRECHECK = new evteto.appliance.vmon.ServiceTypes.State("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UPGRADE_REQUIRED = new evteto.appliance.vmon.ServiceTypes.State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State UP_TO_DATE = new evteto.appliance.vmon.ServiceTypes.State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly evteto.appliance.vmon.ServiceTypes.State URGENT_UPGRADE_REQUIRED = new evteto.appliance.vmon.ServiceTypes.State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            public static readonly evteto.appliance.vmon.ServiceTypes.State VALID = new evteto.appliance.vmon.ServiceTypes.State("VALID", Values.VALID);
            public static readonly evteto.appliance.vmon.ServiceTypes.State WAITING = new evteto.appliance.vmon.ServiceTypes.State("WAITING", Values.WAITING);
            private static readonly evteto.appliance.vmon.ServiceTypes.State[] VALUES = new evteto.appliance.vmon.ServiceTypes.State[] { ACTIVE, AVAILABLE, CANCELED, CANCELING, CSGWFBDELAYED, DISABLE, DONE, DOWN, ENABLE, ERROR, EXPORT_COMPLETED, EXPORT_ERROR, EXPORT_IN_PROGRESS, EXPORT_PREPARING, EXPORT_READY, FAILED, FIRSTBOOT, IMPORT_COMPLETED, IMPORT_ERROR, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_OVF_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, INDETERMINATE, INITIALIZED, INITIALIZING, INSTALL_FAILED, INSTALL_IN_PROGRESS, INVALID, JOINED, NOT_APPLICABLE, NOT_JOINED, NOT_READY, NOT_RUNNING, NOT_STARTED, OFF, ON, PENDING, PREPARED, PREPARING, READY, RECONCILIATION_PENDING, RECONCILIATION_PROGRESS, RESETTING, RESTORE, ROLLBACK_IN_PROGRESS, RPMINSTALL, RUNNING, SHUTTING_DOWN, STAGED, STAGE_IN_PROGRESS, STAGING, STANDBY, STARTED, STOPPED, SUCCEEDED, SWITCHOVER, SYNC, TERMINATED, UNAVAILABLE, UNKNOWN, UP, UPDATES_PENDING, UPGRADED, UPGRADE_EXPORT, UPGRADE_IMPORT, UPGRADE_PRECHECK, UPGRADE_REQUIRED, UP_TO_DATE, URGENT_UPGRADE_REQUIRED, VALID, WAITING };
            private static readonly Dictionary<string, evteto.appliance.vmon.ServiceTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vmon.ServiceTypes.State>(VALUES);
            public static evteto.appliance.vmon.ServiceTypes.State[] GetValues() {
                return (evteto.appliance.vmon.ServiceTypes.State[]) VALUES.Clone();
            }
            public static evteto.appliance.vmon.ServiceTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vmon.ServiceTypes.State(name, Values._UNKNOWN);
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
