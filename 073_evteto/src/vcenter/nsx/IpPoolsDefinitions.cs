/*
 * Builds, on first use, the vAPI type descriptions for the IP pools service: the summary and info
 * structures, and the input and output types of a list and a get operation. Each description sits
 * in a public static Lazy field that the static constructor fills with a factory, so nothing is
 * built until a field's Value is first read. The output types reach summary and info through a
 * further inner Lazy, so those structures are read only when that inner lazy is evaluated. The
 * info structure also reads StructDefinitions for its nested CIDR and range types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.nsx {
    
    
    public class IpPoolsDefinitions {
        
        public static Lazy<StructType> summary;
        
        public static Lazy<StructType> info;
        
        public static Lazy<StructType> listInput;
        
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput;
        
        public static Lazy<StructType> get_Input;
        
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public IpPoolsDefinitions() {
        }
        /// <summary>
        /// Runs once, before any static field of this class is first used, and only stores
        /// factories, so the order of the assignments below does not matter.
        /// </summary>
        static IpPoolsDefinitions() {
            summary = new Lazy<StructType>(() => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    fields.Add("ip_pool", new IdType("com.evteto.nsx.pools.ip_pool"));
                    fields.Add("vlan", new IntegerType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.ip_pools.summary", fields, typeof(IpPoolsTypes.Summary), validators, false, new List<String>());
                });
            info = new Lazy<StructType>(() => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    fields.Add("vlan", new IntegerType());
                    fields.Add("notation", new EnumType(typeof(Ipv4RangeNotation)));
                    // cidr and ip_range are optional; their struct types are looked up in
                    // StructDefinitions only when the inner lazy is evaluated.
                    fields.Add("cidr", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.ipv4Cidr.Value;
                        }))));
                    fields.Add("ip_range", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return StructDefinitions.ipv4Range.Value;
                        }))));
                    fields.Add("gateway", new StringType());
                    List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    // Ties the notation field to the field that goes with each of its values: CIDR
                    // to cidr, IP_RANGE to ip_range.
                    Dictionary<String, List<UnionValidator.FieldData>> map = new Dictionary<String, List<UnionValidator.FieldData>>();
                    map.Add("CIDR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("cidr", false)});
                    map.Add("IP_RANGE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ip_range", false)});
                    validators.Add(new UnionValidator("notation", map));
                    return new StructType("com.evteto.vcenter.nsx.ip_pools.info", fields, typeof(IpPoolsTypes.Info), validators, false, new List<String>());
                });
            listInput = new Lazy<StructType>(() => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    List<ConstraintValidator> validators = null;
                    // The list operation takes no parameters, so its input struct has no fields
                    // and binds to a plain StructValue instead of a generated class.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                });
            listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The list operation returns a list of summary structures.
                    return new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return summary.Value;
                        })));
                });
            get_Input = new Lazy<StructType>(() => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    // The get operation takes a single IP pool identifier.
                    fields.Add("ip_pool", new IdType("com.evteto.nsx.pools.ip_pool"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                });
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The get operation returns one info structure.
                    return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return info.Value;
                        }));
                });
        }
    }
}
