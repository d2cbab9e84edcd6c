using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
    public class ServicesTypes {
        public sealed class Info : IStaticStructure {
            private string description;
            private ServicesTypes.State state;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public ServicesTypes.State GetState() {
                return this.state;
            }
            public void SetState(ServicesTypes.State state) {
                this.state = state;
            }
            public StructType _GetType() {
                return evteto.appliance.ServicesDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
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
                return new StructValue(evteto.appliance.ServicesDefinitions.info.Value.Name);
            }
        }
        public sealed class State : ApiEnumeration<evteto.appliance.ServicesTypes.State> {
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
            public static readonly evteto.appliance.ServicesTypes.State ACTIVE = new evteto.appliance.ServicesTypes.State("ACTIVE", Values.ACTIVE);
            public static readonly evteto.appliance.ServicesTypes.State AVAILABLE = new evteto.appliance.ServicesTypes.State("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.appliance.ServicesTypes.State CANCELED = new evteto.appliance.ServicesTypes.State("CANCELED", Values.CANCELED);
            public static readonly evteto.appliance.ServicesTypes.State CANCELING = new evteto.appliance.ServicesTypes.State("CANCELING", Values.CANCELING);
            public static readonly evteto.appliance.ServicesTypes.State CSGWFBDELAYED = new evteto.appliance.ServicesTypes.State("CSGWFBDELAYED", Values.CSGWFBDELAYED);
            public static readonly evteto.appliance.ServicesTypes.State DISABLE = new evteto.appliance.ServicesTypes.State("DISABLE", Values.DISABLE);
            public static readonly evteto.appliance.ServicesTypes.State DONE = new evteto.appliance.ServicesTypes.State("DONE", Values.DONE);
            public static readonly evteto.appliance.ServicesTypes.State DOWN = new evteto.appliance.ServicesTypes.State("DOWN", Values.DOWN);
            public static readonly evteto.appliance.ServicesTypes.State ENABLE = new evteto.appliance.ServicesTypes.State("ENABLE", Values.ENABLE);
            public static readonly evteto.appliance.ServicesTypes.State ERROR = new evteto.appliance.ServicesTypes.State("ERROR", Values.ERROR);
            public static readonly evteto.appliance.ServicesTypes.State EXPORT_COMPLETED = new evteto.appliance.ServicesTypes.State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
            public static readonly evteto.appliance.ServicesTypes.State EXPORT_ERROR = new evteto.appliance.ServicesTypes.State("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly evteto.appliance.ServicesTypes.State EXPORT_IN_PROGRESS = new evteto.appliance.ServicesTypes.State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
            public static readonly evteto.appliance.ServicesTypes.State EXPORT_PREPARING = new evteto.appliance.ServicesTypes.State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
            public static readonly evteto.appliance.ServicesTypes.State EXPORT_READY = new evteto.appliance.ServicesTypes.State("EXPORT_READY", Values.EXPORT_READY);
            public static readonly evteto.appliance.ServicesTypes.State FAILED = new evteto.appliance.ServicesTypes.State("FAILED", Values.FAILED);
            public static readonly evteto.appliance.ServicesTypes.State FIRSTBOOT = new evteto.appliance.ServicesTypes.State("FIRSTBOOT", Values.FIRSTBOOT);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_COMPLETED = new evteto.appliance.ServicesTypes.State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_ERROR = new evteto.appliance.ServicesTypes.State("IMPORT_ERROR", Values.IMPORT_ERROR);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_FILE_TRANSFER = new evteto.appliance.ServicesTypes.State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_INSTANTIATING = new evteto.appliance.ServicesTypes.State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_MSG_BUNDLES_TRANSFER = new evteto.appliance.ServicesTypes.State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_OVF_TRANSFER = new evteto.appliance.ServicesTypes.State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly evteto.appliance.ServicesTypes.State IMPORT_SELECTING_OVF_PARAMS = new evteto.appliance.ServicesTypes.State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly evteto.appliance.ServicesTypes.State INDETERMINATE = new evteto.appliance.ServicesTypes.State("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.appliance.ServicesTypes.State INITIALIZED = new evteto.appliance.ServicesTypes.State("INITIALIZED", Values.INITIALIZED);
            public static readonly evteto.appliance.ServicesTypes.State INITIALIZING = new evteto.appliance.ServicesTypes.State("INITIALIZING", Values.INITIALIZING);
            public static readonly evteto.appliance.ServicesTypes.State INSTALL_FAILED = new evteto.appliance.ServicesTypes.State("INSTALL_FAILED", Values.INSTALL_FAILED);
            public static readonly evteto.appliance.ServicesTypes.State INSTALL_IN_PROGRESS = new evteto.appliance.ServicesTypes.State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            public static readonly evteto.appliance.ServicesTypes.State INVALID = new evteto.appliance.ServicesTypes.State("INVALID", Values.INVALID);
            public static readonly evteto.appliance.ServicesTypes.State JOINED = new evteto.appliance.ServicesTypes.State("JOINED", Values.JOINED);
            public static readonly evteto.appliance.ServicesTypes.State NOT_APPLICABLE = new evteto.appliance.ServicesTypes.State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.appliance.ServicesTypes.State NOT_JOINED = new evteto.appliance.ServicesTypes.State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly evteto.appliance.ServicesTypes.State NOT_READY = new evteto.appliance.ServicesTypes.State("NOT_READY", Values.NOT_READY);
            public static readonly evteto.appliance.ServicesTypes.State NOT_RUNNING = new evteto.appliance.ServicesTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.appliance.ServicesTypes.State NOT_STARTED = new evteto.appliance.ServicesTypes.State("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.appliance.ServicesTypes.State OFF = new evteto.appliance.ServicesTypes.State("OFF", Values.OFF);
            public static readonly evteto.appliance.ServicesTypes.State ON = new evteto.appliance.ServicesTypes.State("ON", Values.ON);
            public static readonly evteto.appliance.ServicesTypes.State PENDING = new evteto.appliance.ServicesTypes.State("PENDING", Values.PENDING);
            public static readonly evteto.appliance.ServicesTypes.State PREPARED = new evteto.appliance.ServicesTypes.State("PREPARED", Values.PREPARED);
            public static readonly evteto.appliance.ServicesTypes.State PREPARING = new evteto.appliance.ServicesTypes.State("PREPARING", Values.PREPARING);
            public static readonly evteto.appliance.ServicesTypes.State READY = new evteto.appliance.ServicesTypes.State("READY", Values.READY);
            public static readonly evteto.appliance.ServicesTypes.State RECONCILIATION_PENDING = new evteto.appliance.ServicesTypes.State("RECONCILIATION_PENDING", Values.RECONCILIATION_PENDING);
            public static readonly evteto.appliance.ServicesTypes.State RECONCILIATION_PROGRESS = new evteto.appliance.ServicesTypes.State("RECONCILIATION_PROGRESS", Values.RECONCILIATION_PROGRESS);
            public static readonly evteto.appliance.ServicesTypes.State RESETTING = new evteto.appliance.ServicesTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.appliance.ServicesTypes.State RESTORE = new evteto.appliance.ServicesTypes.State("RESTORE", Values.RESTORE);
            public static readonly evteto.appliance.ServicesTypes.State ROLLBACK_IN_PROGRESS = new evteto.appliance.ServicesTypes.State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            public static readonly evteto.appliance.ServicesTypes.State RPMINSTALL = new evteto.appliance.ServicesTypes.State("RPMINSTALL", Values.RPMINSTALL);
            public static readonly evteto.appliance.ServicesTypes.State RUNNING = new evteto.appliance.ServicesTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.appliance.ServicesTypes.State SHUTTING_DOWN = new evteto.appliance.ServicesTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.appliance.ServicesTypes.State STAGED = new evteto.appliance.ServicesTypes.State("STAGED", Values.STAGED);
            public static readonly evteto.appliance.ServicesTypes.State STAGE_IN_PROGRESS = new evteto.appliance.ServicesTypes.State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            public static readonly evteto.appliance.ServicesTypes.State STAGING = new evteto.appliance.ServicesTypes.State("STAGING", Values.STAGING);
            public static readonly evteto.appliance.ServicesTypes.State STANDBY = new evteto.appliance.ServicesTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.appliance.ServicesTypes.State STARTED = new evteto.appliance.ServicesTypes.State("STARTED", Values.STARTED);
            public static readonly evteto.appliance.ServicesTypes.State STOPPED = new evteto.appliance.ServicesTypes.State("STOPPED", Values.STOPPED);
            public static readonly evteto.appliance.ServicesTypes.State SUCCEEDED = new evteto.appliance.ServicesTypes.State("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.appliance.ServicesTypes.State SWITCHOVER = new evteto.appliance.ServicesTypes.State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly evteto.appliance.ServicesTypes.State SYNC = new evteto.appliance.ServicesTypes.State("SYNC", Values.SYNC);
            public static readonly evteto.appliance.ServicesTypes.State TERMINATED = new evteto.appliance.ServicesTypes.State("TERMINATED", Values.TERMINATED);
            public static readonly evteto.appliance.ServicesTypes.State UNAVAILABLE = new evteto.appliance.ServicesTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.appliance.ServicesTypes.State UNKNOWN = new evteto.appliance.ServicesTypes.State("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.appliance.ServicesTypes.State UP = new evteto.appliance.ServicesTypes.State("UP", Values.UP);
            public static readonly evteto.appliance.ServicesTypes.State UPDATES_PENDING = new evteto.appliance.ServicesTypes.State("UPDATES_PENDING", Values.UPDATES_PENDING);
            public static readonly evteto.appliance.ServicesTypes.State UPGRADED = new evteto.appliance.ServicesTypes.State("UPGRADED", Values.UPGRADED);
            public static readonly evteto.appliance.ServicesTypes.State UPGRADE_EXPORT = new evteto.appliance.ServicesTypes.State("UPGRADE_EXPORT", Values.UPGRADE_EXPORT);
            public static readonly evteto.appliance.ServicesTypes.State UPGRADE_IMPORT = new evteto.appliance.ServicesTypes.State("UPGRADE_IMPORT", Values.UPGRADE_IMPORT);
            public static readonly evteto.appliance.ServicesTypes.State UPGRADE_PRECHECK = new evteto.appliance.ServicesTypes.State("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
            public static readonly evteto.appliance.ServicesTypes.State UPGRADE_REQUIRED = new evteto.appliance.ServicesTypes.State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly evteto.appliance.ServicesTypes.State UP_TO_DATE = new evteto.appliance.ServicesTypes.State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly evteto.appliance.ServicesTypes.State URGENT_UPGRADE_REQUIRED = new evteto.appliance.ServicesTypes.State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            public static readonly evteto.appliance.ServicesTypes.State VALID = new evteto.appliance.ServicesTypes.State("VALID", Values.VALID);
            public static readonly evteto.appliance.ServicesTypes.State WAITING = new evteto.appliance.ServicesTypes.State("WAITING", Values.WAITING);
            private static readonly evteto.appliance.ServicesTypes.State[] VALUES = new evteto.appliance.ServicesTypes.State[] { ACTIVE, AVAILABLE, CANCELED, CANCELING, CSGWFBDELAYED, DISABLE, DONE, DOWN, ENABLE, ERROR, EXPORT_COMPLETED, EXPORT_ERROR, EXPORT_IN_PROGRESS, EXPORT_PREPARING, EXPORT_READY, FAILED, FIRSTBOOT, IMPORT_COMPLETED, IMPORT_ERROR, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_OVF_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, INDETERMINATE, INITIALIZED, INITIALIZING, INSTALL_FAILED, INSTALL_IN_PROGRESS, INVALID, JOINED, NOT_APPLICABLE, NOT_JOINED, NOT_READY, NOT_RUNNING, NOT_STARTED, OFF, ON, PENDING, PREPARED, PREPARING, READY, RECONCILIATION_PENDING, RECONCILIATION_PROGRESS, RESETTING, RESTORE, ROLLBACK_IN_PROGRESS, RPMINSTALL, RUNNING, SHUTTING_DOWN, STAGED, STAGE_IN_PROGRESS, STAGING, STANDBY, STARTED, STOPPED, SUCCEEDED, SWITCHOVER, SYNC, TERMINATED, UNAVAILABLE, UNKNOWN, UP, UPDATES_PENDING, UPGRADED, UPGRADE_EXPORT, UPGRADE_IMPORT, UPGRADE_PRECHECK, UPGRADE_REQUIRED, UP_TO_DATE, URGENT_UPGRADE_REQUIRED, VALID, WAITING };
            private static readonly Dictionary<string, evteto.appliance.ServicesTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.ServicesTypes.State>(VALUES);
            public static evteto.appliance.ServicesTypes.State[] GetValues() {
                return (evteto.appliance.ServicesTypes.State[]) VALUES.Clone();
            }
            public static evteto.appliance.ServicesTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.ServicesTypes.State(name, Values._UNKNOWN);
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
