/*
 * Holds lazily built type metadata for a DNS server service: the server config, message and
 * test-status structures, plus the input and output shapes of four operations (test, add, set,
 * get). Each Lazy builds its type on the first read of .Value and returns that same instance
 * afterwards. Where one struct refers to another, it goes through a TypeReferenceImpl over a Lazy,
 * so the referenced type is not built while this class initializes. ServersStub reads these Input
 * and Output values to build each request and decode its reply.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.networking.dns {

    public class ServersDefinitions {

        /// <summary>
        /// The "mode" field takes ServersTypes.DNSServerMode values and "servers" takes a list of
        /// strings; this struct is bound to ServersTypes.DNSServerConfig and is referenced by both
        /// set_Input and get_Output.
        /// </summary>
        public static Lazy<StructType> DNSServerConfig = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("mode", new EnumType(typeof(ServersTypes.DNSServerMode)));
                    fields.Add("servers", new ListType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.dns.servers.DNS_server_config", fields, typeof(ServersTypes.DNSServerConfig), validators, false, new List<string>());
            });

        public static Lazy<StructType> message = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("message", new StringType());
                    fields.Add("result", new EnumType(typeof(ServersTypes.MessageStatus)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.dns.servers.message", fields, typeof(ServersTypes.Message), validators, false, new List<string>());
            });

        public static Lazy<StructType> testStatusInfo = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("status", new EnumType(typeof(ServersTypes.TestStatus)));
                    // The element type wraps message in a deferred reference, so message.Value is
                    // read only when that reference is first resolved, not when this lambda runs.
                    fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value; }))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.dns.servers.test_status_info", fields, typeof(ServersTypes.TestStatusInfo), validators, false, new List<string>());
            });

        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("servers", new ListType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    // Every operation input uses the name "operation-input" and maps to the
                    // generic StructValue, not a typed class. The stub fills these fields by name
                    // through StructValueBuilder, so the field names here must match the ones the
                    // stub adds ("servers", "server", "config").
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> testOutput = new Lazy<IType>(() =>{
            return new TypeReferenceImpl(new Lazy<IType>(() => { return testStatusInfo.Value; }));
        });

        /// <summary>
        /// test posts to its own sub-path. add, set and get share one path and differ only by HTTP
        /// method: POST, PUT and GET.
        /// </summary>
        public static OperationDef testDef = new OperationDef("test", "/appliance/networking/dns/servers/test", "POST", null, null);

        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("server", new StringType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// add returns nothing, so its output is VoidType and the stub invokes it with object as
        /// the result type.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() =>{
            return new VoidType();
        });

        public static OperationDef add_Def = new OperationDef("add", "/appliance/networking/dns/servers", "POST", null, null);

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => { return DNSServerConfig.Value; })));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> set_Output = new Lazy<IType>(() =>{
            return new VoidType();
        });

        public static OperationDef set_Def = new OperationDef("set", "/appliance/networking/dns/servers", "PUT", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    List<ConstraintValidator> validators = null;
                    // get takes no arguments, so its input struct has an empty field dictionary.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>{
            return new TypeReferenceImpl(new Lazy<IType>(() => { return DNSServerConfig.Value; }));
        });

        public static OperationDef get_Def = new OperationDef("get", "/appliance/networking/dns/servers", "GET", null, null);

        /// <summary>
        /// Static fields initialize in textual order, so this list must stay below the four
        /// OperationDef fields; placed above them, it would capture null entries.
        /// </summary>
        public readonly static List<OperationDef> __operationDefs = new List<OperationDef>() {
                testDef,
                add_Def,
                set_Def,
                get_Def,
                };
        }
}
