using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public class ProbeImportSessionTypes {
        public sealed class Info : IStaticStructure {
            private ProbeImportSessionTypes.State state;
            private List<evteto.vcenter.ovf.OvfFileInfo> files;
            private List<evteto.vcenter.ovf.OvfError> errors;
            private List<evteto.vcenter.ovf.OvfWarning> warnings;
            private List<evteto.vcenter.ovf.OvfInfo> information;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ProbeImportSessionTypes.State GetState() {
                return this.state;
            }
            public void SetState(ProbeImportSessionTypes.State state) {
                this.state = state;
            }
            public List<evteto.vcenter.ovf.OvfFileInfo> GetFiles() {
                return this.files;
            }
            public void SetFiles(List<evteto.vcenter.ovf.OvfFileInfo> files) {
                this.files = files;
            }
            public List<evteto.vcenter.ovf.OvfError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.vcenter.ovf.OvfError> errors) {
                this.errors = errors;
            }
            public List<evteto.vcenter.ovf.OvfWarning> GetWarnings() {
                return this.warnings;
            }
            public void SetWarnings(List<evteto.vcenter.ovf.OvfWarning> warnings) {
                this.warnings = warnings;
            }
            public List<evteto.vcenter.ovf.OvfInfo> GetInformation() {
                return this.information;
            }
            public void SetInformation(List<evteto.vcenter.ovf.OvfInfo> information) {
                this.information = information;
            }
            public StructType _GetType() {
                return evteto.vcenter.ovf.ProbeImportSessionDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("files", BindingsUtil.ToDataValue(this.files, _GetType().GetField("files")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
                this.__origStructValue.SetField("information", BindingsUtil.ToDataValue(this.information, _GetType().GetField("information")));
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
                return new StructValue(evteto.vcenter.ovf.ProbeImportSessionDefinitions.info.Value.Name);
            }
        }
        public sealed class State : ApiEnumeration<evteto.vcenter.ovf.ProbeImportSessionTypes.State> {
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
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State ACTIVE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("ACTIVE", Values.ACTIVE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State AVAILABLE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("AVAILABLE", Values.AVAILABLE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State CANCELED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("CANCELED", Values.CANCELED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State CANCELING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("CANCELING", Values.CANCELING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State CSGWFBDELAYED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("CSGWFBDELAYED", Values.CSGWFBDELAYED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State DISABLE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("DISABLE", Values.DISABLE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State DONE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("DONE", Values.DONE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State DOWN = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("DOWN", Values.DOWN);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State ENABLE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("ENABLE", Values.ENABLE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State ERROR = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("ERROR", Values.ERROR);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State EXPORT_COMPLETED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State EXPORT_ERROR = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State EXPORT_IN_PROGRESS = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State EXPORT_PREPARING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State EXPORT_READY = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("EXPORT_READY", Values.EXPORT_READY);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State FAILED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("FAILED", Values.FAILED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State FIRSTBOOT = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("FIRSTBOOT", Values.FIRSTBOOT);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_COMPLETED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_ERROR = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_ERROR", Values.IMPORT_ERROR);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_FILE_TRANSFER = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_INSTANTIATING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_MSG_BUNDLES_TRANSFER = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_OVF_TRANSFER = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State IMPORT_SELECTING_OVF_PARAMS = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State INDETERMINATE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State INITIALIZED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("INITIALIZED", Values.INITIALIZED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State INITIALIZING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("INITIALIZING", Values.INITIALIZING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State INSTALL_FAILED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("INSTALL_FAILED", Values.INSTALL_FAILED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State INSTALL_IN_PROGRESS = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("INSTALL_IN_PROGRESS", Values.INSTALL_IN_PROGRESS);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State INVALID = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("INVALID", Values.INVALID);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State JOINED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("JOINED", Values.JOINED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State NOT_APPLICABLE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State NOT_JOINED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State NOT_READY = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("NOT_READY", Values.NOT_READY);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State NOT_RUNNING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State NOT_STARTED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State OFF = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("OFF", Values.OFF);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State ON = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("ON", Values.ON);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State PENDING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("PENDING", Values.PENDING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State PREPARED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("PREPARED", Values.PREPARED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State PREPARING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("PREPARING", Values.PREPARING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State READY = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("READY", Values.READY);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State RECONCILIATION_PENDING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("RECONCILIATION_PENDING", Values.RECONCILIATION_PENDING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State RECONCILIATION_PROGRESS = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("RECONCILIATION_PROGRESS", Values.RECONCILIATION_PROGRESS);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State RESETTING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State RESTORE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("RESTORE", Values.RESTORE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State ROLLBACK_IN_PROGRESS = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State RPMINSTALL = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("RPMINSTALL", Values.RPMINSTALL);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State RUNNING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State SHUTTING_DOWN = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State STAGED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("STAGED", Values.STAGED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State STAGE_IN_PROGRESS = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("STAGE_IN_PROGRESS", Values.STAGE_IN_PROGRESS);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State STAGING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("STAGING", Values.STAGING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State STANDBY = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State STARTED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("STARTED", Values.STARTED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State STOPPED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("STOPPED", Values.STOPPED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State SUCCEEDED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State SWITCHOVER = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State SYNC = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("SYNC", Values.SYNC);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State TERMINATED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("TERMINATED", Values.TERMINATED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UNAVAILABLE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UNKNOWN = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UP = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UP", Values.UP);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UPDATES_PENDING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UPDATES_PENDING", Values.UPDATES_PENDING);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UPGRADED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UPGRADED", Values.UPGRADED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UPGRADE_EXPORT = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UPGRADE_EXPORT", Values.UPGRADE_EXPORT);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UPGRADE_IMPORT = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UPGRADE_IMPORT", Values.UPGRADE_IMPORT);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UPGRADE_PRECHECK = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UPGRADE_REQUIRED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UPGRADE_REQUIRED", Values.UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State UP_TO_DATE = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("UP_TO_DATE", Values.UP_TO_DATE);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State URGENT_UPGRADE_REQUIRED = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("URGENT_UPGRADE_REQUIRED", Values.URGENT_UPGRADE_REQUIRED);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State VALID = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("VALID", Values.VALID);
            public static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State WAITING = new evteto.vcenter.ovf.ProbeImportSessionTypes.State("WAITING", Values.WAITING);
            private static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State[] VALUES = new evteto.vcenter.ovf.ProbeImportSessionTypes.State[] { ACTIVE, AVAILABLE, CANCELED, CANCELING, CSGWFBDELAYED, DISABLE, DONE, DOWN, ENABLE, ERROR, EXPORT_COMPLETED, EXPORT_ERROR, EXPORT_IN_PROGRESS, EXPORT_PREPARING, EXPORT_READY, FAILED, FIRSTBOOT, IMPORT_COMPLETED, IMPORT_ERROR, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_OVF_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, INDETERMINATE, INITIALIZED, INITIALIZING, INSTALL_FAILED, INSTALL_IN_PROGRESS, INVALID, JOINED, NOT_APPLICABLE, NOT_JOINED, NOT_READY, NOT_RUNNING, NOT_STARTED, OFF, ON, PENDING, PREPARED, PREPARING, READY, RECONCILIATION_PENDING, RECONCILIATION_PROGRESS, RESETTING, RESTORE, ROLLBACK_IN_PROGRESS, RPMINSTALL, RUNNING, SHUTTING_DOWN, STAGED, STAGE_IN_PROGRESS, STAGING, STANDBY, STARTED, STOPPED, SUCCEEDED, SWITCHOVER, SYNC, TERMINATED, UNAVAILABLE, UNKNOWN, UP, UPDATES_PENDING, UPGRADED, UPGRADE_EXPORT, UPGRADE_IMPORT, UPGRADE_PRECHECK, UPGRADE_REQUIRED, UP_TO_DATE, URGENT_UPGRADE_REQUIRED, VALID, WAITING };
            private static readonly Dictionary<string, evteto.vcenter.ovf.ProbeImportSessionTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.ovf.ProbeImportSessionTypes.State>(VALUES);
            public static evteto.vcenter.ovf.ProbeImportSessionTypes.State[] GetValues() {
                return (evteto.vcenter.ovf.ProbeImportSessionTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.ovf.ProbeImportSessionTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.ovf.ProbeImportSessionTypes.State(name, Values._UNKNOWN);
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
