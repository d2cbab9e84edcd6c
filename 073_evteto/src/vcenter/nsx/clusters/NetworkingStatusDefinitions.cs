/*
 * Describes the networking status types of a cluster so they can be checked and converted. Each
 * type is held in a static System.Lazy<StructType> and is built the first time its Value is read.
 * Structures point to one another through TypeReferenceImpl wrappers around further Lazy lambdas.
 * A referenced type is therefore read only when that lambda runs, so the declaration order of
 * these fields does not break the references. The tree runs from info down through cluster, edge,
 * host, router and switch structures to config, health and message. get_Input and get_Output
 * describe the argument and result of the stub's get call.
 */
namespace evteto.vcenter.nsx.clusters {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

public class NetworkingStatusDefinitions {
    /// <summary>
    /// Pairs an enum-typed severity with details, which resolve to the standard localizable message
    /// structure; config and uplinkHighAvailability both list this structure.
    /// </summary>
    public static System.Lazy<StructType> message =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("severity", new EnumType(typeof(NetworkingStatusTypes.Message.Severity)));
    fields.Add("details", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
    // A null validator list attaches no cross-field checks; among all structures here only health
    // supplies a validator.
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The dotted name identifies the structure and typeof(NetworkingStatusTypes.Message) names the
    // class it binds to; every structure in this class passes false and an empty list the same way
    // except get_Input, which passes null.
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.message", fields, typeof(NetworkingStatusTypes.Message), validators, false, new List<string>());});
    public static System.Lazy<StructType> config =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("status", new EnumType(typeof(NetworkingStatusTypes.Config.Status)));
    // Unlike errors and warnings in health, this list is not wrapped in OptionalType; its element
    // type is looked up through message.Value only when the reference is followed.
    fields.Add("messages", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return message.Value;
            }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.config", fields, typeof(NetworkingStatusTypes.Config), validators, false, new List<string>());});
    public static System.Lazy<StructType> health =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("status", new EnumType(typeof(NetworkingStatusTypes.Health.Status)));
    // Both lists are wrapped in OptionalType; the union validator built below ties which of them
    // goes with each status value.
    fields.Add("errors", new OptionalType((new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))))));
    fields.Add("warnings", new OptionalType((new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // Capacity 1 matches the single UnionValidator added below.
    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
    // Maps each status name to the fields paired with it; for example a health whose status is
    // UNHEALTHY is paired with errors only, while HEALTHY_WITH_WARNINGS is paired with warnings
    // only.
    Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> switchCases = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
    // INDETERMINATE is the only case that lists both optional fields.
    switchCases.Add("INDETERMINATE", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("errors", false)
    , new evteto.vapi.data.UnionValidator.FieldData("warnings", false)});
    switchCases.Add("UNHEALTHY", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("errors", false)});
    switchCases.Add("HEALTHY_WITH_WARNINGS", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("warnings", false)});
    // HEALTHY lists no fields, so neither optional list is tied to it.
    switchCases.Add("HEALTHY", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
    // The discriminator is the status field declared above; the case keys are plain strings that
    // nothing checks at compile time, so renaming a Health.Status value means changing the
    // matching key here by hand.
    validators.Add(new evteto.vapi.data.UnionValidator("status", switchCases
    ));
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.health", fields, typeof(NetworkingStatusTypes.Health), validators, false, new List<string>());});
    /// <summary>
    /// node is an optional VirtualMachine identifier while name is required; config and health
    /// reuse the shared structures, the same pairing esxHost uses, so health's union validator
    /// comes with them.
    /// </summary>
    public static System.Lazy<StructType> edgeNode =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("node", new OptionalType((new IdType("VirtualMachine"))));
    fields.Add("name", new StringType());
    fields.Add("uplink_name", new OptionalType((new StringType())));
    fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return config.Value;
            })));
    fields.Add("health", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return health.Value;
            })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.edge_node", fields, typeof(NetworkingStatusTypes.EdgeNode), validators, false, new List<string>());});
    /// <summary>
    /// Unlike the node structures, health here is a bare
    /// NetworkingStatusTypes.EdgeCluster.HealthStatus enum rather than the health structure, and
    /// edge_nodes nests a list of edgeNode.
    /// </summary>
    public static System.Lazy<StructType> edgeCluster =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("name", new OptionalType((new StringType())));
    fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return config.Value;
            })));
    fields.Add("health", new EnumType(typeof(NetworkingStatusTypes.EdgeCluster.HealthStatus)));
    fields.Add("edge_nodes", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return edgeNode.Value;
            }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.edge_cluster", fields, typeof(NetworkingStatusTypes.EdgeCluster), validators, false, new List<string>());});
    /// <summary>
    /// host is a required HostSystem identifier, in contrast to the optional VirtualMachine id on
    /// edge and uplink nodes.
    /// </summary>
    public static System.Lazy<StructType> esxHost =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("host", new IdType("HostSystem"));
    fields.Add("name", new StringType());
    fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return config.Value;
            })));
    fields.Add("health", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return health.Value;
            })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.esx_host", fields, typeof(NetworkingStatusTypes.EsxHost), validators, false, new List<string>());});
    /// <summary>
    /// Holds only the host list, whose elements resolve to esxHost when followed.
    /// </summary>
    public static System.Lazy<StructType> esxHostCluster =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("esx_hosts", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return esxHost.Value;
            }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.esx_host_cluster", fields, typeof(NetworkingStatusTypes.EsxHostCluster), validators, false, new List<string>());});
    /// <summary>
    /// Combines a state enum with the same message list shape that config uses.
    /// </summary>
    public static System.Lazy<StructType> uplinkHighAvailability =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("state", new EnumType(typeof(NetworkingStatusTypes.UplinkHighAvailability.State)));
    fields.Add("messages", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return message.Value;
            }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.uplink_high_availability", fields, typeof(NetworkingStatusTypes.UplinkHighAvailability), validators, false, new List<string>());});
    /// <summary>
    /// availability_status nests uplinkHighAvailability rather than the config and health pair used
    /// by the other node structures.
    /// </summary>
    public static System.Lazy<StructType> uplinkEdge =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("node", new OptionalType((new IdType("VirtualMachine"))));
    fields.Add("name", new StringType());
    fields.Add("availability_status", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return uplinkHighAvailability.Value;
            })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.uplink_edge", fields, typeof(NetworkingStatusTypes.UplinkEdge), validators, false, new List<string>());});
    /// <summary>
    /// Every scalar here is wrapped in OptionalType; only config and uplink_edges are required, and
    /// uplink_edges nests uplinkEdge and, through it, uplinkHighAvailability.
    /// </summary>
    public static System.Lazy<StructType> logicalRouter =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("name", new OptionalType((new StringType())));
    fields.Add("type", new OptionalType((new StringType())));
    fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return config.Value;
            })));
    fields.Add("edge_cluster_name", new OptionalType((new StringType())));
    fields.Add("uplink_edges", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return uplinkEdge.Value;
            }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.logical_router", fields, typeof(NetworkingStatusTypes.LogicalRouter), validators, false, new List<string>());});
    /// <summary>
    /// Gathers the edge cluster, host cluster and logical router structures, each reached through
    /// its own lazy reference.
    /// </summary>
    public static System.Lazy<StructType> cluster =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("edge_cluster", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return edgeCluster.Value;
            })));
    fields.Add("esx_host_cluster", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return esxHostCluster.Value;
            })));
    fields.Add("logical_router", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return logicalRouter.Value;
            })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.cluster", fields, typeof(NetworkingStatusTypes.Cluster), validators, false, new List<string>());});
    /// <summary>
    /// Identifies the switch by a DistributedVirtualSwitch id and reuses health, so the
    /// status-based validator applies to a switch too.
    /// </summary>
    public static System.Lazy<StructType> vds =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("dv_switch", new IdType("DistributedVirtualSwitch"));
    fields.Add("name", new StringType());
    fields.Add("health", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return health.Value;
            })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.vds", fields, typeof(NetworkingStatusTypes.Vds), validators, false, new List<string>());});
    /// <summary>
    /// Top-level result of get; get_Output resolves to it, and it pulls in config, cluster and vds.
    /// </summary>
    public static System.Lazy<StructType> info =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return config.Value;
            })));
    fields.Add("cluster", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return cluster.Value;
            })));
    fields.Add("vds", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return vds.Value;
            })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.nsx.clusters.networking_status.info", fields, typeof(NetworkingStatusTypes.Info), validators, false, new List<string>());});
    /// <summary>
    /// Describes the argument bundle of get: one required ClusterComputeResource id under the key
    /// cluster, which the stub fills with AddStructField("cluster", ...). It binds to the generic
    /// StructValue rather than a typed class.
    /// </summary>
    public static System.Lazy<StructType> get_Input =  new System.Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// Unlike the others, this Lazy yields an IType whose reference reaches info only when
    /// followed, so reading get_Output.Value in the stub does not by itself build the info tree.
    /// </summary>
    public static System.Lazy<IType> get_Output =  new System.Lazy<IType>(() => {return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
            }));});
}
}
