/*
 * Describes an appliance networking service to the vapi bindings layer, as type descriptors and
 * operation definitions. Each struct descriptor maps wire field names to IType instances and binds
 * to a class in NetworkingTypes. Operation inputs are anonymous "operation-input" structs that
 * reach those descriptors through TypeReferenceImpl. Each of the four operations (get, update,
 * reset, change) pairs an input struct, an output type and an OperationDef holding its name, path
 * and HTTP method, and __operationDefs gathers the four defs. Struct descriptors are wrapped in
 * Lazy, and references to other definition classes are only read when the reference resolves.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance {
    public class NetworkingDefinitions {
        
        /// <summary>
        /// DNS details: a mode taken from the nested DnsMode enum, a hostname string and a list of
        /// server strings; a null validator list means no constraint checks are attached.
        /// </summary>
        public static Lazy<StructType> DNSInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("mode", new EnumType(typeof(global::evteto.appliance.NetworkingTypes.DNSInfo.DnsMode)));
            fields.Add("hostname", new StringType());
            fields.Add("servers", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.DNS_info", fields, typeof(global::evteto.appliance.NetworkingTypes.DNSInfo), validators, false, new List<String>());
        });
        
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Wrapping DNSInfo in a lazy reference lets this struct be built without forcing
            // DNSInfo until the reference is resolved.
            fields.Add("dns", new TypeReferenceImpl(new Lazy<IType>(() => {
                return DNSInfo.Value;
            })));
            // Keys are identifiers of the com.evteto.appliance.networking.interfaces resource,
            // and each value is that class's interfaceInfo struct.
            fields.Add("interfaces", new MapType(new IdType("com.evteto.appliance.networking.interfaces"), new TypeReferenceImpl(new Lazy<IType>(() => {
                return global::evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value;
            }))));
            // Optional, so a valid info value may carry no base URL at all.
            fields.Add("vcenter_base_url", new OptionalType(new UriType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.info", fields, typeof(global::evteto.appliance.NetworkingTypes.Info), validators, false, new List<String>());
        });
        
        /// <summary>
        /// The spec's only field is optional, so an update payload may leave ipv6_enabled out
        /// entirely.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("ipv6_enabled", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.update_spec", fields, typeof(global::evteto.appliance.NetworkingTypes.UpdateSpec), validators, false, new List<String>());
        });
        
        /// <summary>
        /// hostname and SSO_user are required strings, the password is a SecretType, and dns, ipv4
        /// and ipv6 are optional references to structs defined in other definition classes.
        /// </summary>
        public static Lazy<StructType> changeSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("SSO_user", new StringType());
            fields.Add("SSO_password", new SecretType());
            fields.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return global::evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value;
            }))));
            fields.Add("ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return global::evteto.appliance.networking.interfaces.Ipv4Definitions.config.Value;
            }))));
            fields.Add("ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return global::evteto.appliance.networking.interfaces.Ipv6Definitions.config.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.change_spec", fields, typeof(global::evteto.appliance.NetworkingTypes.ChangeSpec), validators, false, new List<String>());
        });
        
        /// <summary>
        /// An empty field dictionary means get takes no parameters; the input binds to the generic
        /// StructValue rather than a typed class, and the final argument is null where the named
        /// structs pass an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The get result resolves to the info struct declared above.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
        
        /// <summary>
        /// Unlike the descriptors, the OperationDef instances are not lazy and are created when the
        /// class is statically initialized.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef get_Def = new global::evteto.vapi.inner.bindings.OperationDef(
            "get",
            "/appliance/networking",
            "GET",
            null,
            null);
        
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        
        /// <summary>
        /// update uses the same path as get but is sent as PATCH, and its output is void.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef updateDef = new global::evteto.vapi.inner.bindings.OperationDef(
            "update",
            "/appliance/networking",
            "PATCH",
            null,
            null);
        
        public static Lazy<StructType> resetInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        public static Lazy<IType> resetOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        
        /// <summary>
        /// reset and change both POST to the same resource and differ only in the action query
        /// parameter, so the two path strings must stay distinct.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef resetDef = new global::evteto.vapi.inner.bindings.OperationDef(
            "reset",
            "/appliance/networking?action=reset",
            "POST",
            null,
            null);
        
        public static Lazy<StructType> changeInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return changeSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        public static Lazy<IType> changeOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        
        public static global::evteto.vapi.inner.bindings.OperationDef changeDef = new global::evteto.vapi.inner.bindings.OperationDef(
            "change",
            "/appliance/networking?action=change",
            "POST",
            null,
            null);
        /// <summary>
        /// Static field initializers run in textual order, so the four defs are already built when
        /// this list is filled; declaring the list above them would store nulls.
        /// </summary>
        public static readonly List<global::evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<global::evteto.vapi.inner.bindings.OperationDef>()
        {
            get_Def,
            updateDef,
            resetDef,
            changeDef,
        };
    }
}
