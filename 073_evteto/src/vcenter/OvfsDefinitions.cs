/*
 * Describes, as lazily built type metadata, the data of an OVF deploy call: network and datastore
 * info, the deploy spec, its result, and the call's input and output. Each Lazy field fills a
 * dictionary mapping wire field names to types, then wraps it in a StructType carrying a struct
 * name and the binding class it maps to. Links between structs go through TypeReferenceImpl over
 * another field's Lazy, so nothing is built until first resolved, and static field order does not
 * matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter {
#pragma warning disable 1591
public class OvfsDefinitions {
    public static Lazy<StructType> networkInfo = new Lazy<StructType>(() => {
        var members = new Dictionary<String,IType>();
        members.Add("net_type", new StringType());
        members.Add("network", new IdType("DistributedVirtualPortgroup"));
        var validators = new List<ConstraintValidator>(0);
        var structType = new StructType("com.evteto.vcenter.ovfs.network_info", members, typeof(OvfsTypes.NetworkInfo), validators, false, new List<String>{});
        return structType;
    });

    public static Lazy<StructType> datastoreInfo = new Lazy<StructType>(() => {
        var members = new Dictionary<String,IType>();
        members.Add("datastore", new IdType("Datastore"));
        List<ConstraintValidator> validators = null;
        var structType = new StructType("com.evteto.vcenter.ovfs.datastore_info", members, typeof(OvfsTypes.DatastoreInfo), validators, false, new List<String>{});
        return structType;
    });

    public static Lazy<StructType> deploySpec = new Lazy<StructType>(() => {
        var members = new Dictionary<String,IType>();
        members.Add("url", new UriType());
        // Fields wrapped in OptionalType may be left unset; url, name and vm_home_datastore are
        // not wrapped and so must be given.
        members.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
        members.Add("folder", new OptionalType(new IdType("Folder")));
        members.Add("name", new StringType());
        members.Add("host_system", new OptionalType(new IdType("HostSystem")));
        // Maps each string key to a networkInfo struct; the whole map is optional, but each value
        // inside it is a full networkInfo.
        members.Add("network_mapping", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => networkInfo.Value)))));
        // Required and resolved lazily, so datastoreInfo is only built when this member's type is
        // first used.
        members.Add("vm_home_datastore", new TypeReferenceImpl(new Lazy<IType>(() => datastoreInfo.Value)));
        // Accepted values come from the OvfsTypes.DiskProvisioningType enum.
        members.Add("disk_provisioning", new OptionalType(new EnumType(typeof(OvfsTypes.DiskProvisioningType))));
        members.Add("pull_from_esx", new OptionalType(new BooleanType()));
        members.Add("signature_required", new OptionalType(new BooleanType()));
        members.Add("skip_manifest_check", new OptionalType(new BooleanType()));
        members.Add("power_on", new OptionalType(new BooleanType()));
        members.Add("custom_http_headers", new OptionalType(new MapType(new StringType(), new StringType())));
        members.Add("custom_properties", new OptionalType(new MapType(new StringType(), new StringType())));
        members.Add("source_certificate", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        var structType = new StructType("com.evteto.vcenter.ovfs.deploy_spec", members, typeof(OvfsTypes.DeploySpec), validators, false, new List<String>{});
        return structType;
    });

    public static Lazy<StructType> deployResult = new Lazy<StructType>(() => {
        var members = new Dictionary<String,IType>();
        members.Add("result_type", new StringType());
        members.Add("created_entity", new IdType("VirtualApp"));
        var validators = new List<ConstraintValidator>(0);
        var structType = new StructType("com.evteto.vcenter.ovfs.deploy_result", members, typeof(OvfsTypes.DeployResult), validators, false, new List<String>{});
        return structType;
    });

    public static Lazy<StructType> deployInput = new Lazy<StructType>(() => {
        var members = new Dictionary<String,IType>();
        members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => deploySpec.Value)));
        List<ConstraintValidator> validators = null;
        // The input struct uses a generic name and StructValue instead of a binding class, since
        // it only bundles the method's parameters, here the single spec.
        var structType = new StructType("operation-input", members, typeof(StructValue), validators, false, (List<String>)null);
        return structType;
    });

    /// <summary>
    /// The output is a reference, not a StructType itself; it yields deployResult when first
    /// resolved.
    /// </summary>
    public static Lazy<IType> deployOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => deployResult.Value)));
}
#pragma warning restore 1591
}
