/*
 * Describes the data shapes of the tier-0 gateway list call: the summary and filter_spec
 * structures, the call's input structure and its output list. Each description is built once, on
 * the first read of its Lazy. The input and output refer to filterSpec and summary through a
 * TypeReferenceImpl over another Lazy, so those are resolved only when first needed. The stub
 * reads listInput and listOutput on every call.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {


public class NSXTier0GatewayDefinitions {
    public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
            new Dictionary<string, IType>();
        // Keys are the wire field names; description and parent_tier0_gateway are optional, and
        // the other three are required.
        fields.Add("tier0_gateway", new IdType("NSXTier0Gateway"));
        fields.Add("display_name", new StringType());
        fields.Add("description", new OptionalType(new StringType()));
        fields.Add("path", new StringType());
        fields.Add("parent_tier0_gateway", new OptionalType(new IdType("NSXTier0Gateway")));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespace_management.NSX_tier0_gateway.summary", fields,
            typeof(NSXTier0GatewayTypes.Summary), validators, false, new List<string>() {});
    });

    public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
            new Dictionary<string, IType>();
        fields.Add("include_VRF", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.namespace_management.NSX_tier0_gateway.filter_spec", fields,
            typeof(NSXTier0GatewayTypes.FilterSpec), validators, false, new List<string>() {});
    });

    public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
            new Dictionary<string, IType>();
        fields.Add("distributed_switch", new IdType("vSphereDistributedSwitch"));
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        // Named "operation-input" and bound to plain StructValue, so call arguments stay generic
        // structures rather than a generated class.
        return new StructType(
            "operation-input", fields,
            typeof(StructValue), validators, false, null);
    });

    public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The result may hold any number of summaries, including zero.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
    });

}

}
