/*
 * Describes, as vAPI binding types, the data exchanged by the NSX IP block operations: the summary
 * and usage records, the list filter, and the input and output shapes of list, get and get_usage.
 * Each definition is a static Lazy, so its type is built once, on the first read of Value, and
 * later reads return that same instance. Cross-references go through TypeReferenceImpl over
 * another Lazy, so listInput can point at filterSpec and the outputs at summary or usage whatever
 * order the static fields are initialized in. The stub reads the input and output definitions to
 * encode each call and decode its reply.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;



namespace evteto.vcenter.namespace_management.networks.nsx {
#pragma warning disable 1591


    /// <summary>
    /// Holds only static definitions and no per-call state, so one set serves every stub instance.
    /// </summary>
    public class IPBlocksDefinitions {
    
    /// <summary>
    /// One IP block; each key must match the wire field name and map to a member of
    /// IPBlocksTypes.Summary, the binding type passed below.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // IdType with resource type NSXIPBlock marks the value as an identifier of that kind, the
        // same type get_Input and getUsageInput use for their block parameter.
        fields.Add("block", new evteto.vapi.bindings.type.IdType("NSXIPBlock"));
        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
        fields.Add("description", new evteto.vapi.bindings.type.StringType());
        fields.Add("visibility", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Visibility)));
        fields.Add("ip_address_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.IPAddressType)));
        fields.Add("cidr", new evteto.vapi.bindings.type.StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.IP_blocks.summary", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary) , validators, false, new List<string>());
        });
    
    
    /// <summary>
    /// Used and available ranges are lists of StructDefinitions.IPRange, referenced lazily so that
    /// struct need not be built first; the two counts are plain integers.
    /// </summary>
    public static Lazy<StructType> usage = new Lazy<StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("used_IP_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=> { return StructDefinitions.IPRange.Value;}))));
        fields.Add("used_IP_count", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("available_IP_ranges", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=> { return StructDefinitions.IPRange.Value;}))));
        fields.Add("available_IP_count", new evteto.vapi.bindings.type.IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.IP_blocks.usage", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage) , validators, false, new List<string>());
        });
    
    
    
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // OptionalType lets a filter leave project unset.
        fields.Add("project", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXProject")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.IP_blocks.filter_spec", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.FilterSpec) , validators, false, new List<string>());
        });
    
    
    /// <summary>
    /// Input of list: a single optional filter; the name operation-input and the StructValue
    /// binding type mark a parameter bundle rather than a named struct.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(()=> { return filterSpec.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue) , validators, false, null);
        });
    
    /// <summary>
    /// list returns a list of summary structs.
    /// </summary>
    public static Lazy<IType> listOutput  = new Lazy<IType>(() => {
        return (new ListType(new TypeReferenceImpl(new Lazy<IType>(()=> { return summary.Value;}))));
        });
    
    /// <summary>
    /// Required block id; getUsageInput below has the same shape, but each is used only with its
    /// own operation.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("block", new evteto.vapi.bindings.type.IdType("NSXIPBlock"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue) , validators, false, null);
        });
    
    /// <summary>
    /// get returns one summary, resolved through the lazy reference on first use.
    /// </summary>
    public static Lazy<IType> get_Output  = new Lazy<IType>(() => {
        return (new TypeReferenceImpl(new Lazy<IType>(()=> { return summary.Value;})));
        });
    
    
    public static Lazy<StructType> getUsageInput = new Lazy<StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("block", new evteto.vapi.bindings.type.IdType("NSXIPBlock"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue) , validators, false, null);
        });
    
    /// <summary>
    /// get_usage returns one usage struct.
    /// </summary>
    public static Lazy<IType> getUsageOutput  = new Lazy<IType>(() => {
        return (new TypeReferenceImpl(new Lazy<IType>(()=> { return usage.Value;})));
        });
    
}
}
