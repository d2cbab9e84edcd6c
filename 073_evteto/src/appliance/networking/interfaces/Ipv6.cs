/*
 * Describes the data shapes and client calls for reading and replacing the IPv6 settings of a
 * named network interface. Ipv6Definitions builds lazily created struct types for addresses,
 * address info, config and info, plus input and output types for two operations, set and get. Its
 * static constructor gives both operations the same path, set as PUT and get as GET, with
 * interface_name filled in from the path. Ipv6Stub packs each call's arguments into a
 * StructValueBuilder against the matching input type and passes it to the base Stub's InvokeMethod
 * or InvokeMethodAsync, with the error types that operation may report. The shorter overloads pass
 * null for progress and invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.networking.interfaces {
    public class Ipv6Definitions {
        /// <summary>
        /// Each Lazy defers building its StructType until the first read of Value, so this struct
        /// of address text and integer prefix, bound to Ipv6Types.Address, is created at most once
        /// on demand.
        /// </summary>
        public static Lazy<StructType> address = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.interfaces.ipv6.address", fields, typeof(Ipv6Types.Address), validators, false, new List<string>());
        });
        /// <summary>
        /// Adds origin and status enums to the address and prefix fields of address, and maps to
        /// Ipv6Types.AddressInfo.
        /// </summary>
        public static Lazy<StructType> addressInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("origin", new EnumType(typeof(Ipv6Types.Origin)));
            fields.Add("status", new EnumType(typeof(Ipv6Types.Status)));
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.interfaces.ipv6.address_info", fields, typeof(Ipv6Types.AddressInfo), validators, false, new List<string>());
        });
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("dhcp", new BooleanType());
            fields.Add("autoconf", new BooleanType());
            // The element type reaches address through a lazy TypeReferenceImpl, so building
            // config does not build address; address is only built when this reference is
            // resolved.
            fields.Add("addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => address.Value))));
            fields.Add("default_gateway", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.interfaces.ipv6.config", fields, typeof(Ipv6Types.Config), validators, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("dhcp", new BooleanType());
            fields.Add("autoconf", new BooleanType());
            // Unlike config, info lists addresses as addressInfo, with origin and status, and adds
            // the configurable flag.
            fields.Add("addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => addressInfo.Value))));
            fields.Add("default_gateway", new StringType());
            fields.Add("configurable", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.interfaces.ipv6.info", fields, typeof(Ipv6Types.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// Holds the set parameters as one struct named "operation-input" over plain StructValue;
        /// its field keys must match the names Set and SetAsync pass to AddStructField.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interface_name", new IdType("com.evteto.appliance.networking.interfaces"));
            fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => config.Value)));
            List<ConstraintValidator> validators = null;
            List<string> names = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, names);
        });
        /// <summary>
        /// set returns no value, so its output is a VoidType.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        /// <summary>
        /// Left unassigned here and set in the static constructor.
        /// </summary>
        public static OperationDef set_Def;
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interface_name", new IdType("com.evteto.appliance.networking.interfaces"));
            List<ConstraintValidator> validators = null;
            List<string> names = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, names);
        });
        /// <summary>
        /// get returns the info struct, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static OperationDef get_Def;
        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// C# runs the static field initializers above before this body, so the Lazy fields exist
        /// when these definitions are built. restPath and restOperation stay null for both
        /// operations.
        /// </summary>
        static Ipv6Definitions() {
            string restPath = null;
            string restOperation = null;
            set_Def = new OperationDef("set", "/appliance/networking/interfaces/{interface_name}/ipv6", "PUT", restPath, restOperation);
            // Binds the {interface_name} placeholder in the path to the interface_name input
            // field.
            set_Def.RegisterPathVariable("interface_name", "interface_name");
            get_Def = new OperationDef("get", "/appliance/networking/interfaces/{interface_name}/ipv6", "GET", restPath, restOperation);
            get_Def.RegisterPathVariable("interface_name", "interface_name");
            // Lists both definitions, set first and then get.
            __operationDefs = new List<OperationDef>{set_Def,get_Def,};
        }

    }
    /// <summary>
    /// Client-side implementation of Ipv6 that sends each call through the base Stub.
    /// </summary>
    public class Ipv6Stub : Stub, Ipv6, IService {

        /// <summary>
        /// Every call below names its method as "set" or "get" under this interface identifier.
        /// </summary>
        public Ipv6Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.interfaces.ipv6"), config) {}

        /// <summary>
        /// Passes a null converter to the base constructor.
        /// </summary>
        public Ipv6Stub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        public void Set(string interfaceName, Ipv6Types.Config config) {
            Set(interfaceName, config, null, null);
        }
        /// <summary>
        /// Sends the interface name and config as a set call and ignores the Object result, because
        /// set_Output is void. The call may report resourceBusy, notFound or error.
        /// </summary>
        public void Set(string interfaceName, Ipv6Types.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder set_inputValue = new StructValueBuilder(Ipv6Definitions.set_Input.Value, converter);
            set_inputValue.AddStructField("interface_name", interfaceName);
            set_inputValue.AddStructField("config", config);
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), set_inputValue, Ipv6Definitions.set_Input.Value, Ipv6Definitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync (string interfaceName, Ipv6Types.Config config) {
            return SetAsync (interfaceName, config, null, null);
        }
        /// <summary>
        /// Builds the same input and error list as Set, but returns the task from InvokeMethodAsync
        /// and does not wait for it.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string interfaceName, Ipv6Types.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder set_inputValue = new StructValueBuilder(Ipv6Definitions.set_Input.Value, converter);
            set_inputValue.AddStructField("interface_name", interfaceName);
            set_inputValue.AddStructField("config", config);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), set_inputValue, Ipv6Definitions.set_Input.Value, Ipv6Definitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with null progress and null invocation config.
        /// </summary>
        public Ipv6Types.Info Get(string interfaceName) {
            return Get(interfaceName, null, null);
        }
        /// <summary>
        /// Only interface_name is sent. Unlike set, the error list has no resourceBusy, only
        /// notFound and error. The result is returned as Ipv6Types.Info.
        /// </summary>
        public Ipv6Types.Info Get(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder get_inputValue = new StructValueBuilder(Ipv6Definitions.get_Input.Value, converter);
            get_inputValue.AddStructField("interface_name", interfaceName);
            return InvokeMethod<Ipv6Types.Info>(new MethodIdentifier(interfaceId, "get"), get_inputValue, Ipv6Definitions.get_Input.Value, Ipv6Definitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<Ipv6Types.Info> GetAsync (string interfaceName) {
            return GetAsync (interfaceName, null, null);
        }
        /// <summary>
        /// Same input and errors as Get; the returned task yields the Ipv6Types.Info when it
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<Ipv6Types.Info> GetAsync(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder get_inputValue = new StructValueBuilder(Ipv6Definitions.get_Input.Value, converter);
            get_inputValue.AddStructField("interface_name", interfaceName);
            return InvokeMethodAsync<Ipv6Types.Info>(new MethodIdentifier(interfaceId, "get"), get_inputValue, Ipv6Definitions.get_Input.Value, Ipv6Definitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
