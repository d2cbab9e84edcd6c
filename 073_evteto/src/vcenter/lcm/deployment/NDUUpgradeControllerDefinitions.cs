/*
 * Describes, as lazily built vAPI types, the data structures of an upgrade controller interface
 * and the input and output shapes of its operations. Each public static field wraps its type in a
 * Lazy, so nothing is built until a caller reads Value. Structures that embed other structures
 * reach them through TypeReferenceImpl over a further Lazy. Because of this double deferral, the
 * textual order of the static fields does not matter: a reference is resolved only when some
 * caller reads Value, and by then every static field has been assigned. Operation inputs are
 * anonymous "operation-input" structs bound to the generic StructValue, while outputs are either a
 * reference to one of the named structures or VoidType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {


    /// <summary>
    /// Holds only static fields, and each one is a Lazy, so type initialization allocates the
    /// wrappers but builds no type objects.
    /// </summary>
    public class NDUUpgradeControllerDefinitions
    {
        /// <summary>
        /// Structure bound to UpgradeConfiguration, used both as the config argument and as the
        /// result of configureForUpgrade. Only database_version is wrapped in OptionalType, so the
        /// other four fields, including the known_host_entries string list, are declared without
        /// that wrapper.
        /// </summary>
        public static Lazy<StructType> upgradeConfiguration =
             new Lazy<StructType>(() =>
             {
                  // The default Lazy mode is thread-safe, so concurrent first reads of Value run
                  // this factory once and share one StructType.
                  return (StructType) new StructType(
                       "com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.upgrade_configuration",
                       new Dictionary<String, IType>
                       {
                             { "version", new StringType() },
                             { "public_key", new StringType() },
                             { "known_host_entries", new ListType(new StringType()) },
                             { "address", new StringType() },
                             { "database_version", new OptionalType(new IntegerType()) }
                       },
                       typeof(evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.UpgradeConfiguration),
                       null,
                       false,
                       new List<String>());
             }
        );

        /// <summary>
        /// Structure bound to FileReplicationConfig whose single field maps string keys to string
        /// values; getDefaultReplicationConfigOutput resolves to it.
        /// </summary>
        public static Lazy<StructType> fileReplicationConfig =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.file_replication_config",
                       new Dictionary<String, IType>
                       {
                             { "configuration", new MapType(new StringType(), new StringType()) }
                       },
                       typeof(evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.FileReplicationConfig),
                       null,
                       false,
                       new List<String>());
             }
        );

        /// <summary>
        /// Structure bound to ReplicationInfo and returned by getReplicationInfo; setup_status
        /// takes its values from the Status enum of evteto.cis.task.
        /// </summary>
        public static Lazy<StructType> replicationInfo =
             new Lazy<StructType>(() =>
             {
                  // Unlike the other structures, this one passes a validator list in place of
                  // null. A UnionValidator keyed on setup_status lists setup_error, flagged true,
                  // under FAILED, and lists no fields under PENDING, RUNNING, BLOCKED and
                  // SUCCEEDED. For example, a value whose setup_status is FAILED is matched
                  // against the entry naming setup_error, while one with SUCCEEDED is matched
                  // against an empty field list.
                  return (StructType) new StructType(
                       "com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.replication_info",
                       new Dictionary<String, IType>
                       {
                             { "setup_status", new EnumType(typeof(evteto.cis.task.Status)) },
                             { "setup_error", new OptionalType(new AnyErrorType()) },
                             { "replicated_database_size", new IntegerType() }
                       },
                       typeof(evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.ReplicationInfo),
                       new List<ConstraintValidator>(){
                             new UnionValidator("setup_status", new Dictionary<String, List<UnionValidator.FieldData>>
                             {
                                    { "FAILED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("setup_error", true)} },
                                    { "PENDING", new List<UnionValidator.FieldData>{} },
                                    { "RUNNING", new List<UnionValidator.FieldData>{} },
                                    { "BLOCKED", new List<UnionValidator.FieldData>{} },
                                    { "SUCCEEDED", new List<UnionValidator.FieldData>{} },
                             })
                       },
                       false,
                       new List<String>());
             }
        );

        /// <summary>
        /// Structure bound to Info with two booleans, is_healthy and is_target; get_Output resolves
        /// to it.
        /// </summary>
        public static Lazy<StructType> info =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.info",
                       new Dictionary<String, IType>
                       {
                             { "is_healthy", new BooleanType() },
                             { "is_target", new BooleanType() }
                       },
                       typeof(evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.Info),
                       null,
                       false,
                       new List<String>());
             }
        );

        /// <summary>
        /// Structure bound to IPStack with address, prefix and default_gateway, all declared as
        /// strings, prefix included. networkInterface uses it for both its I_pv4 and I_pv6 fields.
        /// </summary>
        public static Lazy<StructType> IPStack =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.IP_stack",
                       new Dictionary<String, IType>
                       {
                             { "address", new StringType() },
                             { "prefix", new StringType() },
                             { "default_gateway", new StringType() }
                       },
                       typeof(evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.IPStack),
                       null,
                       false,
                       new List<String>());
             }
        );

        /// <summary>
        /// Structure bound to NetworkInterface; setupSecondaryNetworkInput takes a list of these.
        /// </summary>
        public static Lazy<StructType> networkInterface =
             new Lazy<StructType>(() =>
             {
                  // Six string fields and is_active are declared directly. The two address stacks
                  // are the only OptionalType fields, so an interface may carry none, one or both
                  // of them.
                  return (StructType) new StructType(
                       "com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.network_interface",
                       new Dictionary<String, IType>
                       {
                             { "ID", new StringType() },
                             { "network_type", new StringType() },
                             { "unsupported_network_type", new StringType() },
                             { "MAC", new StringType() },
                             { "DUID", new StringType() },
                             { "IAID", new StringType() },
                             { "I_pv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                // Resolved only when the reference is first used, which lets this
                                // struct point at IPStack without forcing IPStack to be built when
                                // networkInterface is.
                                return IPStack.Value;
                             }))) },
                             { "I_pv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                // Same IPStack structure as I_pv4; both fields end up sharing one
                                // StructType instance because they read the same Lazy.
                                return IPStack.Value;
                             }))) },
                             { "is_active", new BooleanType() }
                       },
                       typeof(evteto.vcenter.lcm.deployment.NDUUpgradeControllerTypes.NetworkInterface),
                       null,
                       false,
                       new List<String>());
             }
        );

        /// <summary>
        /// Input of getDefaultReplicationConfig; its field dictionary is empty, so the operation
        /// takes no parameters.
        /// </summary>
        public static Lazy<StructType> getDefaultReplicationConfigInput =
             new Lazy<StructType>(() =>
             {
                  // Operation inputs bind to StructValue instead of a generated class and pass
                  // null as the last argument, where the named structures pass an empty list.
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        /// <summary>
        /// Output of getDefaultReplicationConfig, a reference to fileReplicationConfig.
        /// </summary>
        public static Lazy<IType> getDefaultReplicationConfigOutput =
             new Lazy<IType>(() =>
             {
                  // The outer Lazy yields the reference object, and the inner Lazy delays fetching
                  // the struct until the reference is resolved.
                  return (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                     return fileReplicationConfig.Value;
                  }));
             }
        );

        /// <summary>
        /// Input of configureForUpgrade, with a single config field that holds an
        /// upgradeConfiguration structure.
        /// </summary>
        public static Lazy<StructType> configureForUpgradeInput =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                             { "config", new TypeReferenceImpl(new Lazy<IType>(() => {
                                // Deferred like the other references, so building this input does
                                // not build upgradeConfiguration.
                                return upgradeConfiguration.Value;
                             })) }
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        /// <summary>
        /// configureForUpgrade returns the same structure type it receives, an
        /// upgradeConfiguration.
        /// </summary>
        public static Lazy<IType> configureForUpgradeOutput =
             new Lazy<IType>(() =>
             {
                  return (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                     return upgradeConfiguration.Value;
                  }));
             }
        );

        /// <summary>
        /// Input of setupPassiveReplicationNode: the active node address as a string and the source
        /// postgres version as an integer. Neither field is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> setupPassiveReplicationNodeInput =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                             { "active_node_address", new StringType() },
                             { "source_postgres_version", new IntegerType() }
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        /// <summary>
        /// VoidType marks that setupPassiveReplicationNode returns no value; setupSecondaryNetwork,
        /// preStartServices and switchover follow the same pattern.
        /// </summary>
        public static Lazy<IType> setupPassiveReplicationNodeOutput =
             new Lazy<IType>(() =>
             {
                  return (IType) new VoidType();
             }
        );

        /// <summary>
        /// Input of setupSecondaryNetwork: one interfaces field, a list whose elements each resolve
        /// to networkInterface. For example, two interfaces give a two-element list, and each
        /// element may carry its own I_pv4 and I_pv6 stacks.
        /// </summary>
        public static Lazy<StructType> setupSecondaryNetworkInput =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                             { "interfaces", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                return networkInterface.Value;
                             }))) }
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        public static Lazy<IType> setupSecondaryNetworkOutput =
             new Lazy<IType>(() =>
             {
                  return (IType) new VoidType();
             }
        );

        /// <summary>
        /// Input of preStartServices; its empty field dictionary means it takes no parameters.
        /// </summary>
        public static Lazy<StructType> preStartServicesInput =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        public static Lazy<IType> preStartServicesOutput =
             new Lazy<IType>(() =>
             {
                  return (IType) new VoidType();
             }
        );

        /// <summary>
        /// Input of switchover, which likewise takes no parameters and, per switchoverOutput,
        /// returns nothing.
        /// </summary>
        public static Lazy<StructType> switchoverInput =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        public static Lazy<IType> switchoverOutput =
             new Lazy<IType>(() =>
             {
                  return (IType) new VoidType();
             }
        );

        /// <summary>
        /// Input of getReplicationInfo, which is empty; its output references replicationInfo, the
        /// one structure here declared with a union validator.
        /// </summary>
        public static Lazy<StructType> getReplicationInfoInput =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        public static Lazy<IType> getReplicationInfoOutput =
             new Lazy<IType>(() =>
             {
                  return (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                     return replicationInfo.Value;
                  }));
             }
        );

        /// <summary>
        /// Input of get, empty like the other parameterless operations.
        /// </summary>
        public static Lazy<StructType> get_Input =
             new Lazy<StructType>(() =>
             {
                  return (StructType) new StructType(
                       "operation-input",
                       new Dictionary<String, IType>
                       {
                       },
                       typeof(evteto.vapi.data.StructValue),
                       null,
                       false,
                       null);
             }
        );

        /// <summary>
        /// get returns the info structure with its is_healthy and is_target flags.
        /// </summary>
        public static Lazy<IType> get_Output =
             new Lazy<IType>(() =>
             {
                  return (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                     // Resolved on first use of the reference, as with the other outputs.
                     return info.Value;
                  }));
             }
        );
    }
}
