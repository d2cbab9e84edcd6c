using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {
    public class NamespaceSelfServiceTypes {
        public sealed class Info : IStaticStructure {
            private string cluster;
            private NamespaceSelfServiceTypes.Capability capability;
            private NamespaceSelfServiceTypes.Status status;
            private List<evteto.vcenter.namespaces.InstancesTypes.Message> messages;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public NamespaceSelfServiceTypes.Capability GetCapability() {
                return this.capability;
            }
            public void SetCapability(NamespaceSelfServiceTypes.Capability capability) {
                this.capability = capability;
            }
            public NamespaceSelfServiceTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(NamespaceSelfServiceTypes.Status status) {
                this.status = status;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Message> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vcenter.namespaces.InstancesTypes.Message> messages) {
                this.messages = messages;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("capability", BindingsUtil.ToDataValue(this.capability, _GetType().GetField("capability")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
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
                return new StructValue(evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.info.Value.Name);
            }
        }
        public sealed class Summary : IStaticStructure {
            private string cluster;
            private NamespaceSelfServiceTypes.Capability capability;
            private NamespaceSelfServiceTypes.Status status;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public NamespaceSelfServiceTypes.Capability GetCapability() {
                return this.capability;
            }
            public void SetCapability(NamespaceSelfServiceTypes.Capability capability) {
                this.capability = capability;
            }
            public NamespaceSelfServiceTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(NamespaceSelfServiceTypes.Status status) {
                this.status = status;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("capability", BindingsUtil.ToDataValue(this.capability, _GetType().GetField("capability")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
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
                return new StructValue(evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.summary.Value.Name);
            }
        }
        public sealed class ActivateTemplateSpec : IStaticStructure {
            private string template;
            private List<object> permissions;
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private readonly StructValue __origStructValue;

            public ActivateTemplateSpec() : this(CreateEmptyStructValue()) {
            }
            private ActivateTemplateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTemplate() {
                return this.template;
            }
            public void SetTemplate(string template) {
                this.template = template;
            }
            public List<object> GetPermissions() {
                return this.permissions;
            }
            public void SetPermissions(List<object> permissions) {
                this.permissions = permissions;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public List<string> GetNetworks() {
                return this.networks;
            }
            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateTemplateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("template", BindingsUtil.ToDataValue(this.template, _GetType().GetField("template")));
                this.__origStructValue.SetField("permissions", BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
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
                return new StructValue(evteto.vcenter.namespaces.NamespaceSelfServiceDefinitions.activateTemplateSpec.Value.Name);
            }
        }
        public sealed class Capability : ApiEnumeration<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability> {
            public enum Values {
                _UNKNOWN,
                CONFIGURE_IDP,
                OAUTH2_LOGIN,
                USERGROUP_PUSH,
                VIEW_IDP
            };
            private readonly Values enumValue;
            private Capability(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability CONFIGURE_IDP = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability("CONFIGURE_IDP", Values.CONFIGURE_IDP);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability OAUTH2_LOGIN = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability("OAUTH2_LOGIN", Values.OAUTH2_LOGIN);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability USERGROUP_PUSH = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability("USERGROUP_PUSH", Values.USERGROUP_PUSH);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability VIEW_IDP = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability("VIEW_IDP", Values.VIEW_IDP);
            private static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[] VALUES = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[] { CONFIGURE_IDP, OAUTH2_LOGIN, USERGROUP_PUSH, VIEW_IDP };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability>(VALUES);
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[] GetValues() {
                return (evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class Status : ApiEnumeration<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status> {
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
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status BLOCKED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("BLOCKED", Values.BLOCKED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CANCELED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CANCELED", Values.CANCELED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CANCELLED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CANCELLED", Values.CANCELLED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CERTIFICATE_ERROR = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status COMPATIBLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("COMPATIBLE", Values.COMPATIBLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status COMPLETED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("COMPLETED", Values.COMPLETED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status COMPLIANT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("COMPLIANT", Values.COMPLIANT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CONFIGURED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CONFIGURED", Values.CONFIGURED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CONFIGURING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CONFIGURING", Values.CONFIGURING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CONVERGED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CONVERGED", Values.CONVERGED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status CURRENT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("CURRENT", Values.CURRENT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DEFAULT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DEFAULT", Values.DEFAULT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DEGRADED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DEGRADED", Values.DEGRADED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DELETING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DELETING", Values.DELETING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DEPRECATED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DEPRECATED", Values.DEPRECATED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DISABLED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DISABLED", Values.DISABLED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DISABLING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DISABLING", Values.DISABLING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status DUPLICATE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("DUPLICATE", Values.DUPLICATE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status ELIGIBILITY_CHECK_FAILURE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status ENABLED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("ENABLED", Values.ENABLED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status ENTERING_MAINTENANCE_MODE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status ERROR = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("ERROR", Values.ERROR);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status EXITING_MAINTENANCE_MODE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status EXPERIMENTAL = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("EXPERIMENTAL", Values.EXPERIMENTAL);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status EXPIRED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("EXPIRED", Values.EXPIRED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status EXTRACT_INSTALLED_IMAGE_FAILURE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status FAILED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("FAILED", Values.FAILED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status FAILURE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("FAILURE", Values.FAILURE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status FALSE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("FALSE", Values.FALSE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status GRAY = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("GRAY", Values.GRAY);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status GREEN = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("GREEN", Values.GREEN);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status HEALTHY = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("HEALTHY", Values.HEALTHY);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status HEALTHY_WITH_WARNINGS = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status HOST_NOT_FOUND = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status IDLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("IDLE", Values.IDLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INACCESSIBLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INACCESSIBLE", Values.INACCESSIBLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INCOMPATIBLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INDETERMINATE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INDETERMINATE", Values.INDETERMINATE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INTERRUPTED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INTERRUPTED", Values.INTERRUPTED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INVALID = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INVALID", Values.INVALID);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INVALID_CREDENTIALS = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status INVALID_URL = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("INVALID_URL", Values.INVALID_URL);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status IN_MAINTENANCE_MODE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status IN_PROGRESS = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("IN_PROGRESS", Values.IN_PROGRESS);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NETWORK_ERROR = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NETWORK_ERROR", Values.NETWORK_ERROR);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NONE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NONE", Values.NONE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NON_COMPLIANT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NON_NSX_COMPLIANCE_ERROR = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_APPLICABLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_AVAILABLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_COMPLIANT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_CONVERGED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_CONVERGED", Values.NOT_CONVERGED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_FOUND = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_FOUND", Values.NOT_FOUND);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_IN_MAINTENANCE_MODE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_OK = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_OK", Values.NOT_OK);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NOT_STARTED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NOT_STARTED", Values.NOT_STARTED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status NO_SYNC_FOUND = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("NO_SYNC_FOUND", Values.NO_SYNC_FOUND);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status OK = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("OK", Values.OK);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status OPTIMISTIC = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("OPTIMISTIC", Values.OPTIMISTIC);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status OUT_OF_DATE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("OUT_OF_DATE", Values.OUT_OF_DATE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PARTIALLY_CONFIGURED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PARTIALLY_CONFIGURED", Values.PARTIALLY_CONFIGURED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PAUSED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PAUSED", Values.PAUSED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PAUSE_PENDING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PAUSE_PENDING", Values.PAUSE_PENDING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PEER_NOT_FOUND = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PENDING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PENDING", Values.PENDING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PENDING_CANCEL = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PENDING_CANCEL", Values.PENDING_CANCEL);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status PREFERRED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("PREFERRED", Values.PREFERRED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status READY = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("READY", Values.READY);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status RED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("RED", Values.RED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status REMOVED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("REMOVED", Values.REMOVED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status REMOVING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("REMOVING", Values.REMOVING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status RESOURCE_NOT_FOUND = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status RETRY = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("RETRY", Values.RETRY);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status RETRY_PENDING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("RETRY_PENDING", Values.RETRY_PENDING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status RUNNING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("RUNNING", Values.RUNNING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status SKIPPED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("SKIPPED", Values.SKIPPED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status STARTING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("STARTING", Values.STARTING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status SUCCEEDED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("SUCCEEDED", Values.SUCCEEDED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status SUCCESS = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("SUCCESS", Values.SUCCESS);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status TENTATIVE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("TENTATIVE", Values.TENTATIVE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status TIMED_OUT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status TIMEOUT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("TIMEOUT", Values.TIMEOUT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status TRUE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("TRUE", Values.TRUE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status UNAVAILABLE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status UNCONFIGURED = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("UNCONFIGURED", Values.UNCONFIGURED);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status UNHEALTHY = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("UNHEALTHY", Values.UNHEALTHY);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status UNKNOWN = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("UNKNOWN", Values.UNKNOWN);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status UNKNOWN_COMPLIANCE = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status UNKNOWN_ERROR = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status WAIT = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("WAIT", Values.WAIT);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status WARNING = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("WARNING", Values.WARNING);
            public static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status YELLOW = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status("YELLOW", Values.YELLOW);
            private static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[] VALUES = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[] { BLOCKED, CANCELED, CANCELLED, CERTIFICATE_ERROR, COMPATIBLE, COMPLETED, COMPLIANT, CONFIGURED, CONFIGURING, CONVERGED, CURRENT, DEFAULT, DEGRADED, DELETING, DEPRECATED, DISABLED, DISABLING, DUPLICATE, ELIGIBILITY_CHECK_FAILURE, ENABLED, ENTERING_MAINTENANCE_MODE, ERROR, EXITING_MAINTENANCE_MODE, EXPERIMENTAL, EXPIRED, EXTRACT_INSTALLED_IMAGE_FAILURE, FAILED, FAILURE, FALSE, GRAY, GREEN, HEALTHY, HEALTHY_WITH_WARNINGS, HOST_NOT_FOUND, IDLE, INACCESSIBLE, INCOMPATIBLE, INDETERMINATE, INTERRUPTED, INVALID, INVALID_CREDENTIALS, INVALID_URL, IN_MAINTENANCE_MODE, IN_PROGRESS, NETWORK_ERROR, NONE, NON_COMPLIANT, NON_NSX_COMPLIANCE_ERROR, NOT_APPLICABLE, NOT_AVAILABLE, NOT_COMPLIANT, NOT_CONVERGED, NOT_FOUND, NOT_IN_MAINTENANCE_MODE, NOT_OK, NOT_STARTED, NO_SYNC_FOUND, OK, OPTIMISTIC, OUT_OF_DATE, PARTIALLY_CONFIGURED, PAUSED, PAUSE_PENDING, PEER_NOT_FOUND, PENDING, PENDING_CANCEL, PREFERRED, READY, RED, REMOVED, REMOVING, RESOURCE_NOT_FOUND, RETRY, RETRY_PENDING, RUNNING, SKIPPED, STARTING, SUCCEEDED, SUCCESS, TENTATIVE, TIMED_OUT, TIMEOUT, TRUE, UNAVAILABLE, UNCONFIGURED, UNHEALTHY, UNKNOWN, UNKNOWN_COMPLIANCE, UNKNOWN_ERROR, WAIT, WARNING, YELLOW };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status>(VALUES);
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[] GetValues() {
                return (evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status(name, Values._UNKNOWN);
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
