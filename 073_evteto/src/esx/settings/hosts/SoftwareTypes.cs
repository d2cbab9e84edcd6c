using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts {
    public class SoftwareTypes {
        public sealed class ExportSpec : IStaticStructure {
            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;
            private readonly StructValue __origStructValue;

            public ExportSpec() : this(CreateEmptyStructValue()) {
            }
            private ExportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetExportSoftwareSpec() {
                return this.exportSoftwareSpec;
            }
            public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
                this.exportSoftwareSpec = exportSoftwareSpec;
            }
            public bool GetExportIsoImage() {
                return this.exportIsoImage;
            }
            public void SetExportIsoImage(bool exportIsoImage) {
                this.exportIsoImage = exportIsoImage;
            }
            public bool GetExportOfflineBundle() {
                return this.exportOfflineBundle;
            }
            public void SetExportOfflineBundle(bool exportOfflineBundle) {
                this.exportOfflineBundle = exportOfflineBundle;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.exportSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("export_software_spec", BindingsUtil.ToDataValue(this.exportSoftwareSpec, _GetType().GetField("export_software_spec")));
                this.__origStructValue.SetField("export_iso_image", BindingsUtil.ToDataValue(this.exportIsoImage, _GetType().GetField("export_iso_image")));
                this.__origStructValue.SetField("export_offline_bundle", BindingsUtil.ToDataValue(this.exportOfflineBundle, _GetType().GetField("export_offline_bundle")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.exportSpec.Value.Name);
            }
        }
        public sealed class StageSpec : IStaticStructure {
            private string commit;
            private readonly StructValue __origStructValue;

            public StageSpec() : this(CreateEmptyStructValue()) {
            }
            private StageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.stageSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.stageSpec.Value.Name);
            }
        }
        public sealed class ApplySpec : IStaticStructure {
            private string commit;
            private bool? acceptEula;
            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }
            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public bool? GetAcceptEula() {
                return this.acceptEula;
            }
            public void SetAcceptEula(bool? acceptEula) {
                this.acceptEula = acceptEula;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.applySpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("accept_eula", BindingsUtil.ToDataValue(this.acceptEula, _GetType().GetField("accept_eula")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.applySpec.Value.Name);
            }
        }
        public sealed class StageStatus : IStaticStructure {
            private SoftwareTypes.StageStatus.Status status;
            private evteto.cis.task.Progress progress;
            private DateTime startTime;
            private DateTime endTime;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public StageStatus() : this(CreateEmptyStructValue()) {
            }
            private StageStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.StageStatus.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.StageStatus.Status status) {
                this.status = status;
            }
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public DateTime GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime startTime) {
                this.startTime = startTime;
            }
            public DateTime GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime endTime) {
                this.endTime = endTime;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.stageStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.stageStatus.Value.Name);
            }
            public sealed class Status : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status> {
                public enum Values {
                    _UNKNOWN,
                    BLOCKED,
                    CANCELED,
                    CANCELLED,
                    CERTIFICATE_ERROR,
                    COMPATIBLE,
                    COMPLETED,
                    COMPLIANT,
                    CONFIGURED,
                    CONFIGURING,
                    CONVERGED,
                    CURRENT,
                    DEFAULT,
                    DEGRADED,
                    DELETING,
                    DEPRECATED,
                    DISABLED,
                    DISABLING,
                    DUPLICATE,
                    ELIGIBILITY_CHECK_FAILURE,
                    ENABLED,
                    ENTERING_MAINTENANCE_MODE,
                    ERROR,
                    EXITING_MAINTENANCE_MODE,
                    EXPERIMENTAL,
                    EXPIRED,
                    EXTRACT_INSTALLED_IMAGE_FAILURE,
                    FAILED,
                    FAILURE,
                    FALSE,
                    GRAY,
                    GREEN,
                    HEALTHY,
                    HEALTHY_WITH_WARNINGS,
                    HOST_NOT_FOUND,
                    IDLE,
                    INACCESSIBLE,
                    INCOMPATIBLE,
                    INDETERMINATE,
                    INTERRUPTED,
                    INVALID,
                    INVALID_CREDENTIALS,
                    INVALID_URL,
                    IN_MAINTENANCE_MODE,
                    IN_PROGRESS,
                    NETWORK_ERROR,
                    NONE,
                    NON_COMPLIANT,
                    NON_NSX_COMPLIANCE_ERROR,
                    NOT_APPLICABLE,
                    NOT_AVAILABLE,
                    NOT_COMPLIANT,
                    NOT_CONVERGED,
                    NOT_FOUND,
                    NOT_IN_MAINTENANCE_MODE,
                    NOT_OK,
                    NOT_STARTED,
                    NO_SYNC_FOUND,
                    OK,
                    OPTIMISTIC,
                    OUT_OF_DATE,
                    PARTIALLY_CONFIGURED,
                    PAUSED,
                    PAUSE_PENDING,
                    PEER_NOT_FOUND,
                    PENDING,
                    PENDING_CANCEL,
                    PREFERRED,
                    READY,
                    RED,
                    REMOVED,
                    REMOVING,
                    RESOURCE_NOT_FOUND,
                    RETRY,
                    RETRY_PENDING,
                    RUNNING,
                    SKIPPED,
                    STARTING,
                    SUCCEEDED,
                    SUCCESS,
                    TENTATIVE,
                    TIMED_OUT,
                    TIMEOUT,
                    TRUE,
                    UNAVAILABLE,
                    UNCONFIGURED,
                    UNHEALTHY,
                    UNKNOWN,
                    UNKNOWN_COMPLIANCE,
                    UNKNOWN_ERROR,
                    WAIT,
                    WARNING,
                    YELLOW
                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status BLOCKED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("BLOCKED", Values.BLOCKED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CANCELED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CANCELED", Values.CANCELED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CANCELLED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CANCELLED", Values.CANCELLED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CERTIFICATE_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status COMPATIBLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("COMPATIBLE", Values.COMPATIBLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status COMPLETED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("COMPLETED", Values.COMPLETED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("COMPLIANT", Values.COMPLIANT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CONFIGURED", Values.CONFIGURED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CONFIGURING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CONFIGURING", Values.CONFIGURING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CONVERGED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CONVERGED", Values.CONVERGED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status CURRENT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("CURRENT", Values.CURRENT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DEFAULT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DEFAULT", Values.DEFAULT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DEGRADED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DEGRADED", Values.DEGRADED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DELETING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DELETING", Values.DELETING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DEPRECATED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DEPRECATED", Values.DEPRECATED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DISABLED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DISABLED", Values.DISABLED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DISABLING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DISABLING", Values.DISABLING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status DUPLICATE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("DUPLICATE", Values.DUPLICATE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ELIGIBILITY_CHECK_FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ENABLED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("ENABLED", Values.ENABLED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ENTERING_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ERROR = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("ERROR", Values.ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status EXITING_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status EXPERIMENTAL = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("EXPERIMENTAL", Values.EXPERIMENTAL);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status EXPIRED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("EXPIRED", Values.EXPIRED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status EXTRACT_INSTALLED_IMAGE_FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status FAILED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("FAILED", Values.FAILED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("FAILURE", Values.FAILURE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status FALSE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("FALSE", Values.FALSE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status GRAY = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("GRAY", Values.GRAY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status GREEN = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("GREEN", Values.GREEN);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status HEALTHY = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("HEALTHY", Values.HEALTHY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status HEALTHY_WITH_WARNINGS = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status HOST_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status IDLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("IDLE", Values.IDLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INACCESSIBLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INACCESSIBLE", Values.INACCESSIBLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INCOMPATIBLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INDETERMINATE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INDETERMINATE", Values.INDETERMINATE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INTERRUPTED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INTERRUPTED", Values.INTERRUPTED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INVALID = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INVALID", Values.INVALID);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INVALID_CREDENTIALS = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status INVALID_URL = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("INVALID_URL", Values.INVALID_URL);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status IN_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status IN_PROGRESS = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("IN_PROGRESS", Values.IN_PROGRESS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NETWORK_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NETWORK_ERROR", Values.NETWORK_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NONE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NONE", Values.NONE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NON_COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NON_COMPLIANT", Values.NON_COMPLIANT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NON_NSX_COMPLIANCE_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_APPLICABLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_AVAILABLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_CONVERGED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_CONVERGED", Values.NOT_CONVERGED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_IN_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_OK = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_OK", Values.NOT_OK);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NOT_STARTED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NOT_STARTED", Values.NOT_STARTED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status NO_SYNC_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status OK = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("OK", Values.OK);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status OPTIMISTIC = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("OPTIMISTIC", Values.OPTIMISTIC);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status OUT_OF_DATE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("OUT_OF_DATE", Values.OUT_OF_DATE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PARTIALLY_CONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PARTIALLY_CONFIGURED", Values.PARTIALLY_CONFIGURED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PAUSED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PAUSED", Values.PAUSED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PAUSE_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PAUSE_PENDING", Values.PAUSE_PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PEER_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PENDING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PENDING", Values.PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PENDING_CANCEL = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PENDING_CANCEL", Values.PENDING_CANCEL);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status PREFERRED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("PREFERRED", Values.PREFERRED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status READY = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("READY", Values.READY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RED", Values.RED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status REMOVED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("REMOVED", Values.REMOVED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status REMOVING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("REMOVING", Values.REMOVING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RESOURCE_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RETRY = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RETRY", Values.RETRY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RETRY_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RETRY_PENDING", Values.RETRY_PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RUNNING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RUNNING", Values.RUNNING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status SKIPPED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("SKIPPED", Values.SKIPPED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status STARTING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("STARTING", Values.STARTING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status SUCCEEDED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("SUCCEEDED", Values.SUCCEEDED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status SUCCESS = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("SUCCESS", Values.SUCCESS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status TENTATIVE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("TENTATIVE", Values.TENTATIVE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status TIMED_OUT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status TIMEOUT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("TIMEOUT", Values.TIMEOUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status TRUE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("TRUE", Values.TRUE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status UNAVAILABLE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("UNAVAILABLE", Values.UNAVAILABLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status UNCONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("UNCONFIGURED", Values.UNCONFIGURED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status UNHEALTHY = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("UNHEALTHY", Values.UNHEALTHY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status UNKNOWN = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("UNKNOWN", Values.UNKNOWN);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status UNKNOWN_COMPLIANCE = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status UNKNOWN_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status WAIT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("WAIT", Values.WAIT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status WARNING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("WARNING", Values.WARNING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status YELLOW = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("YELLOW", Values.YELLOW);
                private static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[] { BLOCKED, CANCELED, CANCELLED, CERTIFICATE_ERROR, COMPATIBLE, COMPLETED, COMPLIANT, CONFIGURED, CONFIGURING, CONVERGED, CURRENT, DEFAULT, DEGRADED, DELETING, DEPRECATED, DISABLED, DISABLING, DUPLICATE, ELIGIBILITY_CHECK_FAILURE, ENABLED, ENTERING_MAINTENANCE_MODE, ERROR, EXITING_MAINTENANCE_MODE, EXPERIMENTAL, EXPIRED, EXTRACT_INSTALLED_IMAGE_FAILURE, FAILED, FAILURE, FALSE, GRAY, GREEN, HEALTHY, HEALTHY_WITH_WARNINGS, HOST_NOT_FOUND, IDLE, INACCESSIBLE, INCOMPATIBLE, INDETERMINATE, INTERRUPTED, INVALID, INVALID_CREDENTIALS, INVALID_URL, IN_MAINTENANCE_MODE, IN_PROGRESS, NETWORK_ERROR, NONE, NON_COMPLIANT, NON_NSX_COMPLIANCE_ERROR, NOT_APPLICABLE, NOT_AVAILABLE, NOT_COMPLIANT, NOT_CONVERGED, NOT_FOUND, NOT_IN_MAINTENANCE_MODE, NOT_OK, NOT_STARTED, NO_SYNC_FOUND, OK, OPTIMISTIC, OUT_OF_DATE, PARTIALLY_CONFIGURED, PAUSED, PAUSE_PENDING, PEER_NOT_FOUND, PENDING, PENDING_CANCEL, PREFERRED, READY, RED, REMOVED, REMOVING, RESOURCE_NOT_FOUND, RETRY, RETRY_PENDING, RUNNING, SKIPPED, STARTING, SUCCEEDED, SUCCESS, TENTATIVE, TIMED_OUT, TIMEOUT, TRUE, UNAVAILABLE, UNCONFIGURED, UNHEALTHY, UNKNOWN, UNKNOWN_COMPLIANCE, UNKNOWN_ERROR, WAIT, WARNING, YELLOW };
                private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status>(VALUES);
                public static evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[] GetValues() {
                    return (evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[]) VALUES.Clone();
                }
                public static evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        public sealed class ApplyStatus : IStaticStructure {
            private SoftwareTypes.ApplyStatus.Status status;
            private evteto.cis.task.Progress progress;
            private DateTime startTime;
            private DateTime endTime;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private ApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.ApplyStatus.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.ApplyStatus.Status status) {
                this.status = status;
            }
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public DateTime GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime startTime) {
                this.startTime = startTime;
            }
            public DateTime GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime endTime) {
                this.endTime = endTime;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.applyStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.applyStatus.Value.Name);
            }
            public sealed class Status : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status> {
                public enum Values {
                    _UNKNOWN,
                    BLOCKED,
                    CANCELED,
                    CANCELLED,
                    CERTIFICATE_ERROR,
                    COMPATIBLE,
                    COMPLETED,
                    COMPLIANT,
                    CONFIGURED,
                    CONFIGURING,
                    CONVERGED,
                    CURRENT,
                    DEFAULT,
                    DEGRADED,
                    DELETING,
                    DEPRECATED,
                    DISABLED,
                    DISABLING,
                    DUPLICATE,
                    ELIGIBILITY_CHECK_FAILURE,
                    ENABLED,
                    ENTERING_MAINTENANCE_MODE,
                    ERROR,
                    EXITING_MAINTENANCE_MODE,
                    EXPERIMENTAL,
                    EXPIRED,
                    EXTRACT_INSTALLED_IMAGE_FAILURE,
                    FAILED,
                    FAILURE,
                    FALSE,
                    GRAY,
                    GREEN,
                    HEALTHY,
                    HEALTHY_WITH_WARNINGS,
                    HOST_NOT_FOUND,
                    IDLE,
                    INACCESSIBLE,
                    INCOMPATIBLE,
                    INDETERMINATE,
                    INTERRUPTED,
                    INVALID,
                    INVALID_CREDENTIALS,
                    INVALID_URL,
                    IN_MAINTENANCE_MODE,
                    IN_PROGRESS,
                    NETWORK_ERROR,
                    NONE,
                    NON_COMPLIANT,
                    NON_NSX_COMPLIANCE_ERROR,
                    NOT_APPLICABLE,
                    NOT_AVAILABLE,
                    NOT_COMPLIANT,
                    NOT_CONVERGED,
                    NOT_FOUND,
                    NOT_IN_MAINTENANCE_MODE,
                    NOT_OK,
                    NOT_STARTED,
                    NO_SYNC_FOUND,
                    OK,
                    OPTIMISTIC,
                    OUT_OF_DATE,
                    PARTIALLY_CONFIGURED,
                    PAUSED,
                    PAUSE_PENDING,
                    PEER_NOT_FOUND,
                    PENDING,
                    PENDING_CANCEL,
                    PREFERRED,
                    READY,
                    RED,
                    REMOVED,
                    REMOVING,
                    RESOURCE_NOT_FOUND,
                    RETRY,
                    RETRY_PENDING,
                    RUNNING,
                    SKIPPED,
                    STARTING,
                    SUCCEEDED,
                    SUCCESS,
                    TENTATIVE,
                    TIMED_OUT,
                    TIMEOUT,
                    TRUE,
                    UNAVAILABLE,
                    UNCONFIGURED,
                    UNHEALTHY,
                    UNKNOWN,
                    UNKNOWN_COMPLIANCE,
                    UNKNOWN_ERROR,
                    WAIT,
                    WARNING,
                    YELLOW
                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status BLOCKED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("BLOCKED", Values.BLOCKED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CANCELED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CANCELED", Values.CANCELED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CANCELLED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CANCELLED", Values.CANCELLED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CERTIFICATE_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status COMPATIBLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("COMPATIBLE", Values.COMPATIBLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status COMPLETED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("COMPLETED", Values.COMPLETED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("COMPLIANT", Values.COMPLIANT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CONFIGURED", Values.CONFIGURED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CONFIGURING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CONFIGURING", Values.CONFIGURING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CONVERGED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CONVERGED", Values.CONVERGED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status CURRENT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("CURRENT", Values.CURRENT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DEFAULT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DEFAULT", Values.DEFAULT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DEGRADED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DEGRADED", Values.DEGRADED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DELETING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DELETING", Values.DELETING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DEPRECATED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DEPRECATED", Values.DEPRECATED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DISABLED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DISABLED", Values.DISABLED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DISABLING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DISABLING", Values.DISABLING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status DUPLICATE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("DUPLICATE", Values.DUPLICATE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ELIGIBILITY_CHECK_FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ENABLED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("ENABLED", Values.ENABLED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ENTERING_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ERROR = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("ERROR", Values.ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status EXITING_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status EXPERIMENTAL = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("EXPERIMENTAL", Values.EXPERIMENTAL);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status EXPIRED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("EXPIRED", Values.EXPIRED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status EXTRACT_INSTALLED_IMAGE_FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status FAILED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("FAILED", Values.FAILED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("FAILURE", Values.FAILURE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status FALSE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("FALSE", Values.FALSE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status GRAY = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("GRAY", Values.GRAY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status GREEN = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("GREEN", Values.GREEN);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status HEALTHY = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("HEALTHY", Values.HEALTHY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status HEALTHY_WITH_WARNINGS = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status HOST_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status IDLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("IDLE", Values.IDLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INACCESSIBLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INACCESSIBLE", Values.INACCESSIBLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INCOMPATIBLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INDETERMINATE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INDETERMINATE", Values.INDETERMINATE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INTERRUPTED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INTERRUPTED", Values.INTERRUPTED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INVALID = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INVALID", Values.INVALID);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INVALID_CREDENTIALS = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status INVALID_URL = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("INVALID_URL", Values.INVALID_URL);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status IN_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status IN_PROGRESS = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("IN_PROGRESS", Values.IN_PROGRESS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NETWORK_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NETWORK_ERROR", Values.NETWORK_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NONE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NONE", Values.NONE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NON_COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NON_COMPLIANT", Values.NON_COMPLIANT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NON_NSX_COMPLIANCE_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_APPLICABLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_AVAILABLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_CONVERGED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_CONVERGED", Values.NOT_CONVERGED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_FOUND", Values.NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_IN_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_OK = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_OK", Values.NOT_OK);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NOT_STARTED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NOT_STARTED", Values.NOT_STARTED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status NO_SYNC_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status OK = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("OK", Values.OK);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status OPTIMISTIC = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("OPTIMISTIC", Values.OPTIMISTIC);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status OUT_OF_DATE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("OUT_OF_DATE", Values.OUT_OF_DATE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PARTIALLY_CONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PARTIALLY_CONFIGURED", Values.PARTIALLY_CONFIGURED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PAUSED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PAUSED", Values.PAUSED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PAUSE_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PAUSE_PENDING", Values.PAUSE_PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PEER_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PENDING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PENDING", Values.PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PENDING_CANCEL = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PENDING_CANCEL", Values.PENDING_CANCEL);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status PREFERRED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("PREFERRED", Values.PREFERRED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status READY = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("READY", Values.READY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RED", Values.RED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status REMOVED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("REMOVED", Values.REMOVED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status REMOVING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("REMOVING", Values.REMOVING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RESOURCE_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RETRY = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RETRY", Values.RETRY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RETRY_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RETRY_PENDING", Values.RETRY_PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RUNNING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RUNNING", Values.RUNNING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status SKIPPED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("SKIPPED", Values.SKIPPED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status STARTING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("STARTING", Values.STARTING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status SUCCEEDED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("SUCCEEDED", Values.SUCCEEDED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status SUCCESS = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("SUCCESS", Values.SUCCESS);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status TENTATIVE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("TENTATIVE", Values.TENTATIVE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status TIMED_OUT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status TIMEOUT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("TIMEOUT", Values.TIMEOUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status TRUE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("TRUE", Values.TRUE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status UNAVAILABLE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("UNAVAILABLE", Values.UNAVAILABLE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status UNCONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("UNCONFIGURED", Values.UNCONFIGURED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status UNHEALTHY = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("UNHEALTHY", Values.UNHEALTHY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status UNKNOWN = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("UNKNOWN", Values.UNKNOWN);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status UNKNOWN_COMPLIANCE = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status UNKNOWN_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status WAIT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("WAIT", Values.WAIT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status WARNING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("WARNING", Values.WARNING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status YELLOW = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("YELLOW", Values.YELLOW);
                private static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[] { BLOCKED, CANCELED, CANCELLED, CERTIFICATE_ERROR, COMPATIBLE, COMPLETED, COMPLIANT, CONFIGURED, CONFIGURING, CONVERGED, CURRENT, DEFAULT, DEGRADED, DELETING, DEPRECATED, DISABLED, DISABLING, DUPLICATE, ELIGIBILITY_CHECK_FAILURE, ENABLED, ENTERING_MAINTENANCE_MODE, ERROR, EXITING_MAINTENANCE_MODE, EXPERIMENTAL, EXPIRED, EXTRACT_INSTALLED_IMAGE_FAILURE, FAILED, FAILURE, FALSE, GRAY, GREEN, HEALTHY, HEALTHY_WITH_WARNINGS, HOST_NOT_FOUND, IDLE, INACCESSIBLE, INCOMPATIBLE, INDETERMINATE, INTERRUPTED, INVALID, INVALID_CREDENTIALS, INVALID_URL, IN_MAINTENANCE_MODE, IN_PROGRESS, NETWORK_ERROR, NONE, NON_COMPLIANT, NON_NSX_COMPLIANCE_ERROR, NOT_APPLICABLE, NOT_AVAILABLE, NOT_COMPLIANT, NOT_CONVERGED, NOT_FOUND, NOT_IN_MAINTENANCE_MODE, NOT_OK, NOT_STARTED, NO_SYNC_FOUND, OK, OPTIMISTIC, OUT_OF_DATE, PARTIALLY_CONFIGURED, PAUSED, PAUSE_PENDING, PEER_NOT_FOUND, PENDING, PENDING_CANCEL, PREFERRED, READY, RED, REMOVED, REMOVING, RESOURCE_NOT_FOUND, RETRY, RETRY_PENDING, RUNNING, SKIPPED, STARTING, SUCCEEDED, SUCCESS, TENTATIVE, TIMED_OUT, TIMEOUT, TRUE, UNAVAILABLE, UNCONFIGURED, UNHEALTHY, UNKNOWN, UNKNOWN_COMPLIANCE, UNKNOWN_ERROR, WAIT, WARNING, YELLOW };
                private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status>(VALUES);
                public static evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[] GetValues() {
                    return (evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[]) VALUES.Clone();
                }
                public static evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        public sealed class StageResult : IStaticStructure {
            private evteto.esx.settings.hosts.SoftwareTypes.StageStatus status;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public StageResult() : this(CreateEmptyStructValue()) {
            }
            private StageResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.StageStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.esx.settings.hosts.SoftwareTypes.StageStatus status) {
                this.status = status;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.stageResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.stageResult.Value.Name);
            }
        }
        public sealed class ApplyResult : IStaticStructure {
            private evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus status;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus status) {
                this.status = status;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.applyResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.applyResult.Value.Name);
            }
        }
        public sealed class CheckSpec : IStaticStructure {
            private string commit;
            private readonly StructValue __origStructValue;

            public CheckSpec() : this(CreateEmptyStructValue()) {
            }
            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkSpec.Value.Name);
            }
        }
        public sealed class CheckInfo : IStaticStructure {
            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            private string originator;
            private readonly StructValue __origStructValue;

            public CheckInfo() : this(CreateEmptyStructValue()) {
            }
            private CheckInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCheck() {
                return this.check;
            }
            public void SetCheck(string check) {
                this.check = check;
            }
            public evteto.vapi.std.LocalizableMessage GetName() {
                return this.name;
            }
            public void SetName(evteto.vapi.std.LocalizableMessage name) {
                this.name = name;
            }
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            public string GetOriginator() {
                return this.originator;
            }
            public void SetOriginator(string originator) {
                this.originator = originator;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("originator", BindingsUtil.ToDataValue(this.originator, _GetType().GetField("originator")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkInfo.Value.Name);
            }
        }
        public sealed class CheckIssue : IStaticStructure {
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;
            private readonly StructValue __origStructValue;

            public CheckIssue() : this(CreateEmptyStructValue()) {
            }
            private CheckIssue(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            public evteto.vapi.std.LocalizableMessage GetResolution() {
                return this.resolution;
            }
            public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkIssue.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkIssue.Value.Name);
            }
        }
        public sealed class CheckStatus : IStaticStructure {
            private evteto.esx.settings.hosts.SoftwareTypes.CheckInfo check;
            private SoftwareTypes.Status status;
            private List<evteto.esx.settings.hosts.SoftwareTypes.CheckIssue> checkIssues;
            private readonly StructValue __origStructValue;

            public CheckStatus() : this(CreateEmptyStructValue()) {
            }
            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.CheckInfo GetCheck() {
                return this.check;
            }
            public void SetCheck(evteto.esx.settings.hosts.SoftwareTypes.CheckInfo check) {
                this.check = check;
            }
            public SoftwareTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.Status status) {
                this.status = status;
            }
            public List<evteto.esx.settings.hosts.SoftwareTypes.CheckIssue> GetCheckIssues() {
                return this.checkIssues;
            }
            public void SetCheckIssues(List<evteto.esx.settings.hosts.SoftwareTypes.CheckIssue> checkIssues) {
                this.checkIssues = checkIssues;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("check_issues", BindingsUtil.ToDataValue(this.checkIssues, _GetType().GetField("check_issues")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkStatus.Value.Name);
            }
        }
        public sealed class EntityCheckResult : IStaticStructure {
            private SoftwareTypes.EntityCheckResult.EntityType type;
            private string host;
            private SoftwareTypes.Status status;
            private List<evteto.esx.settings.hosts.SoftwareTypes.CheckStatus> checkStatuses;
            private readonly StructValue __origStructValue;

            public EntityCheckResult() : this(CreateEmptyStructValue()) {
            }
            private EntityCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.EntityCheckResult.EntityType Get_Type() {
                return this.type;
            }
            public void SetType(SoftwareTypes.EntityCheckResult.EntityType type) {
                this.type = type;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public SoftwareTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.Status status) {
                this.status = status;
            }
            public List<evteto.esx.settings.hosts.SoftwareTypes.CheckStatus> GetCheckStatuses() {
                return this.checkStatuses;
            }
            public void SetCheckStatuses(List<evteto.esx.settings.hosts.SoftwareTypes.CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.entityCheckResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("check_statuses", BindingsUtil.ToDataValue(this.checkStatuses, _GetType().GetField("check_statuses")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.entityCheckResult.Value.Name);
            }
            public sealed class EntityType : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType> {
                public enum Values {
                    _UNKNOWN,
                    CLUSTER,
                    HOST
                };
                private readonly Values enumValue;
                private EntityType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType CLUSTER = new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType("CLUSTER", Values.CLUSTER);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType HOST = new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType("HOST", Values.HOST);
                private static readonly evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[] { CLUSTER, HOST };
                private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType>(VALUES);
                public static evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[] GetValues() {
                    return (evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[]) VALUES.Clone();
                }
                public static evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        public sealed class CheckResult : IStaticStructure {
            private SoftwareTypes.Status status;
            private DateTime startTime;
            private DateTime endTime;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;
            private evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult entityResult;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.Status status) {
                this.status = status;
            }
            public DateTime GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime startTime) {
                this.startTime = startTime;
            }
            public DateTime GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime endTime) {
                this.endTime = endTime;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult GetEntityResult() {
                return this.entityResult;
            }
            public void SetEntityResult(evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult entityResult) {
                this.entityResult = entityResult;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("entity_result", BindingsUtil.ToDataValue(this.entityResult, _GetType().GetField("entity_result")));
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
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkResult.Value.Name);
            }
        }
        public sealed class Status : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.Status> {
            public enum Values {
                _UNKNOWN,
                BLOCKED,
                CANCELED,
                CANCELLED,
                CERTIFICATE_ERROR,
                COMPATIBLE,
                COMPLETED,
                COMPLIANT,
                CONFIGURED,
                CONFIGURING,
                CONVERGED,
                CURRENT,
                DEFAULT,
                DEGRADED,
                DELETING,
                DEPRECATED,
                DISABLED,
                DISABLING,
                DUPLICATE,
                ELIGIBILITY_CHECK_FAILURE,
                ENABLED,
                ENTERING_MAINTENANCE_MODE,
                ERROR,
                EXITING_MAINTENANCE_MODE,
                EXPERIMENTAL,
                EXPIRED,
                EXTRACT_INSTALLED_IMAGE_FAILURE,
                FAILED,
                FAILURE,
                FALSE,
                GRAY,
                GREEN,
                HEALTHY,
                HEALTHY_WITH_WARNINGS,
                HOST_NOT_FOUND,
                IDLE,
                INACCESSIBLE,
                INCOMPATIBLE,
                INDETERMINATE,
                INTERRUPTED,
                INVALID,
                INVALID_CREDENTIALS,
                INVALID_URL,
                IN_MAINTENANCE_MODE,
                IN_PROGRESS,
                NETWORK_ERROR,
                NONE,
                NON_COMPLIANT,
                NON_NSX_COMPLIANCE_ERROR,
                NOT_APPLICABLE,
                NOT_AVAILABLE,
                NOT_COMPLIANT,
                NOT_CONVERGED,
                NOT_FOUND,
                NOT_IN_MAINTENANCE_MODE,
                NOT_OK,
                NOT_STARTED,
                NO_SYNC_FOUND,
                OK,
                OPTIMISTIC,
                OUT_OF_DATE,
                PARTIALLY_CONFIGURED,
                PAUSED,
                PAUSE_PENDING,
                PEER_NOT_FOUND,
                PENDING,
                PENDING_CANCEL,
                PREFERRED,
                READY,
                RED,
                REMOVED,
                REMOVING,
                RESOURCE_NOT_FOUND,
                RETRY,
                RETRY_PENDING,
                RUNNING,
                SKIPPED,
                STARTING,
                SUCCEEDED,
                SUCCESS,
                TENTATIVE,
                TIMED_OUT,
                TIMEOUT,
                TRUE,
                UNAVAILABLE,
                UNCONFIGURED,
                UNHEALTHY,
                UNKNOWN,
                UNKNOWN_COMPLIANCE,
                UNKNOWN_ERROR,
                WAIT,
                WARNING,
                YELLOW
            };
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status BLOCKED = new evteto.esx.settings.hosts.SoftwareTypes.Status("BLOCKED", Values.BLOCKED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CANCELED = new evteto.esx.settings.hosts.SoftwareTypes.Status("CANCELED", Values.CANCELED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CANCELLED = new evteto.esx.settings.hosts.SoftwareTypes.Status("CANCELLED", Values.CANCELLED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CERTIFICATE_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status COMPATIBLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("COMPATIBLE", Values.COMPATIBLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status COMPLETED = new evteto.esx.settings.hosts.SoftwareTypes.Status("COMPLETED", Values.COMPLETED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.Status("COMPLIANT", Values.COMPLIANT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.Status("CONFIGURED", Values.CONFIGURED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CONFIGURING = new evteto.esx.settings.hosts.SoftwareTypes.Status("CONFIGURING", Values.CONFIGURING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CONVERGED = new evteto.esx.settings.hosts.SoftwareTypes.Status("CONVERGED", Values.CONVERGED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status CURRENT = new evteto.esx.settings.hosts.SoftwareTypes.Status("CURRENT", Values.CURRENT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DEFAULT = new evteto.esx.settings.hosts.SoftwareTypes.Status("DEFAULT", Values.DEFAULT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DEGRADED = new evteto.esx.settings.hosts.SoftwareTypes.Status("DEGRADED", Values.DEGRADED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DELETING = new evteto.esx.settings.hosts.SoftwareTypes.Status("DELETING", Values.DELETING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DEPRECATED = new evteto.esx.settings.hosts.SoftwareTypes.Status("DEPRECATED", Values.DEPRECATED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DISABLED = new evteto.esx.settings.hosts.SoftwareTypes.Status("DISABLED", Values.DISABLED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DISABLING = new evteto.esx.settings.hosts.SoftwareTypes.Status("DISABLING", Values.DISABLING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status DUPLICATE = new evteto.esx.settings.hosts.SoftwareTypes.Status("DUPLICATE", Values.DUPLICATE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status ELIGIBILITY_CHECK_FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status ENABLED = new evteto.esx.settings.hosts.SoftwareTypes.Status("ENABLED", Values.ENABLED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status ENTERING_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status ERROR = new evteto.esx.settings.hosts.SoftwareTypes.Status("ERROR", Values.ERROR);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status EXITING_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status EXPERIMENTAL = new evteto.esx.settings.hosts.SoftwareTypes.Status("EXPERIMENTAL", Values.EXPERIMENTAL);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status EXPIRED = new evteto.esx.settings.hosts.SoftwareTypes.Status("EXPIRED", Values.EXPIRED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status EXTRACT_INSTALLED_IMAGE_FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status FAILED = new evteto.esx.settings.hosts.SoftwareTypes.Status("FAILED", Values.FAILED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status FAILURE = new evteto.esx.settings.hosts.SoftwareTypes.Status("FAILURE", Values.FAILURE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status FALSE = new evteto.esx.settings.hosts.SoftwareTypes.Status("FALSE", Values.FALSE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status GRAY = new evteto.esx.settings.hosts.SoftwareTypes.Status("GRAY", Values.GRAY);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status GREEN = new evteto.esx.settings.hosts.SoftwareTypes.Status("GREEN", Values.GREEN);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status HEALTHY = new evteto.esx.settings.hosts.SoftwareTypes.Status("HEALTHY", Values.HEALTHY);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status HEALTHY_WITH_WARNINGS = new evteto.esx.settings.hosts.SoftwareTypes.Status("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status HOST_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status IDLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("IDLE", Values.IDLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INACCESSIBLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("INACCESSIBLE", Values.INACCESSIBLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INCOMPATIBLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INDETERMINATE = new evteto.esx.settings.hosts.SoftwareTypes.Status("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INTERRUPTED = new evteto.esx.settings.hosts.SoftwareTypes.Status("INTERRUPTED", Values.INTERRUPTED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INVALID = new evteto.esx.settings.hosts.SoftwareTypes.Status("INVALID", Values.INVALID);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INVALID_CREDENTIALS = new evteto.esx.settings.hosts.SoftwareTypes.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status INVALID_URL = new evteto.esx.settings.hosts.SoftwareTypes.Status("INVALID_URL", Values.INVALID_URL);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status IN_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status IN_PROGRESS = new evteto.esx.settings.hosts.SoftwareTypes.Status("IN_PROGRESS", Values.IN_PROGRESS);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NETWORK_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.Status("NETWORK_ERROR", Values.NETWORK_ERROR);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NONE = new evteto.esx.settings.hosts.SoftwareTypes.Status("NONE", Values.NONE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NON_COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NON_NSX_COMPLIANCE_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_APPLICABLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_AVAILABLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_COMPLIANT = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_CONVERGED = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_CONVERGED", Values.NOT_CONVERGED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_IN_MAINTENANCE_MODE = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_OK = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_OK", Values.NOT_OK);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NOT_STARTED = new evteto.esx.settings.hosts.SoftwareTypes.Status("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status NO_SYNC_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status OK = new evteto.esx.settings.hosts.SoftwareTypes.Status("OK", Values.OK);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status OPTIMISTIC = new evteto.esx.settings.hosts.SoftwareTypes.Status("OPTIMISTIC", Values.OPTIMISTIC);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status OUT_OF_DATE = new evteto.esx.settings.hosts.SoftwareTypes.Status("OUT_OF_DATE", Values.OUT_OF_DATE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PARTIALLY_CONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.Status("PARTIALLY_CONFIGURED", Values.PARTIALLY_CONFIGURED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PAUSED = new evteto.esx.settings.hosts.SoftwareTypes.Status("PAUSED", Values.PAUSED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PAUSE_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.Status("PAUSE_PENDING", Values.PAUSE_PENDING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PEER_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PENDING = new evteto.esx.settings.hosts.SoftwareTypes.Status("PENDING", Values.PENDING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PENDING_CANCEL = new evteto.esx.settings.hosts.SoftwareTypes.Status("PENDING_CANCEL", Values.PENDING_CANCEL);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status PREFERRED = new evteto.esx.settings.hosts.SoftwareTypes.Status("PREFERRED", Values.PREFERRED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status READY = new evteto.esx.settings.hosts.SoftwareTypes.Status("READY", Values.READY);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RED = new evteto.esx.settings.hosts.SoftwareTypes.Status("RED", Values.RED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status REMOVED = new evteto.esx.settings.hosts.SoftwareTypes.Status("REMOVED", Values.REMOVED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status REMOVING = new evteto.esx.settings.hosts.SoftwareTypes.Status("REMOVING", Values.REMOVING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RESOURCE_NOT_FOUND = new evteto.esx.settings.hosts.SoftwareTypes.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RETRY = new evteto.esx.settings.hosts.SoftwareTypes.Status("RETRY", Values.RETRY);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RETRY_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.Status("RETRY_PENDING", Values.RETRY_PENDING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RUNNING = new evteto.esx.settings.hosts.SoftwareTypes.Status("RUNNING", Values.RUNNING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status SKIPPED = new evteto.esx.settings.hosts.SoftwareTypes.Status("SKIPPED", Values.SKIPPED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status STARTING = new evteto.esx.settings.hosts.SoftwareTypes.Status("STARTING", Values.STARTING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status SUCCEEDED = new evteto.esx.settings.hosts.SoftwareTypes.Status("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status SUCCESS = new evteto.esx.settings.hosts.SoftwareTypes.Status("SUCCESS", Values.SUCCESS);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status TENTATIVE = new evteto.esx.settings.hosts.SoftwareTypes.Status("TENTATIVE", Values.TENTATIVE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status TIMED_OUT = new evteto.esx.settings.hosts.SoftwareTypes.Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status TIMEOUT = new evteto.esx.settings.hosts.SoftwareTypes.Status("TIMEOUT", Values.TIMEOUT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status TRUE = new evteto.esx.settings.hosts.SoftwareTypes.Status("TRUE", Values.TRUE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status UNAVAILABLE = new evteto.esx.settings.hosts.SoftwareTypes.Status("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status UNCONFIGURED = new evteto.esx.settings.hosts.SoftwareTypes.Status("UNCONFIGURED", Values.UNCONFIGURED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status UNHEALTHY = new evteto.esx.settings.hosts.SoftwareTypes.Status("UNHEALTHY", Values.UNHEALTHY);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status UNKNOWN = new evteto.esx.settings.hosts.SoftwareTypes.Status("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status UNKNOWN_COMPLIANCE = new evteto.esx.settings.hosts.SoftwareTypes.Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status UNKNOWN_ERROR = new evteto.esx.settings.hosts.SoftwareTypes.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status WAIT = new evteto.esx.settings.hosts.SoftwareTypes.Status("WAIT", Values.WAIT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status WARNING = new evteto.esx.settings.hosts.SoftwareTypes.Status("WARNING", Values.WARNING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status YELLOW = new evteto.esx.settings.hosts.SoftwareTypes.Status("YELLOW", Values.YELLOW);
            private static readonly evteto.esx.settings.hosts.SoftwareTypes.Status[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.Status[] { BLOCKED, CANCELED, CANCELLED, CERTIFICATE_ERROR, COMPATIBLE, COMPLETED, COMPLIANT, CONFIGURED, CONFIGURING, CONVERGED, CURRENT, DEFAULT, DEGRADED, DELETING, DEPRECATED, DISABLED, DISABLING, DUPLICATE, ELIGIBILITY_CHECK_FAILURE, ENABLED, ENTERING_MAINTENANCE_MODE, ERROR, EXITING_MAINTENANCE_MODE, EXPERIMENTAL, EXPIRED, EXTRACT_INSTALLED_IMAGE_FAILURE, FAILED, FAILURE, FALSE, GRAY, GREEN, HEALTHY, HEALTHY_WITH_WARNINGS, HOST_NOT_FOUND, IDLE, INACCESSIBLE, INCOMPATIBLE, INDETERMINATE, INTERRUPTED, INVALID, INVALID_CREDENTIALS, INVALID_URL, IN_MAINTENANCE_MODE, IN_PROGRESS, NETWORK_ERROR, NONE, NON_COMPLIANT, NON_NSX_COMPLIANCE_ERROR, NOT_APPLICABLE, NOT_AVAILABLE, NOT_COMPLIANT, NOT_CONVERGED, NOT_FOUND, NOT_IN_MAINTENANCE_MODE, NOT_OK, NOT_STARTED, NO_SYNC_FOUND, OK, OPTIMISTIC, OUT_OF_DATE, PARTIALLY_CONFIGURED, PAUSED, PAUSE_PENDING, PEER_NOT_FOUND, PENDING, PENDING_CANCEL, PREFERRED, READY, RED, REMOVED, REMOVING, RESOURCE_NOT_FOUND, RETRY, RETRY_PENDING, RUNNING, SKIPPED, STARTING, SUCCEEDED, SUCCESS, TENTATIVE, TIMED_OUT, TIMEOUT, TRUE, UNAVAILABLE, UNCONFIGURED, UNHEALTHY, UNKNOWN, UNKNOWN_COMPLIANCE, UNKNOWN_ERROR, WAIT, WARNING, YELLOW };
            private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.Status>(VALUES);
            public static evteto.esx.settings.hosts.SoftwareTypes.Status[] GetValues() {
                return (evteto.esx.settings.hosts.SoftwareTypes.Status[]) VALUES.Clone();
            }
            public static evteto.esx.settings.hosts.SoftwareTypes.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.SoftwareTypes.Status(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class ExportType : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.ExportType> {
            public enum Values {
                _UNKNOWN,
                ISO_IMAGE,
                LOCATION,
                OFFLINE_BUNDLE,
                SOFTWARE_SPEC
            };
            private readonly Values enumValue;
            private ExportType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType ISO_IMAGE = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("ISO_IMAGE", Values.ISO_IMAGE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType LOCATION = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("LOCATION", Values.LOCATION);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType OFFLINE_BUNDLE = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType SOFTWARE_SPEC = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);
            private static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.ExportType[] { ISO_IMAGE, LOCATION, OFFLINE_BUNDLE, SOFTWARE_SPEC };
            private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.ExportType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.ExportType>(VALUES);
            public static evteto.esx.settings.hosts.SoftwareTypes.ExportType[] GetValues() {
                return (evteto.esx.settings.hosts.SoftwareTypes.ExportType[]) VALUES.Clone();
            }
            public static evteto.esx.settings.hosts.SoftwareTypes.ExportType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.SoftwareTypes.ExportType(name, Values._UNKNOWN);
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
