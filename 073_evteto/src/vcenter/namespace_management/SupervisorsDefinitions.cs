/*
 * Describes, as binding types, the inputs and outputs of two operations that enable a supervisor:
 * one on a compute cluster and one on zones. A static constructor gives every field a Lazy
 * factory, and the runtime runs it before any static member is first used, so callers never see a
 * null field. The three spec structs share name, control_plane and workloads fields whose types
 * come from supervisors.StructDefinitions. Each operation's input struct wraps its spec, and both
 * outputs are a supervisor identifier.
 */
namespace evteto.vcenter.namespace_management {
    public class SupervisorsDefinitions {
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enableSpec;
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enableOnComputeClusterSpec;
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enableOnZonesSpec;
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enableOnZonesInput;
        /// <summary>
        /// The output fields are typed IType rather than StructType because each operation returns
        /// an identifier, not a structure.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> enableOnZonesOutput;
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> enableOnComputeClusterInput;
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> enableOnComputeClusterOutput;
        /// <summary>
        /// The order of assignment inside this constructor matters little, because every factory
        /// reads other fields only through lambdas that run on the first Value access, after the
        /// constructor has finished.
        /// </summary>
        static SupervisorsDefinitions() {
            enableSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                a.Add("name", new evteto.vapi.bindings.type.StringType());
                // control_plane is resolved through a reference whose inner Lazy reads
                // supervisors.StructDefinitions.controlPlane.Value only when it is evaluated, so
                // this factory does not itself build that other struct.
                a.Add("control_plane", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vcenter.namespace_management.supervisors.StructDefinitions.controlPlane.Value;
                }))));
                a.Add("workloads", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vcenter.namespace_management.supervisors.StructDefinitions.workloads.Value;
                }))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
                // Unlike the operation-input structs, the spec structs pass an empty list as the
                // last argument and bind to a class under SupervisorsTypes.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.enable_spec", a, typeof(global::evteto.vcenter.namespace_management.SupervisorsTypes.EnableSpec), b, false, new global::System.Collections.Generic.List<string>());
            }));
            // The compute-cluster spec repeats enableSpec's three fields and adds an optional
            // zone, placed first in the field map.
            enableOnComputeClusterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // zone is optional, so a compute-cluster spec may omit it; when present, it is an
                // identifier of resource type com.evteto.vcenter.consumption_domains.Zone.
                a.Add("zone", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone")));
                a.Add("name", new evteto.vapi.bindings.type.StringType());
                a.Add("control_plane", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vcenter.namespace_management.supervisors.StructDefinitions.controlPlane.Value;
                }))));
                a.Add("workloads", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vcenter.namespace_management.supervisors.StructDefinitions.workloads.Value;
                }))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.enable_on_compute_cluster_spec", a, typeof(evteto.vcenter.namespace_management.SupervisorsTypes.EnableOnComputeClusterSpec), b, false, new global::System.Collections.Generic.List<string>());
            }));
            enableOnZonesSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // zones is a required list of the same Zone identifiers, replacing the single
                // optional zone of the compute-cluster spec.
                a.Add("zones", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone")));
                a.Add("name", new evteto.vapi.bindings.type.StringType());
                a.Add("control_plane", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vcenter.namespace_management.supervisors.StructDefinitions.controlPlane.Value;
                }))));
                a.Add("workloads", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vcenter.namespace_management.supervisors.StructDefinitions.workloads.Value;
                }))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.enable_on_zones_spec", a, typeof(global::evteto.vcenter.namespace_management.SupervisorsTypes.EnableOnZonesSpec), b, false, new global::System.Collections.Generic.List<string>());
            }));
            enableOnZonesInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The input has a single spec field that points lazily at enableOnZonesSpec, so it
                // reuses that one StructType instance.
                a.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return enableOnZonesSpec.Value;
                }))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
                // Operation inputs use the generic name operation-input, bind to StructValue
                // instead of a generated class, and pass null as the last argument.
                return new evteto.vapi.bindings.type.StructType("operation-input", a, typeof(evteto.vapi.data.StructValue), b, false, (global::System.Collections.Generic.List<string>)null);
            }));
            enableOnZonesOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                // The output is an identifier of resource type
                // com.evteto.vcenter.namespace_management.supervisor.Supervisor; the factory
                // creates one IdType on the first read and returns it from then on.
                return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            }));
            enableOnComputeClusterInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The compute-cluster input carries the target cluster as a ClusterComputeResource
                // identifier alongside its spec.
                a.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                a.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                    return enableOnComputeClusterSpec.Value;
                }))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", a, typeof(evteto.vapi.data.StructValue), b, false, (global::System.Collections.Generic.List<string>)null);
            }));
            enableOnComputeClusterOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                // This is the same supervisor identifier type as the zones output, built as a
                // separate instance by its own Lazy.
                return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
            }));
        }
        /// <summary>
        /// The public instance constructor holds no state, since all members are static.
        /// </summary>
        public SupervisorsDefinitions() {
        }
    }
}
