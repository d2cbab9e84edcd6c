using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    public sealed class ReferenceHostInfo : IStaticStructure {
        private ReferenceHostInfo.Status status;
        private string host;
        private string name;
        private evteto.appliance.NtpTypes.LocalizableMessage summary;
        private readonly StructValue __origStructValue;

        public ReferenceHostInfo() : this(CreateEmptyStructValue()) {
        }
        private ReferenceHostInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ReferenceHostInfo.Status GetStatus() {
            return this.status;
        }
        public void SetStatus(ReferenceHostInfo.Status status) {
            this.status = status;
        }
        public string GetHost() {
            return this.host;
        }
        public void SetHost(string host) {
            this.host = host;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.appliance.NtpTypes.LocalizableMessage GetSummary() {
            return this.summary;
        }
        public void SetSummary(evteto.appliance.NtpTypes.LocalizableMessage summary) {
            this.summary = summary;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.referenceHostInfo.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.referenceHostInfo.Value.Name);
        }
        public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status> {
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
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status BLOCKED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("BLOCKED", Values.BLOCKED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CANCELED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CANCELED", Values.CANCELED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CANCELLED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CANCELLED", Values.CANCELLED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CERTIFICATE_ERROR = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status COMPATIBLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("COMPATIBLE", Values.COMPATIBLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status COMPLETED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("COMPLETED", Values.COMPLETED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status COMPLIANT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("COMPLIANT", Values.COMPLIANT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CONFIGURED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CONFIGURED", Values.CONFIGURED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CONFIGURING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CONFIGURING", Values.CONFIGURING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CONVERGED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CONVERGED", Values.CONVERGED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status CURRENT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("CURRENT", Values.CURRENT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DEFAULT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DEFAULT", Values.DEFAULT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DEGRADED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DEGRADED", Values.DEGRADED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DELETING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DELETING", Values.DELETING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DEPRECATED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DEPRECATED", Values.DEPRECATED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DISABLED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DISABLED", Values.DISABLED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DISABLING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DISABLING", Values.DISABLING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status DUPLICATE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("DUPLICATE", Values.DUPLICATE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status ELIGIBILITY_CHECK_FAILURE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status ENABLED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("ENABLED", Values.ENABLED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status ENTERING_MAINTENANCE_MODE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status ERROR = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("ERROR", Values.ERROR);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status EXITING_MAINTENANCE_MODE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status EXPERIMENTAL = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("EXPERIMENTAL", Values.EXPERIMENTAL);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status EXPIRED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("EXPIRED", Values.EXPIRED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status EXTRACT_INSTALLED_IMAGE_FAILURE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status FAILED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("FAILED", Values.FAILED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status FAILURE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("FAILURE", Values.FAILURE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status FALSE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("FALSE", Values.FALSE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status GRAY = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("GRAY", Values.GRAY);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status GREEN = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("GREEN", Values.GREEN);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status HEALTHY = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("HEALTHY", Values.HEALTHY);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status HEALTHY_WITH_WARNINGS = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status HOST_NOT_FOUND = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status IDLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("IDLE", Values.IDLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INACCESSIBLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INACCESSIBLE", Values.INACCESSIBLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INCOMPATIBLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INDETERMINATE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INTERRUPTED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INTERRUPTED", Values.INTERRUPTED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INVALID = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INVALID", Values.INVALID);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INVALID_CREDENTIALS = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status INVALID_URL = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("INVALID_URL", Values.INVALID_URL);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status IN_MAINTENANCE_MODE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status IN_PROGRESS = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("IN_PROGRESS", Values.IN_PROGRESS);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NETWORK_ERROR = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NETWORK_ERROR", Values.NETWORK_ERROR);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NONE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NONE", Values.NONE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NON_COMPLIANT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NON_NSX_COMPLIANCE_ERROR = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_APPLICABLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_AVAILABLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_COMPLIANT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_CONVERGED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_CONVERGED", Values.NOT_CONVERGED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_FOUND = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_IN_MAINTENANCE_MODE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_OK = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_OK", Values.NOT_OK);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NOT_STARTED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status NO_SYNC_FOUND = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status OK = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("OK", Values.OK);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status OPTIMISTIC = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("OPTIMISTIC", Values.OPTIMISTIC);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status OUT_OF_DATE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("OUT_OF_DATE", Values.OUT_OF_DATE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PARTIALLY_CONFIGURED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PARTIALLY_CONFIGURED", Values.PARTIALLY_CONFIGURED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PAUSED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PAUSED", Values.PAUSED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PAUSE_PENDING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PAUSE_PENDING", Values.PAUSE_PENDING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PEER_NOT_FOUND = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PENDING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PENDING", Values.PENDING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PENDING_CANCEL = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PENDING_CANCEL", Values.PENDING_CANCEL);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status PREFERRED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("PREFERRED", Values.PREFERRED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status READY = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("READY", Values.READY);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status RED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("RED", Values.RED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status REMOVED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("REMOVED", Values.REMOVED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status REMOVING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("REMOVING", Values.REMOVING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status RESOURCE_NOT_FOUND = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status RETRY = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("RETRY", Values.RETRY);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status RETRY_PENDING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("RETRY_PENDING", Values.RETRY_PENDING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status RUNNING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("RUNNING", Values.RUNNING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status SKIPPED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("SKIPPED", Values.SKIPPED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status STARTING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("STARTING", Values.STARTING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status SUCCEEDED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status SUCCESS = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("SUCCESS", Values.SUCCESS);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status TENTATIVE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("TENTATIVE", Values.TENTATIVE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status TIMED_OUT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status TIMEOUT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("TIMEOUT", Values.TIMEOUT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status TRUE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("TRUE", Values.TRUE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status UNAVAILABLE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status UNCONFIGURED = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("UNCONFIGURED", Values.UNCONFIGURED);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status UNHEALTHY = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("UNHEALTHY", Values.UNHEALTHY);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status UNKNOWN = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status UNKNOWN_COMPLIANCE = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status UNKNOWN_ERROR = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status WAIT = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("WAIT", Values.WAIT);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status WARNING = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("WARNING", Values.WARNING);
            public static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status YELLOW = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status("YELLOW", Values.YELLOW);
            private static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[] VALUES = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[] { BLOCKED, CANCELED, CANCELLED, CERTIFICATE_ERROR, COMPATIBLE, COMPLETED, COMPLIANT, CONFIGURED, CONFIGURING, CONVERGED, CURRENT, DEFAULT, DEGRADED, DELETING, DEPRECATED, DISABLED, DISABLING, DUPLICATE, ELIGIBILITY_CHECK_FAILURE, ENABLED, ENTERING_MAINTENANCE_MODE, ERROR, EXITING_MAINTENANCE_MODE, EXPERIMENTAL, EXPIRED, EXTRACT_INSTALLED_IMAGE_FAILURE, FAILED, FAILURE, FALSE, GRAY, GREEN, HEALTHY, HEALTHY_WITH_WARNINGS, HOST_NOT_FOUND, IDLE, INACCESSIBLE, INCOMPATIBLE, INDETERMINATE, INTERRUPTED, INVALID, INVALID_CREDENTIALS, INVALID_URL, IN_MAINTENANCE_MODE, IN_PROGRESS, NETWORK_ERROR, NONE, NON_COMPLIANT, NON_NSX_COMPLIANCE_ERROR, NOT_APPLICABLE, NOT_AVAILABLE, NOT_COMPLIANT, NOT_CONVERGED, NOT_FOUND, NOT_IN_MAINTENANCE_MODE, NOT_OK, NOT_STARTED, NO_SYNC_FOUND, OK, OPTIMISTIC, OUT_OF_DATE, PARTIALLY_CONFIGURED, PAUSED, PAUSE_PENDING, PEER_NOT_FOUND, PENDING, PENDING_CANCEL, PREFERRED, READY, RED, REMOVED, REMOVING, RESOURCE_NOT_FOUND, RETRY, RETRY_PENDING, RUNNING, SKIPPED, STARTING, SUCCEEDED, SUCCESS, TENTATIVE, TIMED_OUT, TIMEOUT, TRUE, UNAVAILABLE, UNCONFIGURED, UNHEALTHY, UNKNOWN, UNKNOWN_COMPLIANCE, UNKNOWN_ERROR, WAIT, WARNING, YELLOW };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status>(VALUES);
            public static evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[] GetValues() {
                return (evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status(name, Values._UNKNOWN);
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
