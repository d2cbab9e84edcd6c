/*
 * Describes the ipv4 networking operations as lazily built type descriptions. There are two struct
 * shapes for one interface's configuration, plus input types, output types and route definitions
 * for renew, set, list and get. Each Lazy builds its type only when Value is first read. The input
 * and output types that carry configs refer to the struct types through TypeReferenceImpl wrapping
 * another Lazy, not through the built value. The stub in the same namespace reads these fields to
 * build requests and type replies, and __operationDefs collects the four routes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.networking
{
    public class Ipv4Definitions {

        
        /// <summary>
        /// Writable config of one interface, bound to Ipv4Types.IPv4Config. Dictionary.Add throws
        /// on a repeated key, so each field name can appear only once. A null validators list means
        /// no constraint validators are attached.
        /// </summary>
        public static Lazy<StructType> IPv4Config = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interface_name", new StringType());
            fields.Add("mode", new EnumType(typeof(Ipv4Types.IPv4Mode)));
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            fields.Add("default_gateway", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config", fields, typeof(Ipv4Types.IPv4Config), validators, false, new List<string>());
        });

        
        /// <summary>
        /// Same five fields as IPv4Config plus "updateable", bound to Ipv4Types.IPv4ConfigReadOnly.
        /// A field added to one shape is not added to the other automatically.
        /// </summary>
        public static Lazy<StructType> IPv4ConfigReadOnly = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interface_name", new StringType());
            fields.Add("mode", new EnumType(typeof(Ipv4Types.IPv4Mode)));
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            fields.Add("default_gateway", new StringType());
            fields.Add("updateable", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config_read_only", fields, typeof(Ipv4Types.IPv4ConfigReadOnly), validators, false, new List<string>());
        });
        
        

        
        /// <summary>
        /// Renew takes one field, "interfaces", a list of strings. The stub must add exactly this
        /// key. Unlike the named structs above, the last argument here is null rather than an empty
        /// list.
        /// </summary>
        public static Lazy<StructType> renewInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interfaces", new ListType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Renew returns nothing, which is why the stub invokes it with System.Object as the result
        /// type.
        /// </summary>
        public static Lazy<IType> renewOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        
        
	
        /// <summary>
        /// The "config" element type points at IPv4Config through a nested Lazy, so building this
        /// input does not itself call IPv4Config.Value.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("config", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv4Config.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        
        
	
        /// <summary>
        /// List takes no arguments, so its input struct has an empty field map.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// List and get share this output shape: a list of IPv4ConfigReadOnly structs.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => IPv4ConfigReadOnly.Value))
            );
        });
        
        
	
        /// <summary>
        /// Same single "interfaces" field as renewInput. The two are built separately, so changing
        /// one leaves the other as it is.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interfaces", new ListType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => IPv4ConfigReadOnly.Value))
            );
        });
        

        
        public static OperationDef renewDef = new OperationDef(
            "renew",
            "/appliance/techpreview/networking/ipv4/renew",
		              
            "POST",
        
            null,
        null
        );
        
        /// <summary>
        /// Set and list use the same path and differ only in verb, PUT for set and GET for list.
        /// </summary>
        public static OperationDef set_Def = new OperationDef(
            "set",
            "/appliance/techpreview/networking/ipv4",
		              
            "PUT",
        
            null,
        null
        );
        
        public static OperationDef listDef = new OperationDef(
            "list",
            "/appliance/techpreview/networking/ipv4",
		              
            "GET",
        
            null,
        null
        );
        
        /// <summary>
        /// Get uses POST on its own "/get" path rather than GET on the shared path that list uses.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/techpreview/networking/ipv4/get",
		              
            "POST",
        
            null,
        null
        );
        

        /// <summary>
        /// Static field initializers run in textual order, so the four defs must be declared above
        /// this line. If they were not, the list would capture null entries.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { renewDef, set_Def, listDef, get_Def };
        
    }
}
