/*
 * Describes, as lazily built schema objects, the structures and operations of a high-availability
 * cluster interface, for a binding layer that maps wire data to typed classes. Each struct
 * definition fills a dictionary from wire field names to IType descriptors and wraps it in a
 * StructType tied to a nested class of ClusterTypes. Nested structs are reached through
 * TypeReferenceImpl wrappers around lambdas, so no struct is built until something reads it, and
 * each Lazy caches its result after the first read. Four operations (deploy, failover, get,
 * undeploy) each pair an input struct and an output type with an OperationDef, and all four are
 * collected in one list at the end.
 */
using System;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// Holds only static members, so every schema here is shared process-wide and built at most
    /// once per Lazy field, on first access to its Value.
    /// </summary>
    public class ClusterDefinitions {
        /// <summary>
        /// Because the whole schema is created inside the Lazy factory, reading activeSpec.Value
        /// the first time builds it, and later reads return the same StructType instance.
        /// </summary>
        public static Lazy<StructType> activeSpec =
    new Lazy<StructType>(() => {
        // Keys are wire field names; Dictionary.Add throws ArgumentException on a repeated key, so
        // a duplicated field name fails when the factory runs rather than being silently
        // overwritten.
        var builder = new Dictionary<string, IType>();
        // OptionalType marks the field as one that may be absent, while the inner EnumType binds
        // its allowed values to the NetworkType enum.
        builder.Add("ha_network_type", new OptionalType(new EnumType(typeof(NetworkType))));
        builder.Add("ha_network", new OptionalType(new IdType("Network:VCenter")));
        // The reference is not wrapped in OptionalType, so ha_ip is required; the inner Lazy
        // delays reading ipSpec until this reference is resolved, which keeps the result
        // independent of the order in which static fields are initialized.
        builder.Add("ha_ip", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.ipSpec.Value;
            })));
        // No validator list is given here, unlike ipInfo below, which builds one for its ip_family
        // union.
        List<ConstraintValidator> validators = null;
        // The dotted name identifies the struct on the wire, and the typeof argument names the
        // class its values bind to; both must change together if the struct is renamed.
        return new StructType("com.evteto.vcenter.vcha.cluster.active_spec",builder,typeof(ClusterTypes.ActiveSpec),validators,false,new List<string>());
    });
        /// <summary>
        /// Of its three fields only ha_ip is required; placement and failover_ip may be left out.
        /// </summary>
        public static Lazy<StructType> passiveSpec =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.placementSpec.Value;
            }))));
        builder.Add("ha_ip", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.ipSpec.Value;
            })));
        builder.Add("failover_ip", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.ipSpec.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.passive_spec",builder,typeof(ClusterTypes.PassiveSpec),validators,false,new List<string>());
    });
        /// <summary>
        /// Shares the placement and ha_ip shapes of passiveSpec but carries no failover_ip field.
        /// </summary>
        public static Lazy<StructType> witnessSpec =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.placementSpec.Value;
            }))));
        builder.Add("ha_ip", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.ipSpec.Value;
            })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.witness_spec",builder,typeof(ClusterTypes.WitnessSpec),validators,false,new List<string>());
    });
        /// <summary>
        /// Top-level deploy payload that nests the three node specs defined above plus optional
        /// credentials.
        /// </summary>
        public static Lazy<StructType> deploySpec =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentialsSpec.Value;
            }))));
        // Unlike most enum fields in this file, deployment is not wrapped in OptionalType, so it
        // is required.
        builder.Add("deployment", new EnumType(typeof(ClusterTypes.Type)));
        // Points at a sibling Lazy field through a lambda; reading deploySpec.Value builds this
        // reference, and activeSpec is built only when the reference itself is resolved, then
        // ipSpec inside it in turn.
        builder.Add("active", new TypeReferenceImpl(new Lazy<IType>(() => {
                return activeSpec.Value;
            })));
        builder.Add("passive", new TypeReferenceImpl(new Lazy<IType>(() => {
                return passiveSpec.Value;
            })));
        builder.Add("witness", new TypeReferenceImpl(new Lazy<IType>(() => {
                return witnessSpec.Value;
            })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.deploy_spec",builder,typeof(ClusterTypes.DeploySpec),validators,false,new List<string>());
    });
        /// <summary>
        /// Every field here is optional, so an empty struct is a valid runtime value.
        /// </summary>
        public static Lazy<StructType> nodeRuntimeInfo =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("state", new OptionalType(new EnumType(typeof(ClusterTypes.NodeState))));
        builder.Add("role", new OptionalType(new EnumType(typeof(ClusterTypes.NodeRole))));
        builder.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.placementInfo.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.node_runtime_info",builder,typeof(ClusterTypes.NodeRuntimeInfo),validators,false,new List<string>());
    });
        /// <summary>
        /// address and subnet_mask are required while prefix is optional; in ipv6Info below the
        /// prefix is required instead.
        /// </summary>
        public static Lazy<StructType> ipv4Info =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("address", new StringType());
        builder.Add("subnet_mask", new StringType());
        builder.Add("prefix", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.ipv4_info",builder,typeof(ClusterTypes.Ipv4Info),validators,false,new List<string>());
    });
        public static Lazy<StructType> ipv6Info =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("address", new StringType());
        builder.Add("prefix", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.ipv6_info",builder,typeof(ClusterTypes.Ipv6Info),validators,false,new List<string>());
    });
        /// <summary>
        /// ipv4 and ipv6 are both optional on their own; which of them applies is tied to ip_family
        /// by the union validator built below.
        /// </summary>
        public static Lazy<StructType> ipInfo =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("ip_family", new EnumType(typeof(ClusterTypes.IpFamily)));
        builder.Add("ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipv4Info.Value;
            }))));
        builder.Add("ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipv6Info.Value;
            }))));
        builder.Add("gateway_ip", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single validator added below.
        validators = new List<ConstraintValidator>(1);
        // Maps each ip_family value to the list of fields tied to it, for example IPV4 to the ipv4
        // field and IPV6 to the ipv6 field.
        var ipFamilyVariantData = new Dictionary<string, List<UnionValidator.FieldData>>();
        ipFamilyVariantData.Add("IPV4", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ipv4",false)});
        ipFamilyVariantData.Add("IPV6", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ipv6",false)});
        // The first argument names the discriminator field whose value selects an entry of the map
        // above.
        validators.Add(new UnionValidator("ip_family", ipFamilyVariantData));
        return new StructType("com.evteto.vcenter.vcha.cluster.ip_info",builder,typeof(ClusterTypes.IpInfo),validators,false,new List<string>());
    });
        /// <summary>
        /// failover_ip and ha_ip each get their own TypeReferenceImpl, but both resolve to the one
        /// cached ipInfo StructType.
        /// </summary>
        public static Lazy<StructType> nodeInfo =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // Optional here, while ha_ip below is required, so a node may report no failover address.
        builder.Add("failover_ip", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipInfo.Value;
            }))));
        builder.Add("ha_ip", new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipInfo.Value;
            })));
        builder.Add("runtime", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return nodeRuntimeInfo.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.node_info",builder,typeof(ClusterTypes.NodeInfo),validators,false,new List<string>());
    });
        /// <summary>
        /// Same shape as nodeInfo minus failover_ip: ha_ip is required and runtime optional.
        /// </summary>
        public static Lazy<StructType> witnessInfo =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("ha_ip", new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipInfo.Value;
            })));
        builder.Add("runtime", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return nodeRuntimeInfo.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.witness_info",builder,typeof(ClusterTypes.WitnessInfo),validators,false,new List<string>());
    });
        /// <summary>
        /// Both fields refer to the localizableMessage struct from the evteto.vapi.std namespace,
        /// named by its full qualification; error is required and recommendation optional.
        /// </summary>
        public static Lazy<StructType> errorCondition =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("error", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
        builder.Add("recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.error_condition",builder,typeof(ClusterTypes.ErrorCondition),validators,false,new List<string>());
    });
        /// <summary>
        /// Result of the get operation; every field is optional, so a partially filled reply still
        /// matches this schema.
        /// </summary>
        public static Lazy<StructType> info =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("config_state", new OptionalType(new EnumType(typeof(ClusterTypes.ConfigState))));
        // node1 and node2 use the same nodeInfo schema; the field name alone tells the two nodes
        // apart.
        builder.Add("node1", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return nodeInfo.Value;
            }))));
        builder.Add("node2", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return nodeInfo.Value;
            }))));
        builder.Add("witness", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return witnessInfo.Value;
            }))));
        builder.Add("mode", new OptionalType(new EnumType(typeof(ClusterTypes.ClusterMode))));
        builder.Add("health_state", new OptionalType(new EnumType(typeof(ClusterTypes.ClusterState))));
        // A list of messages, itself optional, so an absent field and an empty list are distinct
        // values.
        builder.Add("health_exception", new OptionalType(new ListType( new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })))));
        // Warnings use errorCondition, pairing each message with an optional recommendation,
        // unlike health_exception, which holds bare messages.
        builder.Add("health_warnings", new OptionalType(new ListType( new TypeReferenceImpl(new Lazy<IType>(() => {
                return errorCondition.Value;
            })))));
        builder.Add("manual_failover_allowed", new OptionalType(new BooleanType()));
        builder.Add("auto_failover_allowed", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.info",builder,typeof(ClusterTypes.Info),validators,false,new List<string>());
    });
        /// <summary>
        /// Both fields are required: a VM identifier typed by IdType and a plain string.
        /// </summary>
        public static Lazy<StructType> nodeVmInfo =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("vm", new IdType("VirtualMachine:VCenter"));
        builder.Add("bios_uuid", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.node_vm_info",builder,typeof(ClusterTypes.NodeVmInfo),validators,false,new List<string>());
    });
        /// <summary>
        /// passive and witness share the nodeVmInfo shape and are both required.
        /// </summary>
        public static Lazy<StructType> vmInfo =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("passive", new TypeReferenceImpl(new Lazy<IType>(() => {
                return nodeVmInfo.Value;
            })));
        builder.Add("witness", new TypeReferenceImpl(new Lazy<IType>(() => {
                return nodeVmInfo.Value;
            })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.vm_info",builder,typeof(ClusterTypes.VmInfo),validators,false,new List<string>());
    });
        /// <summary>
        /// vc_spec, force_delete and vms are all optional, so an undeploy spec with no fields set
        /// still matches.
        /// </summary>
        public static Lazy<StructType> undeploySpec =
    new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentialsSpec.Value;
            }))));
        builder.Add("force_delete", new OptionalType(new BooleanType()));
        builder.Add("vms", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return vmInfo.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.undeploy_spec",builder,typeof(ClusterTypes.UndeploySpec),validators,false,new List<string>());
    });
        /// <summary>
        /// Operation inputs are bound to the generic StructValue rather than a typed class, and all
        /// four share the name operation-input, so they are told apart only by the field holding
        /// the definition.
        /// </summary>
        public static Lazy<StructType> deployInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // The single parameter spec is required and resolves to deploySpec when first used.
            builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return deploySpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType marks that deploy returns no value.
        /// </summary>
        public static Lazy<IType> deployOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// All four operations use the same path and POST method and differ only by the name given
        /// first.
        /// </summary>
        public static OperationDef deployDef =
            new OperationDef(
                "deploy", 
                "/vcenter/vcha/cluster", 
                "POST",
                null,
                null);
        public static Lazy<StructType> failoverInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // planned is a required boolean, the only input of failover.
            builder.Add("planned", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> failoverOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef failoverDef =
            new OperationDef(
                "failover", 
                "/vcenter/vcha/cluster", 
                "POST",
                null,
                null);
        /// <summary>
        /// Both inputs are optional, so get can be called with an empty input struct.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentialsSpec.Value;
            }))));
            builder.Add("partial", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The Lazy returns a reference rather than info.Value itself, so creating the output type
        /// does not yet build info or the node and witness schemas under it.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
        public static OperationDef get_Def =
            new OperationDef(
                "get", 
                "/vcenter/vcha/cluster", 
                "POST",
                null,
                null);
        /// <summary>
        /// The single spec parameter is required even though every field inside undeploySpec is
        /// optional.
        /// </summary>
        public static Lazy<StructType> undeployInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return undeploySpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Like deploy and failover, undeploy returns no value.
        /// </summary>
        public static Lazy<IType> undeployOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef undeployDef =
            new OperationDef(
                "undeploy", 
                "/vcenter/vcha/cluster", 
                "POST",
                null,
                null);
        /// <summary>
        /// Static field initializers run in textual order, so this list sees the four definitions
        /// already built above it; if it were declared before them it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){deployDef, failoverDef, get_Def, undeployDef};
    }
}
