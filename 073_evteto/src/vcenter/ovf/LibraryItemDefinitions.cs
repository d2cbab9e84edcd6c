/*
 * Builds, on first use, the vAPI type descriptions for the OVF library-item service: each public
 * static Lazy field yields a StructType that gives a wire struct name, its members keyed by wire
 * field name, the LibraryItemTypes class it binds to, and any validators. Structs point at one
 * another through TypeReferenceImpl wrappers around Lazy lookups, so no lambda here reads another
 * field's Value while its own struct is being built, and the fields can be declared in any order.
 * The last six fields describe the deploy, filter and create operations. Each input is an
 * "operation-input" struct bound to the generic StructValue, and each output is a reference to a
 * result struct defined above.
 */
using System;

using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.ovf{



/// <summary>
/// Holds only static Lazy fields and has no instance state. Each field's struct is built at most
/// once, on the first read of its Value.
/// </summary>
public class LibraryItemDefinitions {
    /// <summary>
    /// Names a deployable resource by a string type and an id. It serves as the source of a create
    /// call and as resource_id in a deployment result.
    /// </summary>
    public static System.Lazy<StructType> deployableIdentity = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("type", new StringType());
    // The id's resource type is the deployable type named by the type member.
    members.Add("id", new IdType(LibraryItemTypes.DEPLOYABLE, "type"));
        var validators = new List<ConstraintValidator>(){
        };
        // The arguments are the wire name, the members, the bound class, the validators, a false
        // flag and an empty list. The structs below follow the same shape.
        return new StructType("com.evteto.vcenter.ovf.library_item.deployable_identity", members, typeof(LibraryItemTypes.DeployableIdentity), validators, false, new List<string>());
    });

    /// <summary>
    /// Describes a VM configuration as a union whose active case is chosen by the provider enum.
    /// </summary>
    public static System.Lazy<StructType> vmConfigSpec = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("provider", new EnumType(typeof(LibraryItemTypes.VmConfigSpecProvider)));
    members.Add("xml", new OptionalType(new StringType()));
        // The validator is keyed on the provider member and ties the xml member to the XML case.
        // Because xml is wrapped in OptionalType, it may be absent from the value itself.
        var validators = new List<ConstraintValidator>(){
            new UnionValidator("provider", new Dictionary<string, List<UnionValidator.FieldData>>(){
        { "XML", new List<UnionValidator.FieldData> {
            new UnionValidator.FieldData("xml", false),
            }
        }})
        };
        return new StructType("com.evteto.vcenter.ovf.library_item.vm_config_spec", members, typeof(LibraryItemTypes.VmConfigSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Describes how to deploy into a resource pool. accept_all_EULA is the only member that is not
    /// optional.
    /// </summary>
    public static System.Lazy<StructType> resourcePoolDeploymentSpec = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("name", new OptionalType(new StringType()));
    members.Add("annotation", new OptionalType(new StringType()));
    members.Add("accept_all_EULA", new BooleanType());
    // The keys are plain strings, and each value is an id of resource type Network.
    members.Add("network_mappings", new OptionalType(new MapType(new StringType(),new IdType("Network"))));
    // Refers to storageGroupMapping, which is declared below. This works because the reference is
    // resolved through a Lazy rather than read while this struct is built.
    members.Add("storage_mappings", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => storageGroupMapping.Value)))));
    members.Add("storage_provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType))));
    members.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));
    members.Add("locale", new OptionalType(new StringType()));
    members.Add("flags", new OptionalType(new ListType(new StringType())));
    // Each entry is a DynamicStructType, so the shape of each parameter is not fixed by this
    // definition.
    members.Add("additional_parameters", new OptionalType(new ListType(new DynamicStructType())));
    members.Add("default_datastore_id", new OptionalType(new IdType("Datastore")));
    // Nests the vmConfigSpec union, so any validator on that union belongs to the nested struct
    // and not to this one.
    members.Add("vm_config_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => vmConfigSpec.Value))));
        // No validators are set, so the members carry no cross-field rules at this level.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec", members, typeof(LibraryItemTypes.ResourcePoolDeploymentSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Maps a storage group to a datastore or a storage profile, with the type member selecting
    /// which one.
    /// </summary>
    public static System.Lazy<StructType> storageGroupMapping = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("type", new EnumType(typeof(LibraryItemTypes.StorageGroupMapping.Type)));
    members.Add("datastore_id", new OptionalType(new IdType("Datastore")));
    members.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));
    members.Add("provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType))));
        // For DATASTORE the union ties in datastore_id, and for STORAGE_PROFILE it ties in
        // storage_profile_id. The provisioning member is not listed under either case.
        var validators = new List<ConstraintValidator>(){
            new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>(){
        { "DATASTORE", new List<UnionValidator.FieldData> {
            new UnionValidator.FieldData("datastore_id", false),
            }
        },
        { "STORAGE_PROFILE", new List<UnionValidator.FieldData> {
            new UnionValidator.FieldData("storage_profile_id", false),
            }
        }})
        };
        return new StructType("com.evteto.vcenter.ovf.library_item.storage_group_mapping", members, typeof(LibraryItemTypes.StorageGroupMapping), validators, false, new List<string>());
    });

    /// <summary>
    /// Collects OVF errors, warnings and information messages. All three lists are required, and
    /// their element structs come from StructDefinitions rather than from this class.
    /// </summary>
    public static System.Lazy<StructType> resultInfo = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("errors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfError.Value))));
    members.Add("warnings", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfWarning.Value))));
    members.Add("information", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ovfInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.result_info", members, typeof(LibraryItemTypes.ResultInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// Reports the outcome of a deploy. succeeded is required, while resource_id (a
    /// deployableIdentity) and error (a resultInfo) are optional.
    /// </summary>
    public static System.Lazy<StructType> deploymentResult = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("succeeded", new BooleanType());
    members.Add("resource_id", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => deployableIdentity.Value))));
    members.Add("error", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resultInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.deployment_result", members, typeof(LibraryItemTypes.DeploymentResult), validators, false, new List<string>());
    });

    /// <summary>
    /// Only resource_pool_id is required. The host and folder ids are optional.
    /// </summary>
    public static System.Lazy<StructType> deploymentTarget = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("resource_pool_id", new IdType("ResourcePool"));
    members.Add("host_id", new OptionalType(new IdType("HostSystem")));
    members.Add("folder_id", new OptionalType(new IdType("Folder")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.deployment_target", members, typeof(LibraryItemTypes.DeploymentTarget), validators, false, new List<string>());
    });

    /// <summary>
    /// Summarises an OVF package and is returned by the filter operation. EULAs is a required list,
    /// and every other member is optional.
    /// </summary>
    public static System.Lazy<StructType> ovfSummary = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("name", new OptionalType(new StringType()));
    members.Add("annotation", new OptionalType(new StringType()));
    members.Add("EULAs", new ListType(new StringType()));
    members.Add("networks", new OptionalType(new ListType(new StringType())));
    members.Add("storage_groups", new OptionalType(new ListType(new StringType())));
    members.Add("additional_params", new OptionalType(new ListType(new DynamicStructType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.ovf_summary", members, typeof(LibraryItemTypes.OvfSummary), validators, false, new List<string>());
    });

    /// <summary>
    /// Both the library id and the library item id are optional, so an empty target passes this
    /// type description.
    /// </summary>
    public static System.Lazy<StructType> createTarget = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
    members.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.create_target", members, typeof(LibraryItemTypes.CreateTarget), validators, false, new List<string>());
    });

    /// <summary>
    /// Holds optional settings for creating the library item, namely name, description and flags.
    /// </summary>
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("name", new OptionalType(new StringType()));
    members.Add("description", new OptionalType(new StringType()));
    members.Add("flags", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.create_spec", members, typeof(LibraryItemTypes.CreateSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Reports the outcome of a create. It reuses resultInfo for error, just as deploymentResult
    /// does.
    /// </summary>
    public static System.Lazy<StructType> createResult = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("succeeded", new BooleanType());
    members.Add("ovf_library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
    members.Add("error", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resultInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.ovf.library_item.create_result", members, typeof(LibraryItemTypes.CreateResult), validators, false, new List<string>());
    });

    /// <summary>
    /// Input of the deploy operation. The library item id, target and deployment_spec are required,
    /// and client_token is optional.
    /// </summary>
    public static System.Lazy<StructType> deployInput = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("client_token", new OptionalType(new StringType()));
    members.Add("ovf_library_item_id", new IdType("com.evteto.content.library.Item"));
    members.Add("target", new TypeReferenceImpl(new System.Lazy<IType>(() => deploymentTarget.Value)));
    members.Add("deployment_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => resourcePoolDeploymentSpec.Value)));
        List<ConstraintValidator> validators = null;
        // The generic "operation-input" name is paired with StructValue and a null final argument.
        // The named structs above pass an empty list in that position.
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Typed as IType rather than StructType because the value is a TypeReferenceImpl that points
    /// at deploymentResult.
    /// </summary>
    public static System.Lazy<IType> deployOutput = new System.Lazy<IType>(() => {
    return new TypeReferenceImpl(new System.Lazy<IType>(() => deploymentResult.Value));
    });

    /// <summary>
    /// Input of the filter operation. It shares the deploymentTarget type with deploy but takes no
    /// deployment spec.
    /// </summary>
    public static System.Lazy<StructType> filterInput = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("ovf_library_item_id", new IdType("com.evteto.content.library.Item"));
    members.Add("target", new TypeReferenceImpl(new System.Lazy<IType>(() => deploymentTarget.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// The filter operation returns an ovfSummary, through a reference like the other outputs.
    /// </summary>
    public static System.Lazy<IType> filterOutput = new System.Lazy<IType>(() => {
    return new TypeReferenceImpl(new System.Lazy<IType>(() => ovfSummary.Value));
    });

    /// <summary>
    /// Input of the create operation. It reads from a deployableIdentity source and writes to a
    /// createTarget using a createSpec, with an optional client_token.
    /// </summary>
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
        var members = new Dictionary<string, IType>();
    members.Add("client_token", new OptionalType(new StringType()));
    members.Add("source", new TypeReferenceImpl(new System.Lazy<IType>(() => deployableIdentity.Value)));
    members.Add("target", new TypeReferenceImpl(new System.Lazy<IType>(() => createTarget.Value)));
    members.Add("create_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// The create operation returns a createResult, reached through a deferred reference.
    /// </summary>
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
    return new TypeReferenceImpl(new System.Lazy<IType>(() => createResult.Value));
    });
}



}
