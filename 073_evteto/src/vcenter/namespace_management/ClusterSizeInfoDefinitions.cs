/*
 * Declares lazily built type descriptors for cluster size information: a per-VM sizing struct, an
 * info struct that embeds it together with default IPv4 CIDRs, an empty operation input, and an
 * output that maps SizingHint values to info structs. Each descriptor is built on the first read
 * of its Value and reused afterwards. Cross-references go through TypeReferenceImpl over a Lazy,
 * so a referenced type is resolved only when needed, not while static fields are initialized.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {



public class ClusterSizeInfoDefinitions {

    /// <summary>
    /// Describes one VM's sizing as four integer fields, bound to the ClusterSizeInfoTypes.VmInfo
    /// class.
    /// </summary>
    public static Lazy<StructType> vmInfo =
        new Lazy<StructType>(() => {
                {
                    var fields = new Dictionary<String, IType> { {"count", new IntegerType()},
                                                                 {"cores_per_socket", new IntegerType()},
                                                                 {"memory", new IntegerType()},
                                                                 {"capacity", new IntegerType()}
                                                               };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.namespace_management.cluster_size_info.vm_info", fields, typeof(ClusterSizeInfoTypes.VmInfo), validators, false, new List<String>());
                }});


    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
                {
                    var fields = new Dictionary<String, IType> { {"num_supported_pods", new IntegerType()},
                                                                 {"num_supported_services", new IntegerType()},
                                                                 {"default_service_cidr", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.ipv4Cidr.Value; } ))},
                                                                 {"default_pod_cidr", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.ipv4Cidr.Value; } ))},
                                                                 {"master_vm_info", new TypeReferenceImpl(new Lazy<IType>(() => { return vmInfo.Value; } ))},
                                                                 {"worker_vm_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vmInfo.Value; } )))}
                                                               };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.namespace_management.cluster_size_info.info", fields, typeof(ClusterSizeInfoTypes.Info), validators, false, new List<String>());
                }});


    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
                {
                    // The operation takes no parameters, so the input struct has no fields.
                    var fields = new Dictionary<String, IType> {};
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }});


    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
            // Keys are SizingHint enum values, so the result holds at most one info struct per
            // sizing hint.
            return new MapType(new EnumType(typeof(SizingHint)), new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;})));
            });

}
}
