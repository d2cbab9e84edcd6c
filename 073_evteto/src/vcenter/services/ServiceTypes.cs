using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.services {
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
                return evteto.vcenter.services.ServiceDefinitions.None.Value;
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
                return new StructValue(evteto.vcenter.services.ServiceDefinitions.None.Value.Name);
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
                return evteto.vcenter.services.ServiceDefinitions.None.Value;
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
                return new StructValue(evteto.vcenter.services.ServiceDefinitions.None.Value.Name);
            }
        }
        public sealed class Health : ApiEnumeration<evteto.vcenter.services.ServiceTypes.Health> {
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
            public static readonly evteto.vcenter.services.ServiceTypes.Health AVAILABLE = new evteto.vcenter.services.ServiceTypes.Health("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.Health ERROR = new evteto.vcenter.services.ServiceTypes.Health("ERROR", Values.ERROR);
            public static readonly evteto.vcenter.services.ServiceTypes.Health NONE = new evteto.vcenter.services.ServiceTypes.Health("NONE", Values.NONE);
            public static readonly evteto.vcenter.services.ServiceTypes.Health OK = new evteto.vcenter.services.ServiceTypes.Health("OK", Values.OK);
            public static readonly evteto.vcenter.services.ServiceTypes.Health UNAVAILABLE = new evteto.vcenter.services.ServiceTypes.Health("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.Health WARNING = new evteto.vcenter.services.ServiceTypes.Health("WARNING", Values.WARNING);
            private static readonly evteto.vcenter.services.ServiceTypes.Health[] VALUES = new evteto.vcenter.services.ServiceTypes.Health[] { AVAILABLE, ERROR, NONE, OK, UNAVAILABLE, WARNING };
            private static readonly Dictionary<string, evteto.vcenter.services.ServiceTypes.Health> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.services.ServiceTypes.Health>(VALUES);
            public static evteto.vcenter.services.ServiceTypes.Health[] GetValues() {
                return (evteto.vcenter.services.ServiceTypes.Health[]) VALUES.Clone();
            }
            public static evteto.vcenter.services.ServiceTypes.Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.services.ServiceTypes.Health(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class StartupType : ApiEnumeration<evteto.vcenter.services.ServiceTypes.StartupType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private StartupType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.services.ServiceTypes.StartupType[] VALUES = new evteto.vcenter.services.ServiceTypes.StartupType[] { };
            private static readonly Dictionary<string, evteto.vcenter.services.ServiceTypes.StartupType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.services.ServiceTypes.StartupType>(VALUES);
            public static evteto.vcenter.services.ServiceTypes.StartupType[] GetValues() {
                return (evteto.vcenter.services.ServiceTypes.StartupType[]) VALUES.Clone();
            }
            public static evteto.vcenter.services.ServiceTypes.StartupType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.services.ServiceTypes.StartupType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class State : ApiEnumeration<evteto.vcenter.services.ServiceTypes.State> {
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
            public static readonly evteto.vcenter.services.ServiceTypes.State ACTIVE = new evteto.vcenter.services.ServiceTypes.State("ACTIVE", Values.ACTIVE);
            public static readonly evteto.vcenter.services.ServiceTypes.State AVAILABLE = new evteto.vcenter.services.ServiceTypes.State("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.State CANCELED = new evteto.vcenter.services.ServiceTypes.State("CANCELED", Values.CANCELED);
            public static readonly evteto.vcenter.services.ServiceTypes.State CANCELING = new evteto.vcenter.services.ServiceTypes.State("CANCELING", Values.CANCELING);
            public static readonly evteto.vcenter.services.ServiceTypes.State CSGWFBDELAYED = new evteto.vcenter.services.ServiceTypes.State("CSGWFBDELAYED", Values.CSGWFBDELAYED);
            public static readonly evteto.vcenter.services.ServiceTypes.State DISABLE = new evteto.vcenter.services.ServiceTypes.State("DISABLE", Values.DISABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.State DONE = new evteto.vcenter.services.ServiceTypes.State("DONE", Values.DONE);
            public static readonly evteto.vcenter.services.ServiceTypes.State DOWN = new evteto.vcenter.services.ServiceTypes.State("DOWN", Values.DOWN);
            public static readonly evteto.vcenter.services.ServiceTypes.State ENABLE = new evteto.vcenter.services.ServiceTypes.State("ENABLE", Values.ENABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.State ERROR = new evteto.vcenter.services.ServiceTypes.State("ERROR", Values.ERROR);
            public static readonly evteto.vcenter.services.ServiceTypes.State EXPORT_COMPLETED = new evteto.vcenter.services.ServiceTypes.State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
            public static readonly evteto.vcenter.services.ServiceTypes.State EXPORT_ERROR = new evteto.vcenter.services.ServiceTypes.State("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly evteto.vcenter.services.ServiceTypes.State EXPORT_IN_PROGRESS = new evteto.vcenter.services.ServiceTypes.State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
            public static readonly evteto.vcenter.services.ServiceTypes.State EXPORT_PREPARING = new evteto.vcenter.services.ServiceTypes.State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
            public static readonly evteto.vcenter.services.ServiceTypes.State EXPORT_READY = new evteto.vcenter.services.ServiceTypes.State("EXPORT_READY", Values.EXPORT_READY);
            public static readonly evteto.vcenter.services.ServiceTypes.State FAILED = new evteto.vcenter.services.ServiceTypes.State("FAILED", Values.FAILED);
            public static readonly evteto.vcenter.services.ServiceTypes.State FIRSTBOOT = new evteto.vcenter.services.ServiceTypes.State("FIRSTBOOT", Values.FIRSTBOOT);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_COMPLETED = new evteto.vcenter.services.ServiceTypes.State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_ERROR = new evteto.vcenter.services.ServiceTypes.State("IMPORT_ERROR", Values.IMPORT_ERROR);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_FILE_TRANSFER = new evteto.vcenter.services.ServiceTypes.State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_INSTANTIATING = new evteto.vcenter.services.ServiceTypes.State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_MSG_BUNDLES_TRANSFER = new evteto.vcenter.services.ServiceTypes.State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_OVF_TRANSFER = new evteto.vcenter.services.ServiceTypes.State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly evteto.vcenter.services.ServiceTypes.State IMPORT_SELECTING_OVF_PARAMS = new evteto.vcenter.services.ServiceTypes.State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly evteto.vcenter.services.ServiceTypes.State INDETERMINATE = new evteto.vcenter.services.ServiceTypes.State("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.vcenter.services.ServiceTypes.State INITIALIZED = new evteto.vcenter.services.ServiceTypes.State("INITIALIZED", Values.INITIALIZED);
            public static readonly evteto.vcenter.services.ServiceTypes.State INITIALIZING = new evteto.vcenter.services.ServiceTypes.State("INITIALIZING", Values.INITIALIZING);
            public static readonly evteto.vcenter.services.ServiceTypes.State INSTALL_FAILED = new evteto.vcenter.services.ServiceTypes.State("INSTALL_FAILED", Values.INSTALL_FAILED);
            public static readonly evteto.vcenter.services.ServiceTypes.State INSTALL_IN_PROGRESS = new evteto.vcenter.services.ServiceTypes.State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            public static readonly evteto.vcenter.services.ServiceTypes.State INVALID = new evteto.vcenter.services.ServiceTypes.State("INVALID", Values.INVALID);
            public static readonly evteto.vcenter.services.ServiceTypes.State JOINED = new evteto.vcenter.services.ServiceTypes.State("JOINED", Values.JOINED);
            public static readonly evteto.vcenter.services.ServiceTypes.State NOT_APPLICABLE = new evteto.vcenter.services.ServiceTypes.State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.State NOT_JOINED = new evteto.vcenter.services.ServiceTypes.State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly evteto.vcenter.services.ServiceTypes.State NOT_READY = new evteto.vcenter.services.ServiceTypes.State("NOT_READY", Values.NOT_READY);
            public static readonly evteto.vcenter.services.ServiceTypes.State NOT_RUNNING = new evteto.vcenter.services.ServiceTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.vcenter.services.ServiceTypes.State NOT_STARTED = new evteto.vcenter.services.ServiceTypes.State("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.vcenter.services.ServiceTypes.State OFF = new evteto.vcenter.services.ServiceTypes.State("OFF", Values.OFF);
            public static readonly evteto.vcenter.services.ServiceTypes.State ON = new evteto.vcenter.services.ServiceTypes.State("ON", Values.ON);
            public static readonly evteto.vcenter.services.ServiceTypes.State PENDING = new evteto.vcenter.services.ServiceTypes.State("PENDING", Values.PENDING);
            public static readonly evteto.vcenter.services.ServiceTypes.State PREPARED = new evteto.vcenter.services.ServiceTypes.State("PREPARED", Values.PREPARED);
            public static readonly evteto.vcenter.services.ServiceTypes.State PREPARING = new evteto.vcenter.services.ServiceTypes.State("PREPARING", Values.PREPARING);
            public static readonly evteto.vcenter.services.ServiceTypes.State READY = new evteto.vcenter.services.ServiceTypes.State("READY", Values.READY);
            public static readonly evteto.vcenter.services.ServiceTypes.State RECONCILIATION_PENDING = new evteto.vcenter.services.ServiceTypes.State("RECONCILIATION_PENDING", Values.RECONCILIATION_PENDING);
            public static readonly evteto.vcenter.services.ServiceTypes.State RECONCILIATION_PROGRESS = new evteto.vcenter.services.ServiceTypes.State("RECONCILIATION_PROGRESS", Values.RECONCILIATION_PROGRESS);
            public static readonly evteto.vcenter.services.ServiceTypes.State RESETTING = new evteto.vcenter.services.ServiceTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.vcenter.services.ServiceTypes.State RESTORE = new evteto.vcenter.services.ServiceTypes.State("RESTORE", Values.RESTORE);
            public static readonly evteto.vcenter.services.ServiceTypes.State ROLLBACK_IN_PROGRESS = new evteto.vcenter.services.ServiceTypes.State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            public static readonly evteto.vcenter.services.ServiceTypes.State RPMINSTALL = new evteto.vcenter.services.ServiceTypes.State("RPMINSTALL", Values.RPMINSTALL);
            public static readonly evteto.vcenter.services.ServiceTypes.State RUNNING = new evteto.vcenter.services.ServiceTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.vcenter.services.ServiceTypes.State SHUTTING_DOWN = new evteto.vcenter.services.ServiceTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.vcenter.services.ServiceTypes.State STAGED = new evteto.vcenter.services.ServiceTypes.State("STAGED", Values.STAGED);
            public static readonly evteto.vcenter.services.ServiceTypes.State STAGE_IN_PROGRESS = new evteto.vcenter.services.ServiceTypes.State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            public static readonly evteto.vcenter.services.ServiceTypes.State STAGING = new evteto.vcenter.services.ServiceTypes.State("STAGING", Values.STAGING);
            public static readonly evteto.vcenter.services.ServiceTypes.State STANDBY = new evteto.vcenter.services.ServiceTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.vcenter.services.ServiceTypes.State STARTED = new evteto.vcenter.services.ServiceTypes.State("STARTED", Values.STARTED);
            public static readonly evteto.vcenter.services.ServiceTypes.State STOPPED = new evteto.vcenter.services.ServiceTypes.State("STOPPED", Values.STOPPED);
            public static readonly evteto.vcenter.services.ServiceTypes.State SUCCEEDED = new evteto.vcenter.services.ServiceTypes.State("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.vcenter.services.ServiceTypes.State SWITCHOVER = new evteto.vcenter.services.ServiceTypes.State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly evteto.vcenter.services.ServiceTypes.State SYNC = new evteto.vcenter.services.ServiceTypes.State("SYNC", Values.SYNC);
            public static readonly evteto.vcenter.services.ServiceTypes.State TERMINATED = new evteto.vcenter.services.ServiceTypes.State("TERMINATED", Values.TERMINATED);
            public static readonly evteto.vcenter.services.ServiceTypes.State UNAVAILABLE = new evteto.vcenter.services.ServiceTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.vcenter.services.ServiceTypes.State UNKNOWN = new evteto.vcenter.services.ServiceTypes.State("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.vcenter.services.ServiceTypes.State UP = new evteto.vcenter.services.ServiceTypes.State("UP", Values.UP);
            public static readonly evteto.vcenter.services.ServiceTypes.State UPDATES_PENDING = new evteto.vcenter.services.ServiceTypes.State("UPDATES_PENDING", Values.UPDATES_PENDING);
            public static readonly evteto.vcenter.services.ServiceTypes.State UPGRADED = new evteto.vcenter.services.ServiceTypes.State("UPGRADED", Values.UPGRADED);
            public static readonly evteto.vcenter.services.ServiceTypes.State UPGRADE_EXPORT = new evteto.vcenter.services.ServiceTypes.State("UPGRADE_EXPORT", Values.UPGRADE_EXPORT);
            public static readonly evteto.vcenter.services.ServiceTypes.State UPGRADE_IMPORT = new evteto.vcenter.services.ServiceTypes.State("UPGRADE_IMPORT", Values.UPGRADE_IMPORT);
            public static readonly evteto.vcenter.services.ServiceTypes.State UPGRADE_PRECHECK = new evteto.vcenter.services.ServiceTypes.State("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
            public static readonly evteto.vcenter.services.ServiceTypes.State UPGRADE_REQUIRED = new evteto.vcenter.services.ServiceTypes.State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.services.ServiceTypes.State UP_TO_DATE = new evteto.vcenter.services.ServiceTypes.State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly evteto.vcenter.services.ServiceTypes.State URGENT_UPGRADE_REQUIRED = new evteto.vcenter.services.ServiceTypes.State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.services.ServiceTypes.State VALID = new evteto.vcenter.services.ServiceTypes.State("VALID", Values.VALID);
            public static readonly evteto.vcenter.services.ServiceTypes.State WAITING = new evteto.vcenter.services.ServiceTypes.State("WAITING", Values.WAITING);
            private static readonly evteto.vcenter.services.ServiceTypes.State[] VALUES = new evteto.vcenter.services.ServiceTypes.State[] { ACTIVE, AVAILABLE, CANCELED, CANCELING, CSGWFBDELAYED, DISABLE, DONE, DOWN, ENABLE, ERROR, EXPORT_COMPLETED, EXPORT_ERROR, EXPORT_IN_PROGRESS, EXPORT_PREPARING, EXPORT_READY, FAILED, FIRSTBOOT, IMPORT_COMPLETED, IMPORT_ERROR, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_OVF_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, INDETERMINATE, INITIALIZED, INITIALIZING, INSTALL_FAILED, INSTALL_IN_PROGRESS, INVALID, JOINED, NOT_APPLICABLE, NOT_JOINED, NOT_READY, NOT_RUNNING, NOT_STARTED, OFF, ON, PENDING, PREPARED, PREPARING, READY, RECONCILIATION_PENDING, RECONCILIATION_PROGRESS, RESETTING, RESTORE, ROLLBACK_IN_PROGRESS, RPMINSTALL, RUNNING, SHUTTING_DOWN, STAGED, STAGE_IN_PROGRESS, STAGING, STANDBY, STARTED, STOPPED, SUCCEEDED, SWITCHOVER, SYNC, TERMINATED, UNAVAILABLE, UNKNOWN, UP, UPDATES_PENDING, UPGRADED, UPGRADE_EXPORT, UPGRADE_IMPORT, UPGRADE_PRECHECK, UPGRADE_REQUIRED, UP_TO_DATE, URGENT_UPGRADE_REQUIRED, VALID, WAITING };
            private static readonly Dictionary<string, evteto.vcenter.services.ServiceTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.services.ServiceTypes.State>(VALUES);
            public static evteto.vcenter.services.ServiceTypes.State[] GetValues() {
                return (evteto.vcenter.services.ServiceTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.services.ServiceTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.services.ServiceTypes.State(name, Values._UNKNOWN);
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
