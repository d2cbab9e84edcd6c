/*
 * Builds lazily created type descriptors for supervisor settings structs. Each descriptor maps
 * wire field names to binding types and pairs a canonical struct name with the .NET class it binds
 * to. A descriptor that points to another struct, in this class or in another namespace, does so
 * through a TypeReferenceImpl wrapping a Lazy. The target is therefore resolved only when first
 * read, so the declaration order of the static fields does not matter. Optional fields are wrapped
 * in OptionalType, and imageSourceSpec is the one descriptor here that carries a validator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.supervisors{
/// <summary>
/// Has no instance state: every descriptor is a static Lazy field, built on the first read of its
/// Value and then cached.
/// </summary>
public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

    public StructDefinitions() {
    }
public static Lazy<StructType> controlPlane = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The network field is required and resolves to the management network struct from a
        // sibling namespace, looked up only when this reference is first resolved.
        fields.Add("network", new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vcenter.namespace_management.supervisors.networks.management.StructDefinitions.network.Value;
})));
        fields.Add("login_banner", new OptionalType(new StringType()));
        // The size field is an optional enum bound to SizingHint; storage_policy and count below
        // are also optional, so a control plane may carry only a network.
        fields.Add("size", new OptionalType(new EnumType(typeof(SizingHint))));
        fields.Add("storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
        fields.Add("count", new OptionalType(new IntegerType()));
        // A null validator list means no cross-field checks apply to this struct.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane", fields, typeof(ControlPlane), validators, false, new List<string>());
    }); public static Lazy<StructType> imageRegistry = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The hostname field is the one required field in imageRegistry; port, credentials and
        // certificate chain may be absent.
        fields.Add("hostname", new StringType());
        fields.Add("port", new OptionalType(new IntegerType()));
        fields.Add("username", new OptionalType(new StringType()));
        // The password field uses SecretType instead of StringType, which keeps the value typed as
        // a secret in the binding layer.
        fields.Add("password", new OptionalType(new SecretType()));
        fields.Add("certificate_chain", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.image_registry", fields, typeof(ImageRegistry), validators, false, new List<string>());
    }); public static Lazy<StructType> imageSourceSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The source_type field is the required discriminator that the union validator below
        // reads.
        fields.Add("source_type", new EnumType(typeof(ImageSourceType)));
        fields.Add("library", new OptionalType(new IdType("com.evteto.content.Library")));
        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single union validator added below.
        validators = new List<ConstraintValidator>(1);
        Dictionary<String, List<UnionValidator.FieldData>> tmpDict1 = new Dictionary<String, List<UnionValidator.FieldData>>();
        // When source_type is CONTENT_LIBRARY, the library field is listed with the flag true.
        tmpDict1.Add("CONTENT_LIBRARY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("library", true) });
        // EMBEDDED lists no fields, so library is tied only to the CONTENT_LIBRARY case.
        tmpDict1.Add("EMBEDDED", new List<UnionValidator.FieldData>() {  });
        // The validator is keyed on source_type, so each enum value selects its own field list
        // from tmpDict1.
        validators.Add(new UnionValidator("source_type", tmpDict1));
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.image_source_spec", fields, typeof(ImageSourceSpec), validators, false, new List<string>());
    }); public static Lazy<StructType> imageSyncConfig = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The registry field refers to imageRegistry through a lazy reference, resolved when this
        // field's type is first needed.
        fields.Add("registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return imageRegistry.Value;
}))));
        fields.Add("repository", new OptionalType(new StringType()));
        fields.Add("kubernetes_content_library", new OptionalType(new IdType("com.evteto.content.Library")));
        // The content_libraries field is an optional list whose elements resolve to
        // contentLibrarySpec, declared after this descriptor, which works because the lookup is
        // deferred.
        fields.Add("content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return contentLibrarySpec.Value;
})))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.image_sync_config", fields, typeof(ImageSyncConfig), validators, false, new List<string>());
    }); public static Lazy<StructType> contentLibrarySpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The content_library field is required; supervisor_services is an optional list of
        // service ids attached to that library.
        fields.Add("content_library", new IdType("com.evteto.content.Library"));
        fields.Add("supervisor_services", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.SupervisorService"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.content_library_spec", fields, typeof(ContentLibrarySpec), validators, false, new List<string>());
    }); public static Lazy<StructType> workloadsStorageConfig = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The cloud_native_file_volume field points at CNSFileConfig, declared further down,
        // through the same deferred lookup.
        fields.Add("cloud_native_file_volume", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return CNSFileConfig.Value;
}))));
        fields.Add("ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
        fields.Add("image_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads_storage_config", fields, typeof(WorkloadsStorageConfig), validators, false, new List<string>());
    }); public static Lazy<StructType> CNSFileConfig = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The vsan_clusters field is required whenever a CNSFileConfig is present, holding
        // ClusterComputeResource ids.
        fields.Add("vsan_clusters", new ListType(new IdType("ClusterComputeResource")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.CNS_file_config", fields, typeof(CNSFileConfig), validators, false, new List<string>());
    }); public static Lazy<StructType> workloads = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The network field, and edge below it, are required and come from other namespaces'
        // StructDefinitions; the three fields after them are optional local structs.
        fields.Add("network", new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vcenter.namespace_management.supervisors.networks.workload.StructDefinitions.network.Value;
})));
        fields.Add("edge", new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vcenter.namespace_management.networks.edges.StructDefinitions.edge.Value;
})));
        // The kube_API_server_options field nests kubeAPIServerOptions, which in turn nests
        // kubeAPIServerSecurity, forming a three-level chain resolved lazily.
        fields.Add("kube_API_server_options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return kubeAPIServerOptions.Value;
}))));
        fields.Add("images", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return imageSyncConfig.Value;
}))));
        fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return workloadsStorageConfig.Value;
}))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads", fields, typeof(Workloads), validators, false, new List<string>());
    }); public static Lazy<StructType> kubeAPIServerSecurity = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The certificate_dns_names field is a required list of plain strings.
        fields.Add("certificate_dns_names", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.kube_API_server_security", fields, typeof(KubeAPIServerSecurity), validators, false, new List<string>());
    }); public static Lazy<StructType> kubeAPIServerOptions = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The security field is optional, so API server options may be sent empty.
        fields.Add("security", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return kubeAPIServerSecurity.Value;
}))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.kube_API_server_options", fields, typeof(KubeAPIServerOptions), validators, false, new List<string>());
    });}
}
