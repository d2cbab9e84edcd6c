/*
 * Builds lazily created type descriptions for an IPv6 networking service: struct shapes for
 * addresses and interface configurations, plus the input and output types and operation
 * definitions for set, list and get. Each Lazy constructs its type on the first read of Value.
 * List fields point at other structs through TypeReferenceImpl over a further Lazy, so a
 * referenced struct is resolved only when that reference is read, not while the field dictionary
 * is filled. The three OperationDef objects pair an operation name with a path and HTTP method and
 * are gathered in __operationDefs. In this file the read-only structs appear only in outputs,
 * while the writable ones feed the set input.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.networking
{
    public class Ipv6Definitions
    {
        /// <summary>
        /// No initializer here reads another field's Value during static construction, so the
        /// textual order of these Lazy fields does not affect which types can be built.
        /// </summary>
        public static Lazy<StructType> IPv6AddressReadOnly = @IPv6AddressReadOnlyInit();
        public static Lazy<StructType> IPv6ConfigReadOnly = @IPv6ConfigReadOnlyInit();
        public static Lazy<StructType> IPv6Address = @IPv6AddressInit();
        public static Lazy<StructType> IPv6Config = @IPv6ConfigInit();
        public static Lazy<StructType> set_Input = set_InputInit();
        public static Lazy<IType> set_Output = set_OutputInit();
        /// <summary>
        /// Set is a PUT on the collection path, while get below is a POST on a separate get subpath
        /// so its interface list travels in the request body.
        /// </summary>
        public static OperationDef set_Def = new OperationDef("set", "/appliance/techpreview/networking/ipv6", "PUT", null, null);
        public static Lazy<StructType> listInput = listInputInit();
        public static Lazy<IType> listOutput = listOutputInit();
        public static OperationDef listDef = new OperationDef("list", "/appliance/techpreview/networking/ipv6", "GET", null, null);
        public static Lazy<StructType> get_Input = get_InputInit();
        public static Lazy<IType> get_Output = get_OutputInit();
        public static OperationDef get_Def = new OperationDef("get", "/appliance/techpreview/networking/ipv6/get", "POST", null, null);
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the three
        /// OperationDef fields; moved above them it would capture nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                set_Def,
                listDef,
                get_Def,
        };

        public Ipv6Definitions() {
        }

        /// <summary>
        /// Read-only address: the writable address fields plus origin and status, each bound to an
        /// enum in Ipv6Types.
        /// </summary>
        private static Lazy<StructType> @IPv6AddressReadOnlyInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("address", new StringType());
                fields.Add("prefix", new IntegerType());
                fields.Add("origin", new EnumType(typeof(Ipv6Types.IPv6AddressOrigin)));
                fields.Add("status", new EnumType(typeof(Ipv6Types.IPv6AddressStatus)));
                List<ConstraintValidator> validators = null;
                // The struct name string and the bound Ipv6Types class tie this description to its
                // .NET type; validators stay null, so no constraint checks are attached.
                return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address_read_only", fields, typeof(Ipv6Types.IPv6AddressReadOnly), validators, false, new List<string>());
            });
        }

        private static Lazy<StructType> @IPv6ConfigReadOnlyInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("interface_name", new StringType());
                fields.Add("dhcp", new BooleanType());
                fields.Add("autoconf", new BooleanType());
                // Wrapping the element type in a nested Lazy means building this struct does not
                // force IPv6AddressReadOnly to be built at the same moment.
                fields.Add("addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6AddressReadOnly.Value))));
                fields.Add("default_gateway", new StringType());
                // Updateable appears only in the read-only config; IPv6Config has the same fields
                // without it.
                fields.Add("updateable", new BooleanType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config_read_only", fields, typeof(Ipv6Types.IPv6ConfigReadOnly), validators, false, new List<string>());
            });
        }

        private static Lazy<StructType> @IPv6AddressInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("address", new StringType());
                fields.Add("prefix", new IntegerType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address", fields, typeof(Ipv6Types.IPv6Address), validators, false, new List<string>());
            });
        }

        private static Lazy<StructType> @IPv6ConfigInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("interface_name", new StringType());
                fields.Add("dhcp", new BooleanType());
                fields.Add("autoconf", new BooleanType());
                // Elements use the writable IPv6Address, which has only address and prefix.
                fields.Add("addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6Address.Value))));
                fields.Add("default_gateway", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config", fields, typeof(Ipv6Types.IPv6Config), validators, false, new List<string>());
            });
        }

        private static Lazy<StructType> set_InputInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Set takes a list of configurations, so one call can carry several interfaces.
                fields.Add("config", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6Config.Value))));
                List<ConstraintValidator> validators = null;
                // Operation inputs bind to the generic StructValue and pass null as the last
                // argument, where the named structs pass an empty list.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        }

        private static Lazy<IType> set_OutputInit() {
            // Set returns no value.
            return new Lazy<IType>(() => new VoidType());
        }

        private static Lazy<StructType> listInputInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // The empty field dictionary means list takes no parameters.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        }

        private static Lazy<IType> listOutputInit() {
            // List and get return the same shape, a list of read-only configs, but each holds its
            // own Lazy instance.
            return new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6ConfigReadOnly.Value))));
        }

        private static Lazy<StructType> get_InputInit() {
            return new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Get's only parameter is a list of plain strings, with no struct reference.
                fields.Add("interfaces", new ListType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        }

        private static Lazy<IType> get_OutputInit() {
            return new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6ConfigReadOnly.Value))));
        }
    }
}
