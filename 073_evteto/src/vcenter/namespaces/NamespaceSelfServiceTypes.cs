using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {
    public class NamespaceSelfServiceTypes {
        /// <summary>
        /// Info pairs a cluster with its self-service capability, status and related messages.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string cluster;
            private NamespaceSelfServiceTypes.Capability capability;
            private NamespaceSelfServiceTypes.Status status;
            private List<evteto.vcenter.namespaces.InstancesTypes.Message> messages;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info definition. The fields are
            /// only written when _GetDataValue runs.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                // A null backing value is rejected here because every other member dereferences
                // __origStructValue without a check.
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
            /// <summary>
            /// This returns the stored list itself, and the setter keeps the caller's reference.
            /// Changing that list outside this object changes what the next _GetDataValue writes.
            /// </summary>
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
                // Every field is written into the StructValue held since construction, and that
                // same instance is returned. Each call overwrites the earlier values, and a caller
                // keeping the result sees later writes. The string keys must match the
                // definition's field names exactly.
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("capability", BindingsUtil.ToDataValue(this.capability, _GetType().GetField("capability")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Members are copied into the StructValue first, so validation checks their
                // current values and not whatever the backing value held before.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the backing StructValue's name, which is fixed when the object is
                // constructed.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Keep the pair together so that
            /// equal objects hash alike.
            /// </summary>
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
        /// <summary>
        /// Summary holds the same cluster, capability and status as Info, without the messages.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string cluster;
            private NamespaceSelfServiceTypes.Capability capability;
            private NamespaceSelfServiceTypes.Status status;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary definition.
            /// </summary>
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
            /// <summary>
            /// Like Info, this writes into and returns the one backing StructValue, so repeated
            /// calls mutate a shared object.
            /// </summary>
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
        /// <summary>
        /// ActivateTemplateSpec is the input for activating a template, with permissions,
        /// resources, storage, networks, VM service and content libraries.
        /// </summary>
        public sealed class ActivateTemplateSpec : IStaticStructure {
            private string template;
            private List<object> permissions;
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the activateTemplateSpec definition.
            /// Unset members stay null and are passed to ToDataValue as null.
            /// </summary>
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
            /// <summary>
            /// This returns the stored list itself, so outside edits reach the next _GetDataValue.
            /// </summary>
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
            /// <summary>
            /// The keys use the definition's snake_case names such as resource_spec, not the member
            /// names. A mismatch would make the GetField lookup fail to match the field.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("template", BindingsUtil.ToDataValue(this.template, _GetType().GetField("template")));
                // Permissions is an untyped List<object>, so each element must be something
                // ToDataValue can convert for the permissions field type.
                this.__origStructValue.SetField("permissions", BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
                // The resource spec is kept as a raw StructValue, so its shape is governed by the
                // definition's field type, not by a typed binding here.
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
        /// <summary>
        /// Capability is an open enumeration: unrecognised names are kept instead of rejected.
        /// </summary>
        public sealed class Capability : ApiEnumeration<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Capability(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// No constants are declared, so this table is empty. The name map below is built from
            /// it, and GetValues always yields an empty array.
            /// </summary>
            private static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[] VALUES = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability>(VALUES);
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[] GetValues() {
                // A copy is returned so callers cannot alter the shared static array.
                return (evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability ValueOf(string name) {
                // A null name throws instead of producing an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Any name missing from the map gets a new instance each call. It keeps the given
                // name but is marked _UNKNOWN, so callers should test IsUnknown rather than
                // compare against a known constant.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Capability(name, Values._UNKNOWN);
            }
            /// <summary>
            /// This is true for every instance that ValueOf built from an unmapped name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Status is an open enumeration with the same unknown-name handling as Capability.
        /// </summary>
        public sealed class Status : ApiEnumeration<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[] VALUES = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status>(VALUES);
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[] GetValues() {
                return (evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.NamespaceSelfServiceTypes.Status ValueOf(string name) {
                // A null name throws here as well, rather than being treated as unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Names not found here fall through to a fresh _UNKNOWN instance that carries the
                // name, the same as in Capability.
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
