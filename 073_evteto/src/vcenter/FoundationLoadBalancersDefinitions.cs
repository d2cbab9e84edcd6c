/*
 * Declares the type schema for a load-balancer service. Each static field lazily builds a
 * StructType, or an IType, that describes one structure or one operation's input or output. It
 * maps snake_case field names to data types and binds each named structure to a class in
 * FoundationLoadBalancersTypes. The create, list, get and delete operations each get an input
 * struct named "operation-input" and an output type, and these reach the shared structures through
 * TypeReferenceImpl wrappers around Lazy lambdas. Nothing is built until a caller first reads a
 * field's Value, and the default Lazy constructor then builds each definition once and caches it.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.protocol;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// Holds only static definitions and no instance state, so nothing needs constructing before
    /// the fields are read.
    /// </summary>
    public class FoundationLoadBalancersDefinitions {

        /// <summary>
        /// Request body for creation. Only load_balancer_controllers and login_config_spec are
        /// wrapped in OptionalType, so those two are the only fields a caller may omit; name,
        /// owner, size, placement_spec, network_config_spec, log_config_spec and node_create_specs
        /// are required.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            // Keys are the serialized field names. Dictionary.Add throws ArgumentException on a
            // repeated key, and the default Lazy caches a factory's exception, so a duplicated
            // name here would make every later read of this Value fail.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("owner", new StringType());
            // The inner lambda reads sizingSpec.Value only when this reference's own Lazy is
            // evaluated, so the fields can refer to each other regardless of the order in which
            // they are declared.
            fields.Add("size", new TypeReferenceImpl(new Lazy<IType>(() => { return sizingSpec.Value; })));
            fields.Add("placement_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return placementSpec.Value; })));
            // Optional list: the field may be absent, and when it is present each element must
            // match loadBalancerController.
            fields.Add("load_balancer_controllers", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return loadBalancerController.Value; })))));
            fields.Add("network_config_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return networkConfigSpec.Value; })));
            fields.Add("login_config_spec", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return loginConfigSpec.Value; }))));
            fields.Add("log_config_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return logConfigSpec.Value; })));
            fields.Add("node_create_specs", new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return nodeCreateSpec.Value; }))));
            // A null list means this structure carries no constraint validators; ipAddressSpec is
            // the one definition in this class that supplies any.
            List<ConstraintValidator> validators = null;
            // The first argument is the qualified structure name, and the typeof binds values of
            // this structure to the generated CreateSpec class.
            return new StructType("com.evteto.vcenter.foundation_load_balancers.create_spec", fields, typeof(FoundationLoadBalancersTypes.CreateSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Creation returns a single id of resource type com.evteto.vcenter.FoundationLoadBalancer,
        /// the same id type that listResult, get_Input and deleteInput use.
        /// </summary>
        public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.create_result", fields, typeof(FoundationLoadBalancersTypes.CreateResult), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Every sizing field is optional. reserve_cpu and reserve_mem are plain integers with no
        /// range validator here, and size takes a value of the nested NodeSize enum.
        /// </summary>
        public static Lazy<StructType> sizingSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("reserve_cpu", new OptionalType( new IntegerType()));
            fields.Add("reserve_mem", new OptionalType( new IntegerType()));
            fields.Add("size", new OptionalType( new EnumType(typeof(FoundationLoadBalancersTypes.SizingSpec.NodeSize))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.sizing_spec", fields, typeof(FoundationLoadBalancersTypes.SizingSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Four optional ids, each tagged with the resource kind it names, such as ResourcePool or
        /// Folder.
        /// </summary>
        public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("cluster", new OptionalType( new IdType("ClusterComputeResource")));
            fields.Add("res_pool", new OptionalType( new IdType("ResourcePool")));
            fields.Add("storage_policy", new OptionalType( new IdType("com.evteto.vcenter.StoragePolicy")));
            fields.Add("folder", new OptionalType( new IdType("Folder")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.placement_spec", fields, typeof(FoundationLoadBalancersTypes.PlacementSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// address and port are required. port is a plain IntegerType with no validator, so this
        /// definition puts no bounds on its value.
        /// </summary>
        public static Lazy<StructType> loadBalancerController = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("address", new StringType());
            fields.Add("port", new IntegerType());
            // trusted_ca resolves lazily to the x509CertChain definition in the
            // trusted_infrastructure namespace, in the same way as the local references.
            fields.Add("trusted_ca", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.load_balancer_controller", fields, typeof(FoundationLoadBalancersTypes.LoadBalancerController), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// A pair of required strings, network and next_hop, with no format check here; in this
        /// class it is used only as the element type of networkConfigSpec's routes list.
        /// </summary>
        public static Lazy<StructType> route = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("network", new StringType());
            fields.Add("next_hop", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.route", fields, typeof(FoundationLoadBalancersTypes.Route), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// All four fields are optional, so an empty network spec satisfies this definition. routes
        /// holds route structures, while the server lists and gateway are plain strings.
        /// </summary>
        public static Lazy<StructType> networkConfigSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("ntp_servers", new OptionalType( new ListType( new StringType())));
            fields.Add("dns_servers", new OptionalType( new ListType( new StringType())));
            fields.Add("routes", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return route.Value; })))));
            fields.Add("gateway", new OptionalType( new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.network_config_spec", fields, typeof(FoundationLoadBalancersTypes.NetworkConfigSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Both fields are optional. log_verbosity takes the nested LogLevel enum, and it is
        /// required on createSpec but optional on info.
        /// </summary>
        public static Lazy<StructType> logConfigSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("log_verbosity", new OptionalType( new EnumType(typeof(FoundationLoadBalancersTypes.LogConfigSpec.LogLevel))));
            fields.Add("syslog_server", new OptionalType( new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.log_config_spec", fields, typeof(FoundationLoadBalancersTypes.LogConfigSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// shadow_password is typed SecretType rather than StringType, which marks it as a secret
        /// value. info has no login_config_spec field, so this structure appears only on the create
        /// request.
        /// </summary>
        public static Lazy<StructType> loginConfigSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("shadow_password", new OptionalType( new SecretType()));
            fields.Add("authorized_keys", new OptionalType( new ListType( new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.login_config_spec", fields, typeof(FoundationLoadBalancersTypes.LoginConfigSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// The address fields are optional because which of them belong to a spec depends on the
        /// required type field, as set out in the union map below.
        /// </summary>
        public static Lazy<StructType> ipAddressSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("type", new EnumType(typeof(FoundationLoadBalancersTypes.IpAddressSpec.Type)));
            fields.Add("ip_address", new OptionalType( new StringType()));
            fields.Add("prefix", new OptionalType( new IntegerType()));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            // Each key is a value of the type enum, and its list names the fields tied to that
            // case.
            Dictionary<String, List<UnionValidator.FieldData>> uVMap = new Dictionary<String, List<UnionValidator.FieldData>>();
            // For example, a spec whose type is STATIC is checked against ip_address and prefix.
            uVMap.Add("STATIC", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("ip_address", false), new UnionValidator.FieldData("prefix", false),  });
            // DHCP has an empty list, so a spec with type DHCP is tied to neither address field.
            uVMap.Add("DHCP", new List<UnionValidator.FieldData>() { });
            // The validator reads the "type" field as its discriminator, so the map keys must
            // match the IpAddressSpec.Type enum values.
            validators.Add(new UnionValidator("type", uVMap));
            return new StructType("com.evteto.vcenter.foundation_load_balancers.ip_address_spec", fields, typeof(FoundationLoadBalancersTypes.IpAddressSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// All three fields are optional. This definition is the element type both of
        /// nodeCreateSpec's interface list and of nodeInfo's nics, so a change here affects the
        /// create request and the info output alike.
        /// </summary>
        public static Lazy<StructType> networkInterfaceSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("ip_settings", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return ipAddressSpec.Value; })))));
            fields.Add("network", new OptionalType( new IdType("Network")));
            fields.Add("personas", new OptionalType( new ListType( new EnumType(typeof(FoundationLoadBalancersTypes.NetworkInterfaceSpec.Persona)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.network_interface_spec", fields, typeof(FoundationLoadBalancersTypes.NetworkInterfaceSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// The only field is optional, so a node create spec may be empty. However, createSpec's
        /// node_create_specs list itself is required.
        /// </summary>
        public static Lazy<StructType> nodeCreateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("network_interface_specs", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return networkInterfaceSpec.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.node_create_spec", fields, typeof(FoundationLoadBalancersTypes.NodeCreateSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Describes one node. id uses the FoundationLoadBalancerNode id type that also keys info's
        /// node_info_map; nics and node_runtime_info are required, and nics reuses the create-time
        /// interface spec.
        /// </summary>
        public static Lazy<StructType> nodeInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.FoundationLoadBalancerNode"));
            fields.Add("version", new TypeReferenceImpl(new Lazy<IType>(() => { return version.Value; })));
            fields.Add("nics", new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return networkInterfaceSpec.Value; }))));
            fields.Add("node_runtime_info", new TypeReferenceImpl(new Lazy<IType>(() => { return nodeRuntimeInfo.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.node_info", fields, typeof(FoundationLoadBalancersTypes.NodeInfo), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Three required integers. It is shared by nodeInfo and info, so both node and
        /// load-balancer versions have the same shape.
        /// </summary>
        public static Lazy<StructType> version = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("major", new IntegerType());
            fields.Add("minor", new IntegerType());
            fields.Add("patch", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.version", fields, typeof(FoundationLoadBalancersTypes.Version), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// vm is optional and maintenance_mode is required. The MaintenanceMode enum is a direct
        /// member of FoundationLoadBalancersTypes, whereas the other enums here are nested inside
        /// their structure classes.
        /// </summary>
        public static Lazy<StructType> nodeRuntimeInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new OptionalType( new IdType("VirtualMachine")));
            fields.Add("maintenance_mode", new EnumType(typeof(FoundationLoadBalancersTypes.MaintenanceMode)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.node_runtime_info", fields, typeof(FoundationLoadBalancersTypes.NodeRuntimeInfo), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Full state of one load balancer, as returned by get_Output. Compared with createSpec, it
        /// adds id, replica, version and node_info_map, drops login_config_spec and
        /// node_create_specs, and makes log_config_spec optional.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            fields.Add("name", new StringType());
            fields.Add("owner", new StringType());
            fields.Add("replica", new IntegerType());
            fields.Add("size", new TypeReferenceImpl(new Lazy<IType>(() => { return sizingSpec.Value; })));
            fields.Add("version", new TypeReferenceImpl(new Lazy<IType>(() => { return version.Value; })));
            fields.Add("placement_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return placementSpec.Value; })));
            fields.Add("network_config_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return networkConfigSpec.Value; })));
            fields.Add("log_config_spec", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return logConfigSpec.Value; }))));
            fields.Add("load_balancer_controllers", new OptionalType( new ListType( new TypeReferenceImpl(new Lazy<IType>(() => { return loadBalancerController.Value; })))));
            // node_info_map is required and maps each node id to a structure that must match
            // nodeInfo.
            fields.Add("node_info_map", new MapType( new IdType("com.evteto.vcenter.FoundationLoadBalancerNode"),new TypeReferenceImpl(new Lazy<IType>(() => { return nodeInfo.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.info", fields, typeof(FoundationLoadBalancersTypes.Info), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Both criteria are optional, so a filter may carry owner, name, both or neither.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("owner", new OptionalType( new StringType()));
            fields.Add("name", new OptionalType( new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.filter_spec", fields, typeof(FoundationLoadBalancersTypes.FilterSpec), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// A required list of load-balancer ids; the list may be empty, since no length constraint
        /// is set.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("load_balancers", new ListType( new IdType("com.evteto.vcenter.FoundationLoadBalancer")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.foundation_load_balancers.list_result", fields, typeof(FoundationLoadBalancersTypes.ListResult), validators, false, new List<String> {
            });
        });


        /// <summary>
        /// Operation inputs are bound to the generic StructValue rather than a generated class, and
        /// they pass null as the final list argument, whereas the named structures pass an empty
        /// list. The single spec field carries the whole createSpec.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Outputs are typed IType rather than StructType so that an output can be either a
        /// reference, as here to createResult, or the VoidType used by deleteOutput.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => { return createResult.Value; }));
        });


        /// <summary>
        /// filter is optional, so a list call may send no filter at all.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("filter", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Resolves to listResult, a list of ids rather than full info structures.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));
        });


        /// <summary>
        /// Takes one required load-balancer id, the same single-field shape as deleteInput.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Resolves to info, so a get returns the full state, including node_info_map.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });


        /// <summary>
        /// Takes one required load-balancer id, the same shape as get_Input.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// VoidType means the delete operation returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
             return new VoidType();
        });
    }
}
