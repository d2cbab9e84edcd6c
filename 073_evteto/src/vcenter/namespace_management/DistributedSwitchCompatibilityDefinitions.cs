/*
 * Declares the type descriptions for the distributed switch compatibility API: the Summary and
 * FilterSpec structures, the input structure of the list operation, and its output as a list of
 * Summary. Each is wrapped in Lazy, so it is built on first use. References from one type to
 * another go through TypeReferenceImpl over a Lazy. This lets one definition name another without
 * forcing it to be built first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {

using Summary = DistributedSwitchCompatibilityTypes.Summary;
using FilterSpec = DistributedSwitchCompatibilityTypes.FilterSpec;
using NetworkProvider = ClustersTypes.NetworkProvider;


public class DistributedSwitchCompatibilityDefinitions {
    public static Lazy<StructType> summary = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Required fields use the plain type and optional ones are wrapped in OptionalType; here
        // distributed_switch and compatible must be present, while the remaining three may be
        // absent.
        fields.Add("distributed_switch", new IdType("vSphereDistributedSwitch"));
        fields.Add("compatible", new BooleanType());
        fields.Add("incompatibility_reasons", new OptionalType(new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
        fields.Add("network_provider", new OptionalType(new EnumType(typeof(NetworkProvider))));
        fields.Add("compatible_networks", new OptionalType(new ListType(new IdType("Network"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.distributed_switch_compatibility.summary", fields, typeof(Summary), validators, false, new List<string>());
    });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("compatible", new OptionalType(new BooleanType()));
        fields.Add("network_provider", new OptionalType(new EnumType(typeof(NetworkProvider))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.distributed_switch_compatibility.filter_spec", fields, typeof(FilterSpec), validators, false, new List<string>());
    });

    public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        // Refers to filterSpec through a deferred reference, so constructing listInput does not
        // itself require filterSpec to be built at that moment.
        fields.Add("filter", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        // Bound to the generic StructValue rather than a generated class; the stub fills it field
        // by field with StructValueBuilder.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
    });

    public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
}
}
