using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
    public class LastCheckResultTypes {
        public sealed class CheckInfo : IStaticStructure {
            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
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
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkInfo.Value.Name);
            }
        }
        public sealed class CheckStatus : IStaticStructure {
            private evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo check;
            private LastCheckResultTypes.Status status;
            private List<evteto.vapi.std.LocalizableMessage> issues;
            private readonly StructValue __origStructValue;

            public CheckStatus() : this(CreateEmptyStructValue()) {
            }
            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo GetCheck() {
                return this.check;
            }
            public void SetCheck(evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo check) {
                this.check = check;
            }
            public LastCheckResultTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetIssues() {
                return this.issues;
            }
            public void SetIssues(List<evteto.vapi.std.LocalizableMessage> issues) {
                this.issues = issues;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkStatus.Value.Name);
            }
        }
        public sealed class EntityCheckResult : IStaticStructure {
            private LastCheckResultTypes.EntityCheckResult.EntityType type;
            private string cluster;
            private string host;
            private LastCheckResultTypes.Status status;
            private List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus> checkStatuses;
            private readonly StructValue __origStructValue;

            public EntityCheckResult() : this(CreateEmptyStructValue()) {
            }
            private EntityCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public LastCheckResultTypes.EntityCheckResult.EntityType Get_Type() {
                return this.type;
            }
            public void SetType(LastCheckResultTypes.EntityCheckResult.EntityType type) {
                this.type = type;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public LastCheckResultTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            public List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus> GetCheckStatuses() {
                return this.checkStatuses;
            }
            public void SetCheckStatuses(List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.entityCheckResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.entityCheckResult.Value.Name);
            }
            public sealed class EntityType : ApiEnumeration<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType> {
                public enum Values {
                    _UNKNOWN,
                    CLUSTER,
                    HOST
                };
                private readonly Values enumValue;
                private EntityType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType CLUSTER = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType("CLUSTER", Values.CLUSTER);
                public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType HOST = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType("HOST", Values.HOST);
                private static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[] VALUES = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[] { CLUSTER, HOST };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType>(VALUES);
                public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[] GetValues() {
                    return (evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[]) VALUES.Clone();
                }
                public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType(name, Values._UNKNOWN);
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
            private LastCheckResultTypes.Status status;
            private DateTime startTime;
            private DateTime endTime;
            private string commit;
            private Dictionary<string, evteto.esx.settings.HostInfo> hostInfo;
            private List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult> entityResults;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public LastCheckResultTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(LastCheckResultTypes.Status status) {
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
            public Dictionary<string, evteto.esx.settings.HostInfo> GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(Dictionary<string, evteto.esx.settings.HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }
            public List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult> GetEntityResults() {
                return this.entityResults;
            }
            public void SetEntityResults(List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult> entityResults) {
                this.entityResults = entityResults;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("entity_results", BindingsUtil.ToDataValue(this.entityResults, _GetType().GetField("entity_results")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkResult.Value.Name);
            }
        }
        public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status> {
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
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status BLOCKED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("BLOCKED", Values.BLOCKED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CANCELED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CANCELED", Values.CANCELED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CANCELLED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CANCELLED", Values.CANCELLED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CERTIFICATE_ERROR = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status COMPATIBLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("COMPATIBLE", Values.COMPATIBLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status COMPLETED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("COMPLETED", Values.COMPLETED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status COMPLIANT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("COMPLIANT", Values.COMPLIANT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CONFIGURED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CONFIGURED", Values.CONFIGURED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CONFIGURING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CONFIGURING", Values.CONFIGURING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CONVERGED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CONVERGED", Values.CONVERGED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status CURRENT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("CURRENT", Values.CURRENT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DEFAULT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DEFAULT", Values.DEFAULT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DEGRADED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DEGRADED", Values.DEGRADED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DELETING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DELETING", Values.DELETING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DEPRECATED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DEPRECATED", Values.DEPRECATED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DISABLED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DISABLED", Values.DISABLED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DISABLING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DISABLING", Values.DISABLING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status DUPLICATE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("DUPLICATE", Values.DUPLICATE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ELIGIBILITY_CHECK_FAILURE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ENABLED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("ENABLED", Values.ENABLED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ENTERING_MAINTENANCE_MODE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ERROR = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("ERROR", Values.ERROR);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status EXITING_MAINTENANCE_MODE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status EXPERIMENTAL = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("EXPERIMENTAL", Values.EXPERIMENTAL);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status EXPIRED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("EXPIRED", Values.EXPIRED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status EXTRACT_INSTALLED_IMAGE_FAILURE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status FAILED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("FAILED", Values.FAILED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status FAILURE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("FAILURE", Values.FAILURE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status FALSE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("FALSE", Values.FALSE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status GRAY = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("GRAY", Values.GRAY);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status GREEN = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("GREEN", Values.GREEN);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status HEALTHY = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("HEALTHY", Values.HEALTHY);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status HEALTHY_WITH_WARNINGS = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status HOST_NOT_FOUND = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status IDLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("IDLE", Values.IDLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INACCESSIBLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INACCESSIBLE", Values.INACCESSIBLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INCOMPATIBLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INDETERMINATE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INTERRUPTED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INTERRUPTED", Values.INTERRUPTED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INVALID = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INVALID", Values.INVALID);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INVALID_CREDENTIALS = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status INVALID_URL = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("INVALID_URL", Values.INVALID_URL);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status IN_MAINTENANCE_MODE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status IN_PROGRESS = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("IN_PROGRESS", Values.IN_PROGRESS);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NETWORK_ERROR = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NETWORK_ERROR", Values.NETWORK_ERROR);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NONE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NONE", Values.NONE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NON_COMPLIANT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NON_NSX_COMPLIANCE_ERROR = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_APPLICABLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_AVAILABLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_COMPLIANT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_CONVERGED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_CONVERGED", Values.NOT_CONVERGED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_FOUND = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_IN_MAINTENANCE_MODE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_OK = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_OK", Values.NOT_OK);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NOT_STARTED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status NO_SYNC_FOUND = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status OK = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("OK", Values.OK);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status OPTIMISTIC = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("OPTIMISTIC", Values.OPTIMISTIC);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status OUT_OF_DATE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("OUT_OF_DATE", Values.OUT_OF_DATE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PARTIALLY_CONFIGURED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PARTIALLY_CONFIGURED", Values.PARTIALLY_CONFIGURED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PAUSED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PAUSED", Values.PAUSED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PAUSE_PENDING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PAUSE_PENDING", Values.PAUSE_PENDING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PEER_NOT_FOUND = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PENDING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PENDING", Values.PENDING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PENDING_CANCEL = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PENDING_CANCEL", Values.PENDING_CANCEL);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status PREFERRED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("PREFERRED", Values.PREFERRED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status READY = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("READY", Values.READY);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status RED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("RED", Values.RED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status REMOVED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("REMOVED", Values.REMOVED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status REMOVING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("REMOVING", Values.REMOVING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status RESOURCE_NOT_FOUND = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status RETRY = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("RETRY", Values.RETRY);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status RETRY_PENDING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("RETRY_PENDING", Values.RETRY_PENDING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status RUNNING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("RUNNING", Values.RUNNING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status SKIPPED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("SKIPPED", Values.SKIPPED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status STARTING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("STARTING", Values.STARTING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status SUCCEEDED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status SUCCESS = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("SUCCESS", Values.SUCCESS);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status TENTATIVE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("TENTATIVE", Values.TENTATIVE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status TIMED_OUT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status TIMEOUT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("TIMEOUT", Values.TIMEOUT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status TRUE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("TRUE", Values.TRUE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status UNAVAILABLE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status UNCONFIGURED = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("UNCONFIGURED", Values.UNCONFIGURED);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status UNHEALTHY = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("UNHEALTHY", Values.UNHEALTHY);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status UNKNOWN = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status UNKNOWN_COMPLIANCE = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status UNKNOWN_ERROR = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status WAIT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("WAIT", Values.WAIT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status WARNING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("WARNING", Values.WARNING);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status YELLOW = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("YELLOW", Values.YELLOW);
            private static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[] VALUES = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[] { BLOCKED, CANCELED, CANCELLED, CERTIFICATE_ERROR, COMPATIBLE, COMPLETED, COMPLIANT, CONFIGURED, CONFIGURING, CONVERGED, CURRENT, DEFAULT, DEGRADED, DELETING, DEPRECATED, DISABLED, DISABLING, DUPLICATE, ELIGIBILITY_CHECK_FAILURE, ENABLED, ENTERING_MAINTENANCE_MODE, ERROR, EXITING_MAINTENANCE_MODE, EXPERIMENTAL, EXPIRED, EXTRACT_INSTALLED_IMAGE_FAILURE, FAILED, FAILURE, FALSE, GRAY, GREEN, HEALTHY, HEALTHY_WITH_WARNINGS, HOST_NOT_FOUND, IDLE, INACCESSIBLE, INCOMPATIBLE, INDETERMINATE, INTERRUPTED, INVALID, INVALID_CREDENTIALS, INVALID_URL, IN_MAINTENANCE_MODE, IN_PROGRESS, NETWORK_ERROR, NONE, NON_COMPLIANT, NON_NSX_COMPLIANCE_ERROR, NOT_APPLICABLE, NOT_AVAILABLE, NOT_COMPLIANT, NOT_CONVERGED, NOT_FOUND, NOT_IN_MAINTENANCE_MODE, NOT_OK, NOT_STARTED, NO_SYNC_FOUND, OK, OPTIMISTIC, OUT_OF_DATE, PARTIALLY_CONFIGURED, PAUSED, PAUSE_PENDING, PEER_NOT_FOUND, PENDING, PENDING_CANCEL, PREFERRED, READY, RED, REMOVED, REMOVING, RESOURCE_NOT_FOUND, RETRY, RETRY_PENDING, RUNNING, SKIPPED, STARTING, SUCCEEDED, SUCCESS, TENTATIVE, TIMED_OUT, TIMEOUT, TRUE, UNAVAILABLE, UNCONFIGURED, UNHEALTHY, UNKNOWN, UNKNOWN_COMPLIANCE, UNKNOWN_ERROR, WAIT, WARNING, YELLOW };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status>(VALUES);
            public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[] GetValues() {
                return (evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status(name, Values._UNKNOWN);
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
