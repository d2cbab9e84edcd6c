using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
    public class PowerTypes {
        public sealed class Info : IStaticStructure {
            private PowerTypes.State state;
            private bool? cleanPowerOff;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public PowerTypes.State GetState() {
                return this.state;
            }
            public void SetState(PowerTypes.State state) {
                this.state = state;
            }
            public bool? GetCleanPowerOff() {
                return this.cleanPowerOff;
            }
            public void SetCleanPowerOff(bool? cleanPowerOff) {
                this.cleanPowerOff = cleanPowerOff;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.PowerDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("clean_power_off", BindingsUtil.ToDataValue(this.cleanPowerOff, _GetType().GetField("clean_power_off")));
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
                return new StructValue(evteto.vcenter.vm.PowerDefinitions.info.Value.Name);
            }
        }
        public sealed class State : ApiEnumeration<evteto.vcenter.vm.PowerTypes.State> {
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
            public static readonly evteto.vcenter.vm.PowerTypes.State ACTIVE = new evteto.vcenter.vm.PowerTypes.State("ACTIVE", Values.ACTIVE);
            public static readonly evteto.vcenter.vm.PowerTypes.State AVAILABLE = new evteto.vcenter.vm.PowerTypes.State("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.vcenter.vm.PowerTypes.State CANCELED = new evteto.vcenter.vm.PowerTypes.State("CANCELED", Values.CANCELED);
            public static readonly evteto.vcenter.vm.PowerTypes.State CANCELING = new evteto.vcenter.vm.PowerTypes.State("CANCELING", Values.CANCELING);
            public static readonly evteto.vcenter.vm.PowerTypes.State CSGWFBDELAYED = new evteto.vcenter.vm.PowerTypes.State("CSGWFBDELAYED", Values.CSGWFBDELAYED);
            public static readonly evteto.vcenter.vm.PowerTypes.State DISABLE = new evteto.vcenter.vm.PowerTypes.State("DISABLE", Values.DISABLE);
            public static readonly evteto.vcenter.vm.PowerTypes.State DONE = new evteto.vcenter.vm.PowerTypes.State("DONE", Values.DONE);
            public static readonly evteto.vcenter.vm.PowerTypes.State DOWN = new evteto.vcenter.vm.PowerTypes.State("DOWN", Values.DOWN);
            public static readonly evteto.vcenter.vm.PowerTypes.State ENABLE = new evteto.vcenter.vm.PowerTypes.State("ENABLE", Values.ENABLE);
            public static readonly evteto.vcenter.vm.PowerTypes.State ERROR = new evteto.vcenter.vm.PowerTypes.State("ERROR", Values.ERROR);
            public static readonly evteto.vcenter.vm.PowerTypes.State EXPORT_COMPLETED = new evteto.vcenter.vm.PowerTypes.State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
            public static readonly evteto.vcenter.vm.PowerTypes.State EXPORT_ERROR = new evteto.vcenter.vm.PowerTypes.State("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly evteto.vcenter.vm.PowerTypes.State EXPORT_IN_PROGRESS = new evteto.vcenter.vm.PowerTypes.State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
            public static readonly evteto.vcenter.vm.PowerTypes.State EXPORT_PREPARING = new evteto.vcenter.vm.PowerTypes.State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
            public static readonly evteto.vcenter.vm.PowerTypes.State EXPORT_READY = new evteto.vcenter.vm.PowerTypes.State("EXPORT_READY", Values.EXPORT_READY);
            public static readonly evteto.vcenter.vm.PowerTypes.State FAILED = new evteto.vcenter.vm.PowerTypes.State("FAILED", Values.FAILED);
            public static readonly evteto.vcenter.vm.PowerTypes.State FIRSTBOOT = new evteto.vcenter.vm.PowerTypes.State("FIRSTBOOT", Values.FIRSTBOOT);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_COMPLETED = new evteto.vcenter.vm.PowerTypes.State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_ERROR = new evteto.vcenter.vm.PowerTypes.State("IMPORT_ERROR", Values.IMPORT_ERROR);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_FILE_TRANSFER = new evteto.vcenter.vm.PowerTypes.State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_INSTANTIATING = new evteto.vcenter.vm.PowerTypes.State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_MSG_BUNDLES_TRANSFER = new evteto.vcenter.vm.PowerTypes.State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_OVF_TRANSFER = new evteto.vcenter.vm.PowerTypes.State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly evteto.vcenter.vm.PowerTypes.State IMPORT_SELECTING_OVF_PARAMS = new evteto.vcenter.vm.PowerTypes.State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly evteto.vcenter.vm.PowerTypes.State INDETERMINATE = new evteto.vcenter.vm.PowerTypes.State("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.vcenter.vm.PowerTypes.State INITIALIZED = new evteto.vcenter.vm.PowerTypes.State("INITIALIZED", Values.INITIALIZED);
            public static readonly evteto.vcenter.vm.PowerTypes.State INITIALIZING = new evteto.vcenter.vm.PowerTypes.State("INITIALIZING", Values.INITIALIZING);
            public static readonly evteto.vcenter.vm.PowerTypes.State INSTALL_FAILED = new evteto.vcenter.vm.PowerTypes.State("INSTALL_FAILED", Values.INSTALL_FAILED);
            public static readonly evteto.vcenter.vm.PowerTypes.State INSTALL_IN_PROGRESS = new evteto.vcenter.vm.PowerTypes.State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            public static readonly evteto.vcenter.vm.PowerTypes.State INVALID = new evteto.vcenter.vm.PowerTypes.State("INVALID", Values.INVALID);
            public static readonly evteto.vcenter.vm.PowerTypes.State JOINED = new evteto.vcenter.vm.PowerTypes.State("JOINED", Values.JOINED);
            public static readonly evteto.vcenter.vm.PowerTypes.State NOT_APPLICABLE = new evteto.vcenter.vm.PowerTypes.State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.vcenter.vm.PowerTypes.State NOT_JOINED = new evteto.vcenter.vm.PowerTypes.State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly evteto.vcenter.vm.PowerTypes.State NOT_READY = new evteto.vcenter.vm.PowerTypes.State("NOT_READY", Values.NOT_READY);
            public static readonly evteto.vcenter.vm.PowerTypes.State NOT_RUNNING = new evteto.vcenter.vm.PowerTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.vcenter.vm.PowerTypes.State NOT_STARTED = new evteto.vcenter.vm.PowerTypes.State("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.vcenter.vm.PowerTypes.State OFF = new evteto.vcenter.vm.PowerTypes.State("OFF", Values.OFF);
            public static readonly evteto.vcenter.vm.PowerTypes.State ON = new evteto.vcenter.vm.PowerTypes.State("ON", Values.ON);
            public static readonly evteto.vcenter.vm.PowerTypes.State PENDING = new evteto.vcenter.vm.PowerTypes.State("PENDING", Values.PENDING);
            public static readonly evteto.vcenter.vm.PowerTypes.State PREPARED = new evteto.vcenter.vm.PowerTypes.State("PREPARED", Values.PREPARED);
            public static readonly evteto.vcenter.vm.PowerTypes.State PREPARING = new evteto.vcenter.vm.PowerTypes.State("PREPARING", Values.PREPARING);
            public static readonly evteto.vcenter.vm.PowerTypes.State READY = new evteto.vcenter.vm.PowerTypes.State("READY", Values.READY);
            public static readonly evteto.vcenter.vm.PowerTypes.State RECONCILIATION_PENDING = new evteto.vcenter.vm.PowerTypes.State("RECONCILIATION_PENDING", Values.RECONCILIATION_PENDING);
            public static readonly evteto.vcenter.vm.PowerTypes.State RECONCILIATION_PROGRESS = new evteto.vcenter.vm.PowerTypes.State("RECONCILIATION_PROGRESS", Values.RECONCILIATION_PROGRESS);
            public static readonly evteto.vcenter.vm.PowerTypes.State RESETTING = new evteto.vcenter.vm.PowerTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.vcenter.vm.PowerTypes.State RESTORE = new evteto.vcenter.vm.PowerTypes.State("RESTORE", Values.RESTORE);
            public static readonly evteto.vcenter.vm.PowerTypes.State ROLLBACK_IN_PROGRESS = new evteto.vcenter.vm.PowerTypes.State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            public static readonly evteto.vcenter.vm.PowerTypes.State RPMINSTALL = new evteto.vcenter.vm.PowerTypes.State("RPMINSTALL", Values.RPMINSTALL);
            public static readonly evteto.vcenter.vm.PowerTypes.State RUNNING = new evteto.vcenter.vm.PowerTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.vcenter.vm.PowerTypes.State SHUTTING_DOWN = new evteto.vcenter.vm.PowerTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.vcenter.vm.PowerTypes.State STAGED = new evteto.vcenter.vm.PowerTypes.State("STAGED", Values.STAGED);
            public static readonly evteto.vcenter.vm.PowerTypes.State STAGE_IN_PROGRESS = new evteto.vcenter.vm.PowerTypes.State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            public static readonly evteto.vcenter.vm.PowerTypes.State STAGING = new evteto.vcenter.vm.PowerTypes.State("STAGING", Values.STAGING);
            public static readonly evteto.vcenter.vm.PowerTypes.State STANDBY = new evteto.vcenter.vm.PowerTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.vcenter.vm.PowerTypes.State STARTED = new evteto.vcenter.vm.PowerTypes.State("STARTED", Values.STARTED);
            public static readonly evteto.vcenter.vm.PowerTypes.State STOPPED = new evteto.vcenter.vm.PowerTypes.State("STOPPED", Values.STOPPED);
            public static readonly evteto.vcenter.vm.PowerTypes.State SUCCEEDED = new evteto.vcenter.vm.PowerTypes.State("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.vcenter.vm.PowerTypes.State SWITCHOVER = new evteto.vcenter.vm.PowerTypes.State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly evteto.vcenter.vm.PowerTypes.State SYNC = new evteto.vcenter.vm.PowerTypes.State("SYNC", Values.SYNC);
            public static readonly evteto.vcenter.vm.PowerTypes.State TERMINATED = new evteto.vcenter.vm.PowerTypes.State("TERMINATED", Values.TERMINATED);
            public static readonly evteto.vcenter.vm.PowerTypes.State UNAVAILABLE = new evteto.vcenter.vm.PowerTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.vcenter.vm.PowerTypes.State UNKNOWN = new evteto.vcenter.vm.PowerTypes.State("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.vcenter.vm.PowerTypes.State UP = new evteto.vcenter.vm.PowerTypes.State("UP", Values.UP);
            public static readonly evteto.vcenter.vm.PowerTypes.State UPDATES_PENDING = new evteto.vcenter.vm.PowerTypes.State("UPDATES_PENDING", Values.UPDATES_PENDING);
            public static readonly evteto.vcenter.vm.PowerTypes.State UPGRADED = new evteto.vcenter.vm.PowerTypes.State("UPGRADED", Values.UPGRADED);
            public static readonly evteto.vcenter.vm.PowerTypes.State UPGRADE_EXPORT = new evteto.vcenter.vm.PowerTypes.State("UPGRADE_EXPORT", Values.UPGRADE_EXPORT);
            public static readonly evteto.vcenter.vm.PowerTypes.State UPGRADE_IMPORT = new evteto.vcenter.vm.PowerTypes.State("UPGRADE_IMPORT", Values.UPGRADE_IMPORT);
            public static readonly evteto.vcenter.vm.PowerTypes.State UPGRADE_PRECHECK = new evteto.vcenter.vm.PowerTypes.State("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
            public static readonly evteto.vcenter.vm.PowerTypes.State UPGRADE_REQUIRED = new evteto.vcenter.vm.PowerTypes.State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.vm.PowerTypes.State UP_TO_DATE = new evteto.vcenter.vm.PowerTypes.State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly evteto.vcenter.vm.PowerTypes.State URGENT_UPGRADE_REQUIRED = new evteto.vcenter.vm.PowerTypes.State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.vm.PowerTypes.State VALID = new evteto.vcenter.vm.PowerTypes.State("VALID", Values.VALID);
            public static readonly evteto.vcenter.vm.PowerTypes.State WAITING = new evteto.vcenter.vm.PowerTypes.State("WAITING", Values.WAITING);
            private static readonly evteto.vcenter.vm.PowerTypes.State[] VALUES = new evteto.vcenter.vm.PowerTypes.State[] { ACTIVE, AVAILABLE, CANCELED, CANCELING, CSGWFBDELAYED, DISABLE, DONE, DOWN, ENABLE, ERROR, EXPORT_COMPLETED, EXPORT_ERROR, EXPORT_IN_PROGRESS, EXPORT_PREPARING, EXPORT_READY, FAILED, FIRSTBOOT, IMPORT_COMPLETED, IMPORT_ERROR, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_OVF_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, INDETERMINATE, INITIALIZED, INITIALIZING, INSTALL_FAILED, INSTALL_IN_PROGRESS, INVALID, JOINED, NOT_APPLICABLE, NOT_JOINED, NOT_READY, NOT_RUNNING, NOT_STARTED, OFF, ON, PENDING, PREPARED, PREPARING, READY, RECONCILIATION_PENDING, RECONCILIATION_PROGRESS, RESETTING, RESTORE, ROLLBACK_IN_PROGRESS, RPMINSTALL, RUNNING, SHUTTING_DOWN, STAGED, STAGE_IN_PROGRESS, STAGING, STANDBY, STARTED, STOPPED, SUCCEEDED, SWITCHOVER, SYNC, TERMINATED, UNAVAILABLE, UNKNOWN, UP, UPDATES_PENDING, UPGRADED, UPGRADE_EXPORT, UPGRADE_IMPORT, UPGRADE_PRECHECK, UPGRADE_REQUIRED, UP_TO_DATE, URGENT_UPGRADE_REQUIRED, VALID, WAITING };
            private static readonly Dictionary<string, evteto.vcenter.vm.PowerTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.PowerTypes.State>(VALUES);
            public static evteto.vcenter.vm.PowerTypes.State[] GetValues() {
                return (evteto.vcenter.vm.PowerTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.vm.PowerTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.vm.PowerTypes.State(name, Values._UNKNOWN);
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
