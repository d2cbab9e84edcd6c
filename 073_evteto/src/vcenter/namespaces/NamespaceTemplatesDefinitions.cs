/*
 * Describes, as data, the wire shapes and REST bindings for namespace-template operations. It
 * defines six named structures, and for each of eight operations an OperationDef with its name,
 * path template and HTTP verb, a lazily built input structure and a lazily built output type. Each
 * structure is built once, on first access to its Lazy's Value. Fields that point at other
 * structures go through TypeReferenceImpl over a further Lazy, so building one definition does not
 * read the referenced one, here or in InstancesDefinitions, until that reference is resolved. The
 * static constructor then registers the brace placeholders of each path, and __operationDefs
 * gathers the eight OperationDef objects. Operations come in pairs: the plain form is addressed by
 * a cluster identifier and the V2 form by a supervisor identifier.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.namespaces {
/// <summary>
/// Every member except the empty constructor is static, so an instance carries no state of its own.
/// </summary>
public class NamespaceTemplatesDefinitions {

    
    /// <summary>
    /// One permission entry: an enum-typed subject_type, two required strings and an optional
    /// provider id. It is used by the permissions list of info, infoV2, createSpec and updateSpec.
    /// Field names must be distinct, because Dictionary.Add throws on a repeated key. Lazy's
    /// default mode caches an exception from its factory, so every later read of Value would
    /// rethrow it.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> subject = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // subject_type takes its values from the SubjectType enum nested in AccessTypes.
        fields.Add("subject_type", new EnumType(typeof(global::evteto.vcenter.namespaces.AccessTypes.SubjectType)));
        fields.Add("subject", new StringType());
        fields.Add("domain", new StringType());
        // This is the only optional field of subject, holding an identity-provider id.
        fields.Add("external_identity_provider_reference", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.identity.Provider")));
        // Null is passed for the validator list, as in every structure and operation input in this
        // class.
        List<ConstraintValidator> validators = null;
        // The first argument is the structure's qualified name and the third is the .NET class its
        // values bind to. Each of the six named structures ends this way, passing false and an
        // empty list as the last two arguments.
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.subject", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Subject), validators, false, new List<String>());
    });

    
    /// <summary>
    /// Full view of a template keyed by cluster. storage_specs is a required list, while
    /// resource_spec, networks, permissions, vm_service_spec and content_libraries are wrapped in
    /// OptionalType and may be absent. resource_spec is a DynamicStructType, so its field set is
    /// not fixed here.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        fields.Add("resource_spec", new OptionalType(new DynamicStructType()));
        // storage_specs, vm_service_spec and content_libraries reuse structures from
        // InstancesDefinitions. Each is reached through a Lazy, so InstancesDefinitions is read
        // only when the reference is resolved, not while info is built.
        fields.Add("storage_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value))));
        fields.Add("networks", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.Network"))));
        // permissions refers back to subject in this class through a Lazy, so the reference does
        // not depend on the order in which the static fields are initialised.
        fields.Add("permissions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.subject.Value)))));
        fields.Add("vm_service_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value))));
        fields.Add("content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.info", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Info), validators, false, new List<String>());
    });

    
    /// <summary>
    /// Same field set and optionality as info, except that the owner is a supervisor id instead of
    /// a cluster. It is what get_v2 returns.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> infoV2 = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        fields.Add("resource_spec", new OptionalType(new DynamicStructType()));
        fields.Add("storage_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value))));
        fields.Add("networks", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.Network"))));
        fields.Add("permissions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.subject.Value)))));
        fields.Add("vm_service_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value))));
        fields.Add("content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.info_v2", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.InfoV2), validators, false, new List<String>());
    });

    
    /// <summary>
    /// Short form used as the element of list: only the owning cluster and the template id, both
    /// required.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.summary", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.Summary), validators, false, new List<String>());
    });

    
    /// <summary>
    /// Supervisor-keyed counterpart of summary, used as the element of list_v2.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> summaryV2 = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.summary_v2", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.SummaryV2), validators, false, new List<String>());
    });

    
    /// <summary>
    /// Body of create and create_v2. Unlike info, resource_spec here is not wrapped in
    /// OptionalType, and storage_specs is also required. The other four fields may be omitted.
    /// There is no cluster or supervisor field; the owner is given by the path identifier in the
    /// operation input.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("template", new IdType("ClusterComputeResource"));
        fields.Add("resource_spec", new DynamicStructType());
        fields.Add("storage_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value))));
        fields.Add("networks", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.Network"))));
        fields.Add("permissions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.subject.Value)))));
        fields.Add("vm_service_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value))));
        fields.Add("content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.create_spec", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.CreateSpec), validators, false, new List<String>());
    });

    
    /// <summary>
    /// Body of update and update_v2, both sent as PATCH. Every field is optional, including
    /// resource_spec and storage_specs. There is no template field, since the template is named in
    /// the path. For example, a spec carrying only networks leaves the other five fields absent.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("resource_spec", new OptionalType(new DynamicStructType()));
        fields.Add("storage_specs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value)))));
        fields.Add("networks", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.Network"))));
        fields.Add("permissions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.subject.Value)))));
        fields.Add("vm_service_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value))));
        fields.Add("content_libraries", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespaces.namespace_templates.update_spec", fields, typeof(global::evteto.vcenter.namespaces.NamespaceTemplatesTypes.UpdateSpec), validators, false, new List<String>());
    });

    /// <summary>
    /// Binds get to an HTTP GET on a path with two placeholders, {cluster} and {template}. The last
    /// two arguments are null in every OperationDef here. The placeholders are registered in the
    /// static constructor, not at this point.
    /// </summary>
    public static readonly OperationDef get_Def = new OperationDef(
        "get",
        "/vcenter/namespaces/namespace-templates/clusters/{cluster}/templates/{template}",
        "GET",
        null,
        null);

    /// <summary>
    /// Input of get: the two identifiers that fill the path. Every operation input is named
    /// "operation-input", binds to StructValue and passes null as its last argument, where the
    /// named structures pass an empty list.
    /// </summary>
    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// The outer Lazy builds the TypeReferenceImpl once. The inner Lazy reads info.Value only when
    /// the reference is followed.
    /// </summary>
    public static readonly Lazy<IType> get_Output =
    new Lazy<IType>(
    () => {
        return new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.info.Value));
    });

    /// <summary>
    /// Supervisor-keyed form of get, with {supervisor} in the path in place of {cluster}.
    /// </summary>
    public static readonly OperationDef getV2Def = new OperationDef(
        "get_v2",
        "/vcenter/namespaces/namespace-templates/supervisors/{supervisor}/templates/{template}",
        "GET",
        null,
        null);

    public static readonly Lazy<StructType> getV2Input = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Resolves to infoV2 rather than info, matching the supervisor-keyed input.
    /// </summary>
    public static readonly Lazy<IType> getV2Output =
    new Lazy<IType>(
    () => {
        return new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.infoV2.Value));
    });

    /// <summary>
    /// Lists the templates of one cluster. Its path ends at the cluster, so only one placeholder is
    /// registered for it.
    /// </summary>
    public static readonly OperationDef listDef = new OperationDef(
        "list",
        "/vcenter/namespaces/namespace-templates/clusters/{cluster}",
        "GET",
        null,
        null);

    public static readonly Lazy<StructType> listInput = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Each list element resolves to summary, the short form, rather than to info.
    /// </summary>
    public static readonly Lazy<IType> listOutput =
    new Lazy<IType>(
    () => {
        return new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.summary.Value)));
    });

    /// <summary>
    /// Supervisor-keyed form of list; its elements resolve to summaryV2.
    /// </summary>
    public static readonly OperationDef listV2Def = new OperationDef(
        "list_v2",
        "/vcenter/namespaces/namespace-templates/supervisors/{supervisor}",
        "GET",
        null,
        null);

    public static readonly Lazy<StructType> listV2Input = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static readonly Lazy<IType> listV2Output =
    new Lazy<IType>(
    () => {
        return new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.summaryV2.Value)));
    });

    /// <summary>
    /// Shares its path with listDef and differs only in the HTTP verb, POST instead of GET.
    /// </summary>
    public static readonly OperationDef createDef = new OperationDef(
        "create",
        "/vcenter/namespaces/namespace-templates/clusters/{cluster}",
        "POST",
        null,
        null);

    /// <summary>
    /// cluster fills the path and spec carries createSpec. There is no template field here, unlike
    /// in get and update.
    /// </summary>
    public static readonly Lazy<StructType> createInput = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Void output: this binding gives create no return value, so no identifier comes back through
    /// it.
    /// </summary>
    public static readonly Lazy<IType> createOutput =
    new Lazy<IType>(
    () => {
        return new VoidType();
    });

    /// <summary>
    /// Supervisor-keyed form of create, sharing its path with listV2Def and differing only in the
    /// POST verb.
    /// </summary>
    public static readonly OperationDef createV2Def = new OperationDef(
        "create_v2",
        "/vcenter/namespaces/namespace-templates/supervisors/{supervisor}",
        "POST",
        null,
        null);

    public static readonly Lazy<StructType> createV2Input = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static readonly Lazy<IType> createV2Output =
    new Lazy<IType>(
    () => {
        return new VoidType();
    });

    /// <summary>
    /// Uses the same path as get_Def with PATCH; the verb alone separates the two operations.
    /// </summary>
    public static readonly OperationDef updateDef = new OperationDef(
        "update",
        "/vcenter/namespaces/namespace-templates/clusters/{cluster}/templates/{template}",
        "PATCH",
        null,
        null);

    /// <summary>
    /// Two path identifiers plus a spec resolved to updateSpec, whose fields are all optional.
    /// </summary>
    public static readonly Lazy<StructType> updateInput = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static readonly Lazy<IType> updateOutput =
    new Lazy<IType>(
    () => {
        return new VoidType();
    });

    /// <summary>
    /// Supervisor-keyed form of update, sharing its path with getV2Def.
    /// </summary>
    public static readonly OperationDef updateV2Def = new OperationDef(
        "update_v2",
        "/vcenter/namespaces/namespace-templates/supervisors/{supervisor}/templates/{template}",
        "PATCH",
        null,
        null);

    public static readonly Lazy<StructType> updateV2Input = new Lazy<StructType>(
    () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("template", new IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespaces.NamespaceTemplatesDefinitions.updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Like every create and update output here, this is a VoidType.
    /// </summary>
    public static readonly Lazy<IType> updateV2Output =
    new Lazy<IType>(
    () => {
        return new VoidType();
    });

    /// <summary>
    /// All static field initializers, including __operationDefs below, run before this body. So
    /// every OperationDef already exists, and is already in that list, when its placeholders are
    /// registered here. Each brace placeholder gets one call, passing the same name twice. get,
    /// get_v2, update and update_v2 each register two names; list, list_v2, create and create_v2
    /// register one. Every placeholder in the eight paths has a matching call.
    /// </summary>
    static NamespaceTemplatesDefinitions() {
        get_Def.RegisterPathVariable("cluster", "cluster");
        get_Def.RegisterPathVariable("template", "template");
        getV2Def.RegisterPathVariable("supervisor", "supervisor");
        getV2Def.RegisterPathVariable("template", "template");
        listDef.RegisterPathVariable("cluster", "cluster");
        listV2Def.RegisterPathVariable("supervisor", "supervisor");
        createDef.RegisterPathVariable("cluster", "cluster");
        createV2Def.RegisterPathVariable("supervisor", "supervisor");
        updateDef.RegisterPathVariable("cluster", "cluster");
        updateDef.RegisterPathVariable("template", "template");
        updateV2Def.RegisterPathVariable("supervisor", "supervisor");
        updateV2Def.RegisterPathVariable("template", "template");
    }

    /// <summary>
    /// Instances hold no state; all definitions are reached through the static members.
    /// </summary>
    public NamespaceTemplatesDefinitions() {
    }

    /// <summary>
    /// Holds the eight OperationDef objects, each plain form followed by its V2 form, for get,
    /// list, create and update. The trailing comma adds no element. These are the same objects the
    /// static constructor registers placeholders on, so the list sees those registrations.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {get_Def,getV2Def,listDef,listV2Def,createDef,createV2Def,updateDef,updateV2Def,};
}
}
