/*
 * Builds, on first use, the binding descriptions for the Supervisor cluster structures: each pairs
 * wire field names with binding types and a C# class. It also builds the input and output shapes
 * of seven cluster operations. Every member is a static System.Lazy whose factory fills a
 * name-to-type Dictionary and wraps it in a StructType, or else returns a bare output type; the
 * result is cached after the first read of Value. Definitions point at one another through
 * TypeReferenceImpl objects that hold a further Lazy, so building one struct only stores a
 * deferred reference to the next and never calls its factory directly. Five definitions (info,
 * networkSpec, enableSpec, updateSpec, setSpec) attach a UnionValidator that ties a discriminator
 * enum field to the fields listed for each of its cases. The operation inputs reuse the specs:
 * enable takes enableSpec, set takes setSpec and update takes updateSpec, while get returns info
 * and list returns a list of summary.
 */
namespace evteto.vcenter.namespace_management {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.data;

    /// <summary>
    /// The {@link ClustersDefinitions} class defines the supervisor cluster binding
    /// constructs including structures, operation input definitions and operation
    /// output definitions.
    /// </summary>
    public class ClustersDefinitions {
        /// <summary>
        /// Get the message structure type.
        /// When {@link Message} passed in is the message structure type, it will be
        /// converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> message =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // This factory runs only on the first read of message.Value. The System.Lazy
              // constructor used here gets the default thread-safety mode, so only one thread runs
              // the factory and every later read returns the same StructType. Dictionary.Add
              // throws on a repeated key, so a duplicated field name would make the factory throw.
              // In this mode Lazy caches that exception and rethrows it on every later read, so
              // each definition that refers to message would fail as well.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // Message.Severity is a different nested enum from Condition.Severity used by the
              // condition struct, even though both wire fields are called severity.
              fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Message.Severity)));
              // details is optional and points at the localizable message struct of
              // evteto.vapi.std. The target is handed over inside a Lazy, so this Add only stores
              // the wrapper; the other class's definition is reached when that inner Lazy is read,
              // not while this dictionary is being filled.
              fields.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
              // Wire names are snake_case keys, and the default Dictionary comparer is ordinal and
              // case-sensitive, so kb_article_link and, for example, KB_article_link would be two
              // different fields. Both this field and id below are optional strings with no format
              // check in this definition.
              fields.Add("kb_article_link", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              // A null validator list means no cross-field constraint is attached. Only info,
              // networkSpec, enableSpec, updateSpec and setSpec pass a UnionValidator instead.
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              // The arguments are the dotted canonical name, the field map, the C# class the
              // struct binds to, the validators, a flag passed as false, and an empty name list.
              // Every struct definition in this class passes false and an empty list in the last
              // two places, while the operation inputs further down pass null for the list.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.message", fields,
                  typeof(ClustersTypes.Message), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the stats structure type.
        /// When {@link Stats} passed in is the stats structure type, it will be
        /// converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stats =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // All six counters are IntegerType fields with no OptionalType wrapper, so none of
              // them may be left out. The used and capacity values for cpu, memory and storage sit
              // side by side, but no validator relates them; a used value above its capacity is
              // not rejected by this definition.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("cpu_used", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("cpu_capacity", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("memory_used", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("memory_capacity", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("storage_used", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("storage_capacity", new evteto.vapi.bindings.type.IntegerType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              // stats is referenced twice below, by summary under the wire name stats and by info
              // under stat_summary. Both references read stats.Value, so they share the one
              // StructType cached in this Lazy.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.stats", fields,
                  typeof(ClustersTypes.Stats), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the condition structure type.
        /// When {@link Condition} passed in is the condition structure type, it will
        /// be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> condition =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // condition nests the message struct defined above and the localizable message from
              // evteto.vapi.std, and is itself nested in info through an optional list.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // type, and reason further down, are required plain strings. Unlike status and
              // severity, no enum constrains their values here.
              fields.Add("type", new evteto.vapi.bindings.type.StringType());
              // description is a required reference to the localizable message, whereas
              // message.details wraps the same reference in OptionalType. A condition without a
              // description therefore does not match this shape.
              fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
              // status and severity use the enums nested in ClustersTypes.Condition, which are
              // separate from the ones nested in ClustersTypes.Message.
              fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Condition.Status)));
              // last_transition_time is the only DateTimeType field in this class, and it is
              // optional.
              fields.Add("last_transition_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
              fields.Add("reason", new evteto.vapi.bindings.type.StringType());
              fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Condition.Severity)));
              // messages is a required list of the message struct. The inner lambda reads
              // message.Value, so resolving this reference for the first time runs message's
              // factory if no earlier read has done so. Because message is declared above
              // condition, the static field is already assigned by then; the lambda would also
              // work for a field declared further down, since it runs only after type
              // initialization has finished.
              fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return message.Value;
            }))));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.condition", fields,
                  typeof(ClustersTypes.Condition), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the summary structure type.
        /// When {@link Summary} passed in is the summary structure type, it will be
        /// converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // summary is the element type returned by the list operation (listOutput); it
              // carries a compact subset of what info returns for one cluster.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // cluster uses the same resource type string, ClusterComputeResource, as the cluster
              // parameter of every operation input below.
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              // cluster_name is declared as an IdType whose resource type is
              // ClusterComputeResource.name, rather than as a StringType.
              fields.Add("cluster_name", new evteto.vapi.bindings.type.IdType("ClusterComputeResource.name"));
              // This reference resolves to the stats struct above, so summary and info expose the
              // same counter shape.
              fields.Add("stats", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return stats.Value;
            })));
              // config_status and kubernetes_status are required enums. The same two enums, under
              // the same wire names, also appear in info.
              fields.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.ConfigStatus)));
              fields.Add("kubernetes_status", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.KubernetesStatus)));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.summary", fields,
                  typeof(ClustersTypes.Summary), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the info structure type.
        /// When {@link Info} passed in is the info structure type, it will be
        /// converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // info is the shape returned by the get operation through get_Output, and it is the
              // largest definition here. Dictionary enumeration order is unspecified, so nothing
              // should depend on fields coming back in the order of these Add calls.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // size_hint is optional here, required in enableSpec and setSpec, and optional in
              // updateSpec. SizingHint is named without the ClustersTypes prefix, so it is a type
              // resolved from this namespace, not a nested one.
              fields.Add("size_hint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SizingHint))));
              // The same stats struct that summary exposes as stats is exposed here under the wire
              // name stat_summary.
              fields.Add("stat_summary", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return stats.Value;
            })));
              fields.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.ConfigStatus)));
              // conditions is an optional list, so leaving it out and sending an empty list are
              // distinct. The messages field below is a bare ListType and cannot be left out.
              fields.Add("conditions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return condition.Value;
            })))));
              // messages and kubernetes_status_messages both reuse the single cached message
              // struct.
              fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return message.Value;
            }))));
              fields.Add("kubernetes_status", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.KubernetesStatus)));
              fields.Add("kubernetes_status_messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return message.Value;
            }))));
              // The two API server endpoints are required strings; no address format is enforced
              // by this definition.
              fields.Add("api_server_management_endpoint", new evteto.vapi.bindings.type.StringType());
              fields.Add("api_server_cluster_endpoint", new evteto.vapi.bindings.type.StringType());
              // api_servers is a SetType of strings rather than a ListType, the only set-typed
              // field in this class.
              fields.Add("api_servers", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
              // Both certificates are optional strings here. updateSpec additionally carries
              // tls_endpoint_private_key as a SecretType, which info never returns.
              fields.Add("tls_management_endpoint_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("tls_endpoint_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              // network_provider is required and is the discriminator named by the UnionValidator
              // at the end of this factory.
              fields.Add("network_provider", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)));
              // This field and the next two are the alternative network blocks. Each is optional
              // on its own; the validator below lists which one goes with each network_provider
              // case.
              fields.Add("ncp_cluster_network_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NCPClusterNetworkInfo.Value;
            }))));
              // The wire key keeps the mixed case nsx_VPC_cluster_network_info and must be spelled
              // exactly so, both here and in the validator's FieldData entry.
              fields.Add("nsx_VPC_cluster_network_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NSXVPCClusterNetworkInfo.Value;
            }))));
              // workload_networks refers to workloadNetworksInfo, the read-side counterpart of
              // workloadNetworksEnableSpec used by enableSpec.
              fields.Add("workload_networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return workloadNetworksInfo.Value;
            }))));
              fields.Add("workload_ntp_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // load_balancers is an optional list whose elements come from
              // LoadBalancersDefinitions.info, another class's definition. The validator groups it
              // with workload_networks under the VSPHERE_NETWORK case.
              fields.Add("load_balancers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return LoadBalancersDefinitions.info.Value;
            })))));
              // service_cidr is a required reference to ipv4Cidr. This unqualified
              // StructDefinitions is found through C# name lookup from this namespace, so it is
              // not the evteto.vapi.std class named in full elsewhere in this file.
              fields.Add("service_cidr", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })));
              // master_management_network is optional in info but required in enableSpec; both use
              // the networkSpec struct defined below.
              fields.Add("master_management_network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return networkSpec.Value;
            }))));
              // master_DNS, worker_DNS and, further down, Master_DNS_names,
              // master_DNS_search_domains and master_NTP_servers are all optional string lists.
              // Master_DNS_names starts with a capital M, and that key has to keep that exact
              // spelling.
              fields.Add("master_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("worker_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // Both storage policies are IdType references with resource type SpsStorageProfile.
              // They are optional in info and updateSpec but required in enableSpec and setSpec.
              fields.Add("master_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
              fields.Add("ephemeral_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
              fields.Add("cns_file_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.CNSFileConfig.Value;
            }))));
              fields.Add("login_banner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("Master_DNS_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // image_storage is optional here, while enableSpec and setSpec declare the same
              // imageStorageSpec reference without an OptionalType wrapper.
              fields.Add("image_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageStorageSpec.Value;
            }))));
              fields.Add("default_image_registry", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageRegistry.Value;
            }))));
              fields.Add("default_image_repository", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("master_DNS_search_domains", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_NTP_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // The content library identifier uses the resource type com.evteto.content.Library,
              // the same one that contentLibrarySpec.content_library uses.
              fields.Add("default_kubernetes_service_content_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
              fields.Add("cluster_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.proxyConfiguration.Value;
            }))));
              // contentLibrarySpec is declared further down, which is fine because its Value is
              // only read inside this lambda, after the class's static fields have all been
              // assigned.
              fields.Add("content_libraries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return contentLibrarySpec.Value;
            })))));
              // count is an optional integer; this definition sets no range for it.
              fields.Add("count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              // supervisor_image_source comes from the supervisors namespace and appears only in
              // info, not in enableSpec, updateSpec or setSpec.
              fields.Add("supervisor_image_source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.supervisors.StructDefinitions.imageSourceSpec.Value;
            }))));
              // The map pairs each case name of network_provider with the fields listed for it.
              // NSXT_CONTAINER_PLUGIN lists ncp_cluster_network_info, NSXT_VPC lists
              // nsx_VPC_cluster_network_info, and VSPHERE_NETWORK lists both workload_networks and
              // load_balancers; every FieldData here passes false. The case names are plain
              // strings that the compiler does not check against ClustersTypes.NetworkProvider or
              // against the field keys above.
              var validators = new List<evteto.vapi.data.ConstraintValidator>() { 
                  new evteto.vapi.data.UnionValidator(
                    "network_provider",
                    new Dictionary<String,  List<evteto.vapi.data.UnionValidator.FieldData>>() {
                      {
                        "NSXT_CONTAINER_PLUGIN",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_info", false)
                        }
                      },
                      {
                        "NSXT_VPC",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("nsx_VPC_cluster_network_info", false)
                        }
                      },
                      {
                        "VSPHERE_NETWORK",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("workload_networks", false),
                          new evteto.vapi.data.UnionValidator.FieldData("load_balancers", false)
                        }
                      },
                    }
                  ),
              };
              // info binds to ClustersTypes.Info and, unlike most definitions here, passes the
              // validator list built just above instead of null.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.info", fields,
                  typeof(ClustersTypes.Info), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the content-library-spec structure type.
        /// When {@link ContentLibrarySpec} passed in is the content-library-spec
        /// structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> contentLibrarySpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // contentLibrarySpec is shared by the content_libraries lists of info, enableSpec,
              // updateSpec and setSpec. content_library is a required identifier, and
              // supervisor_services is an optional list of identifiers whose resource type is
              // ...namespace_management.SupervisorService.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("content_library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
              fields.Add("supervisor_services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"))));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.content_library_spec", fields,
                  typeof(ClustersTypes.ContentLibrarySpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the ipv4-range structure type.
        /// When {@link Ipv4Range} passed in is the ipv4-range structure type, it will
        /// be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv4Range =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // All four ipv4Range fields are required. address_count is an integer, and the three
              // address fields are plain strings, so this definition checks neither their format
              // nor that the range fits the subnet. The only reference to this struct is
              // networkSpec.address_range.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("starting_address", new evteto.vapi.bindings.type.StringType());
              fields.Add("address_count", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("subnet_mask", new evteto.vapi.bindings.type.StringType());
              fields.Add("gateway", new evteto.vapi.bindings.type.StringType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.ipv4_range", fields,
                  typeof(ClustersTypes.Ipv4Range), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the workload-networks-enable-spec structure type.
        /// When {@link WorkloadNetworksEnableSpec} passed in is the
        /// workload-networks-enable-spec structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> workloadNetworksEnableSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Both fields point at NetworksDefinitions.createSpec. The primary workload network
              // is required, and network_list is an optional list of the same create shape.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("supervisor_primary_workload_network", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NetworksDefinitions.createSpec.Value;
            })));
              fields.Add("network_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NetworksDefinitions.createSpec.Value;
            })))));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.workload_networks_enable_spec", fields,
                  typeof(ClustersTypes.WorkloadNetworksEnableSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the workload-networks-info structure type.
        /// When {@link WorkloadNetworksInfo} passed in is the workload-networks-info
        /// structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> workloadNetworksInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // This mirrors workloadNetworksEnableSpec field for field but points at
              // NetworksDefinitions.info, so the read side and the enable side can change
              // independently.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("supervisor_primary_workload_network", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NetworksDefinitions.info.Value;
            })));
              fields.Add("network_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NetworksDefinitions.info.Value;
            })))));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.workload_networks_info", fields,
                  typeof(ClustersTypes.WorkloadNetworksInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the network-spec structure type.
        /// When {@link NetworkSpec} passed in is the network-spec structure type, it
        /// will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> networkSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // networkSpec describes a management network. mode selects between the floating_IP
              // and address_range fields through the validator below.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // floating_IP is an optional string; updateSpec and setSpec carry a field of the
              // same name directly rather than through networkSpec.
              fields.Add("floating_IP", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("network", new evteto.vapi.bindings.type.IdType("Network"));
              // network_segment comes from the supervisors.networks namespace. It is optional and
              // is not named in the validator, so no mode case is tied to it.
              fields.Add("network_segment", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.supervisors.networks.StructDefinitions.networkSegment.Value;
            }))));
              // mode is required and uses the enum nested in ClustersTypes.NetworkSpec; it is the
              // discriminator of the UnionValidator below.
              fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkSpec.Ipv4Mode)));
              // address_range points at ipv4Range above and is listed under the STATICRANGE case.
              fields.Add("address_range", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return ipv4Range.Value;
            }))));
              // DHCP lists floating_IP with the flag true, while STATICRANGE lists address_range
              // with false, so the two cases are registered differently in FieldData. Renaming
              // either field key above requires the same change in these strings.
              var validators = new List<evteto.vapi.data.ConstraintValidator>() { 
                  new evteto.vapi.data.UnionValidator(
                    "mode",
                    new Dictionary<String,  List<evteto.vapi.data.UnionValidator.FieldData>>() {
                      {
                        "DHCP",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("floating_IP", true)
                        }
                      },
                      {
                        "STATICRANGE",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("address_range", false)
                        }
                      },
                    }
                  ),
              };
              // networkSpec is referenced by info.master_management_network as optional and by
              // enableSpec.master_management_network as required.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.network_spec", fields,
                  typeof(ClustersTypes.NetworkSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the image-registry structure type.
        /// When {@link ImageRegistry} passed in is the image-registry structure type,
        /// it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageRegistry =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // hostname is required and port is an optional integer; no port range is enforced by
              // this definition.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
              fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.image_registry", fields,
                  typeof(ClustersTypes.ImageRegistry), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the image-storage-spec structure type.
        /// When {@link ImageStorageSpec} passed in is the image-storage-spec
        /// structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> imageStorageSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // A single required storage policy identifier, resource type SpsStorageProfile. The
              // struct is optional in info and updateSpec but required in enableSpec and setSpec.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("storage_policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.image_storage_spec", fields,
                  typeof(ClustersTypes.ImageStorageSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the NCP-cluster-network-info structure type.
        /// When {@link NCPClusterNetworkInfo} passed in is the
        /// NCP-cluster-network-info structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NCPClusterNetworkInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Read-side NCP network details. The three CIDR lists are required, and each element
              // resolves to the shared ipv4Cidr struct.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("pod_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("ingress_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("egress_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              // The distributed switch and edge cluster identifiers are required here, while
              // NCPClusterNetworkEnableSpec wraps the same IdTypes in OptionalType.
              fields.Add("cluster_distributed_switch", new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch"));
              fields.Add("nsx_edge_cluster", new evteto.vapi.bindings.type.IdType("NSXEdgeCluster"));
              // default_ingress_tls_certificate is required here. NCPClusterNetworkEnableSpec has
              // no such field, the update spec makes it optional, and the set spec requires it.
              fields.Add("default_ingress_tls_certificate", new evteto.vapi.bindings.type.StringType());
              // The tier0 gateway, namespace_subnet_prefix and routed_mode are optional.
              // namespace_subnet_prefix is an integer with no range set here.
              fields.Add("nsx_tier0_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXTier0Gateway")));
              fields.Add("namespace_subnet_prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              fields.Add("routed_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_info", fields,
                  typeof(ClustersTypes.NCPClusterNetworkInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the system-VPC-network structure type.
        /// When {@link SystemVPCNetwork} passed in is the system-VPC-network
        /// structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> systemVPCNetwork =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // private_cidrs is a required list of ipv4Cidr structs, and default_subnet_size a
              // required integer with no range set in this definition.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("private_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("default_subnet_size", new evteto.vapi.bindings.type.IntegerType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.system_VPC_network", fields,
                  typeof(ClustersTypes.SystemVPCNetwork), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the NSXVPC-cluster-network-info structure type.
        /// When {@link NSXVPCClusterNetworkInfo} passed in is the
        /// NSXVPC-cluster-network-info structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCClusterNetworkInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // external_IP_blocks holds full externalIPBlockInfo structs, whereas the VPC update
              // and set specs list only IdType identifiers with resource type NSXIPBlock.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("external_IP_blocks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return externalIPBlockInfo.Value;
            }))));
              fields.Add("cluster_distributed_switch", new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch"));
              // edge_cluster_info, nsx_gateway_info, project_info and system_VPC_network are
              // required references to the small structs defined in this class. Each is wrapped in
              // a Lazy, so building this map does not build those structs.
              fields.Add("edge_cluster_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return edgeClusterInfo.Value;
            })));
              fields.Add("nsx_gateway_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return nsxGatewayInfo.Value;
            })));
              fields.Add("project_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return projectInfo.Value;
            })));
              fields.Add("system_VPC_network", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return systemVPCNetwork.Value;
            })));
              // short_ID is a required string with no format check here.
              fields.Add("short_ID", new evteto.vapi.bindings.type.StringType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NSXVPC_cluster_network_info", fields,
                  typeof(ClustersTypes.NSXVPCClusterNetworkInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the project-info structure type.
        /// When {@link ProjectInfo} passed in is the project-info structure type, it
        /// will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> projectInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // projectInfo, edgeClusterInfo and nsxGatewayInfo each hold a required path and a
              // required name string. They are referenced only from NSXVPCClusterNetworkInfo.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("project_path", new evteto.vapi.bindings.type.StringType());
              fields.Add("project_name", new evteto.vapi.bindings.type.StringType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.project_info", fields,
                  typeof(ClustersTypes.ProjectInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the edge-cluster-info structure type.
        /// When {@link EdgeClusterInfo} passed in is the edge-cluster-info structure
        /// type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> edgeClusterInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // This shape is the same as projectInfo apart from its field names and canonical
              // name, so each struct binds to its own ClustersTypes class.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("edge_cluster_path", new evteto.vapi.bindings.type.StringType());
              fields.Add("edge_cluster_name", new evteto.vapi.bindings.type.StringType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.edge_cluster_info", fields,
                  typeof(ClustersTypes.EdgeClusterInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the nsx-gateway-info structure type.
        /// When {@link NsxGatewayInfo} passed in is the nsx-gateway-info structure
        /// type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nsxGatewayInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // The same path-and-name pair again, bound to ClustersTypes.NsxGatewayInfo.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("nsx_gateway_path", new evteto.vapi.bindings.type.StringType());
              fields.Add("nsx_gateway_name", new evteto.vapi.bindings.type.StringType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.nsx_gateway_info", fields,
                  typeof(ClustersTypes.NsxGatewayInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the external-IP-block-info structure type.
        /// When {@link ExternalIPBlockInfo} passed in is the external-IP-block-info
        /// structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> externalIPBlockInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // subnet is a required ipv4Cidr reference, and used_IP_count and available_IP_count
              // are required integers. No validator relates the two counts to each other or to the
              // subnet size.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("block_path", new evteto.vapi.bindings.type.StringType());
              fields.Add("block_name", new evteto.vapi.bindings.type.StringType());
              fields.Add("subnet", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })));
              fields.Add("used_IP_count", new evteto.vapi.bindings.type.IntegerType());
              fields.Add("available_IP_count", new evteto.vapi.bindings.type.IntegerType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.external_IP_block_info", fields,
                  typeof(ClustersTypes.ExternalIPBlockInfo), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the NCP-cluster-network-enable-spec structure type.
        /// When {@link NCPClusterNetworkEnableSpec} passed in is the
        /// NCP-cluster-network-enable-spec structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NCPClusterNetworkEnableSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // The enable-side NCP spec. The three CIDR lists stay required, while the switch,
              // edge cluster and tier0 gateway identifiers become optional, and the struct has no
              // ingress certificate field.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("pod_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("ingress_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("egress_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("cluster_distributed_switch", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch")));
              fields.Add("nsx_edge_cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXEdgeCluster")));
              fields.Add("nsx_tier0_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXTier0Gateway")));
              fields.Add("namespace_subnet_prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              fields.Add("routed_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_enable_spec", fields,
                  typeof(ClustersTypes.NCPClusterNetworkEnableSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the NCP-cluster-network-update-spec structure type.
        /// When {@link NCPClusterNetworkUpdateSpec} passed in is the
        /// NCP-cluster-network-update-spec structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NCPClusterNetworkUpdateSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Every field is wrapped in OptionalType, so a value may leave out any of the CIDR
              // lists or the certificate.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("pod_cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })))));
              fields.Add("ingress_cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })))));
              fields.Add("egress_cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })))));
              fields.Add("default_ingress_tls_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_update_spec", fields,
                  typeof(ClustersTypes.NCPClusterNetworkUpdateSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the NSXVPC-cluster-network-update-spec structure type.
        /// When {@link NSXVPCClusterNetworkUpdateSpec} passed in is the
        /// NSXVPC-cluster-network-update-spec structure type, it will be converted to
        /// a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCClusterNetworkUpdateSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Both fields are optional. External IP blocks are given as NSXIPBlock identifiers,
              // and private CIDRs as ipv4Cidr structs.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("external_IP_blocks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("NSXIPBlock"))));
              fields.Add("private_cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })))));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NSXVPC_cluster_network_update_spec", fields,
                  typeof(ClustersTypes.NSXVPCClusterNetworkUpdateSpec), validators,
                  false, new List<String>());
            });

      
        /// <summary>
        /// Get the NCP-cluster-network-set-spec structure type.
        /// When {@link NCPClusterNetworkSetSpec} passed in is the
        /// NCP-cluster-network-set-spec structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NCPClusterNetworkSetSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Unlike the update spec, the set spec requires all three CIDR lists and the ingress
              // certificate.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("pod_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("ingress_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("egress_cidrs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            }))));
              fields.Add("default_ingress_tls_certificate", new evteto.vapi.bindings.type.StringType());
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_set_spec", fields,
                  typeof(ClustersTypes.NCPClusterNetworkSetSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the NSXVPC-cluster-network-set-spec structure type.
        /// When {@link NSXVPCClusterNetworkSetSpec} passed in is the
        /// NSXVPC-cluster-network-set-spec structure type, it will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCClusterNetworkSetSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // The field map is identical to NSXVPCClusterNetworkUpdateSpec, with both fields
              // optional. The two differ only in canonical name and bound class.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("external_IP_blocks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("NSXIPBlock"))));
              fields.Add("private_cidrs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })))));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.NSXVPC_cluster_network_set_spec", fields,
                  typeof(ClustersTypes.NSXVPCClusterNetworkSetSpec), validators,
                  false, new List<String>());
            });

      
        /// <summary>
        /// Get the enable-spec structure type.
        /// When {@link EnableSpec} passed in is the enable-spec structure type, it
        /// will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enableSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // enableSpec is the spec passed in enableInput. Compared with info, it requires
              // master_management_network, both storage policies and image_storage, and it has no
              // NSX VPC network field.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // size_hint is required here, while info and updateSpec wrap it in OptionalType.
              fields.Add("size_hint", new evteto.vapi.bindings.type.EnumType(typeof(SizingHint)));
              fields.Add("service_cidr", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipv4Cidr.Value;
            })));
              fields.Add("network_provider", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)));
              // ncp_cluster_network_spec uses NCPClusterNetworkEnableSpec and is listed under
              // NSXT_CONTAINER_PLUGIN in the validator below.
              fields.Add("ncp_cluster_network_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NCPClusterNetworkEnableSpec.Value;
            }))));
              // workload_networks_spec uses workloadNetworksEnableSpec and is paired with
              // load_balancer_config_spec under VSPHERE_NETWORK.
              fields.Add("workload_networks_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return workloadNetworksEnableSpec.Value;
            }))));
              fields.Add("workload_ntp_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // The load balancer field uses LoadBalancersDefinitions.configSpec rather than the
              // info shape that info.load_balancers uses.
              fields.Add("load_balancer_config_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return LoadBalancersDefinitions.configSpec.Value;
            }))));
              // master_management_network has no OptionalType wrapper here, so an enable spec must
              // carry a networkSpec value.
              fields.Add("master_management_network", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return networkSpec.Value;
            })));
              fields.Add("master_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("worker_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_DNS_search_domains", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_NTP_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // Both storage policy identifiers are required in the enable spec.
              fields.Add("master_storage_policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
              fields.Add("ephemeral_storage_policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
              fields.Add("cns_file_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.CNSFileConfig.Value;
            }))));
              fields.Add("login_banner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("Master_DNS_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // image_storage is required here and optional in info and updateSpec.
              fields.Add("image_storage", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageStorageSpec.Value;
            })));
              fields.Add("default_image_registry", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageRegistry.Value;
            }))));
              fields.Add("default_image_repository", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("default_kubernetes_service_content_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
              fields.Add("cluster_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.proxyConfiguration.Value;
            }))));
              fields.Add("content_libraries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return contentLibrarySpec.Value;
            })))));
              // count is an optional integer with no range set in this definition.
              fields.Add("count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              // The NSXT_VPC case maps to an empty FieldData list, and this struct declares no VPC
              // network field at all. NSXT_CONTAINER_PLUGIN lists ncp_cluster_network_spec,
              // VSPHERE_NETWORK lists two fields, and every flag here is false.
              var validators = new List<evteto.vapi.data.ConstraintValidator>() { 
                  new evteto.vapi.data.UnionValidator(
                    "network_provider",
                    new Dictionary<String,  List<evteto.vapi.data.UnionValidator.FieldData>>() {
                      {
                        "NSXT_CONTAINER_PLUGIN",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_spec", false)
                        }
                      },
                      {
                        "VSPHERE_NETWORK",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("workload_networks_spec", false),
                          new evteto.vapi.data.UnionValidator.FieldData("load_balancer_config_spec", false)
                        }
                      },
                      {
                        "NSXT_VPC",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        }
                      },
                    }
                  ),
              };
              // enableSpec binds to ClustersTypes.EnableSpec. Its validator list is what
              // enableInput pulls in through its spec reference.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.enable_spec", fields,
                  typeof(ClustersTypes.EnableSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the update-spec structure type.
        /// When {@link UpdateSpec} passed in is the update-spec structure type, it
        /// will be converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Every field of updateSpec is wrapped in OptionalType, so an update value may carry
              // any subset of these fields, including none.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("size_hint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SizingHint))));
              // floating_IP sits directly on the update spec, while enableSpec supplies it through
              // master_management_network.
              fields.Add("floating_IP", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              // network_provider is optional here, even though the UnionValidator below still uses
              // it as its discriminator.
              fields.Add("network_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider))));
              // The NCP and VPC fields use the update variants, NCPClusterNetworkUpdateSpec and
              // NSXVPCClusterNetworkUpdateSpec, in which every nested field is optional too.
              fields.Add("ncp_cluster_network_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NCPClusterNetworkUpdateSpec.Value;
            }))));
              fields.Add("nsx_VPC_cluster_network_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NSXVPCClusterNetworkUpdateSpec.Value;
            }))));
              fields.Add("master_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("worker_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_DNS_search_domains", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_NTP_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
              fields.Add("ephemeral_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
              fields.Add("cns_file_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.CNSFileConfig.Value;
            }))));
              fields.Add("login_banner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("Master_DNS_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("image_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageStorageSpec.Value;
            }))));
              fields.Add("default_image_registry", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageRegistry.Value;
            }))));
              fields.Add("default_image_repository", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              // This spec holds both tls_endpoint_certificate and tls_endpoint_private_key. The
              // key is the only SecretType field in this class, while info returns certificates
              // only.
              fields.Add("tls_endpoint_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("tls_endpoint_private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
              fields.Add("default_kubernetes_service_content_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
              fields.Add("workload_ntp_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("cluster_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.proxyConfiguration.Value;
            }))));
              fields.Add("content_libraries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return contentLibrarySpec.Value;
            })))));
              fields.Add("count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              // Both listed fields pass the flag true here, while setSpec lists the same field
              // names with false. VSPHERE_NETWORK maps to an empty list, as NSXT_VPC does in
              // enableSpec.
              var validators = new List<evteto.vapi.data.ConstraintValidator>() { 
                  new evteto.vapi.data.UnionValidator(
                    "network_provider",
                    new Dictionary<String,  List<evteto.vapi.data.UnionValidator.FieldData>>() {
                      {
                        "NSXT_CONTAINER_PLUGIN",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_spec", true)
                        }
                      },
                      {
                        "NSXT_VPC",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("nsx_VPC_cluster_network_spec", true)
                        }
                      },
                      {
                        "VSPHERE_NETWORK",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        }
                      },
                    }
                  ),
              };
              // updateSpec binds to ClustersTypes.UpdateSpec and is used only by updateInput.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.update_spec", fields,
                  typeof(ClustersTypes.UpdateSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the set-spec structure type.
        /// When {@link SetSpec} passed in is the set-spec structure type, it will be
        /// converted to a
        /// <see href="typedesc.html#com.evteto.vapi.data.StructValue">StructValue</see>
        /// instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // setSpec has nearly the same fields as updateSpec, without tls_endpoint_certificate
              // and tls_endpoint_private_key. It requires size_hint, network_provider, both
              // storage policies and image_storage, which updateSpec leaves optional.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // size_hint and, below, network_provider have no OptionalType wrapper in the set
              // spec.
              fields.Add("size_hint", new evteto.vapi.bindings.type.EnumType(typeof(SizingHint)));
              fields.Add("floating_IP", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("network_provider", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.NetworkProvider)));
              // The NCP and VPC fields use the set variants; the NCP set spec requires its CIDR
              // lists and certificate.
              fields.Add("ncp_cluster_network_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NCPClusterNetworkSetSpec.Value;
            }))));
              fields.Add("nsx_VPC_cluster_network_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NSXVPCClusterNetworkSetSpec.Value;
            }))));
              fields.Add("master_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("worker_DNS", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_DNS_search_domains", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("master_NTP_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // Both storage policy identifiers are required here, as in enableSpec.
              fields.Add("master_storage_policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
              fields.Add("ephemeral_storage_policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
              fields.Add("cns_file_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.CNSFileConfig.Value;
            }))));
              fields.Add("login_banner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("Master_DNS_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              // image_storage is a required reference in the set spec.
              fields.Add("image_storage", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageStorageSpec.Value;
            })));
              fields.Add("default_image_registry", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageRegistry.Value;
            }))));
              fields.Add("default_image_repository", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
              fields.Add("default_kubernetes_service_content_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
              fields.Add("workload_ntp_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
              fields.Add("cluster_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.proxyConfiguration.Value;
            }))));
              fields.Add("content_libraries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return contentLibrarySpec.Value;
            })))));
              fields.Add("count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
              // Each case entry matches the one in updateSpec, except that both FieldData flags
              // are false instead of true.
              var validators = new List<evteto.vapi.data.ConstraintValidator>() { 
                  new evteto.vapi.data.UnionValidator(
                    "network_provider",
                    new Dictionary<String,  List<evteto.vapi.data.UnionValidator.FieldData>>() {
                      {
                        "NSXT_CONTAINER_PLUGIN",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("ncp_cluster_network_spec", false)
                        }
                      },
                      {
                        "NSXT_VPC",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                          new evteto.vapi.data.UnionValidator.FieldData("nsx_VPC_cluster_network_spec", false)
                        }
                      },
                      {
                        "VSPHERE_NETWORK",  new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        }
                      },
                    }
                  ),
              };
              // setSpec binds to ClustersTypes.SetSpec and is used only by set_Input.
              return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.namespace_management.clusters.set_spec", fields,
                  typeof(ClustersTypes.SetSpec), validators, false,
                  new List<String>());
            });

      
        /// <summary>
        /// Get the input definition of the {@link Clusters#enableAsync} operation.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="spec">Specification for enabling the Supervisor cluster.</param>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enableInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Operation inputs use the shared name operation-input and bind to the generic
              // StructValue rather than a generated class. Their field keys are the operation's
              // parameter names, here cluster and spec.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              // Every input except listInput has a cluster parameter of resource type
              // ClusterComputeResource, the same identifier type as summary.cluster.
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              // spec refers to enableSpec, so any validation that enableSpec carries comes with it
              // when this input is resolved.
              fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return enableSpec.Value;
            })));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              // The inputs pass a typed null as the last argument where the struct definitions
              // above pass an empty list.
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });

        /// <summary>
        /// Get the output definition of the {@link Clusters#enableAsync}
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> enableOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // Enable has no result value, so its output type is VoidType. The Lazy returns the
              // same instance on every read.
              return new evteto.vapi.bindings.type.VoidType();
            });
     
        /// <summary>
        /// Get the input definition of the {@link Clusters#disableAsync} operation.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> disableInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Disable takes only the cluster identifier, the same input shape as get_Input and
              // rotatePasswordInput.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });

        /// <summary>
        /// Get the output definition of the {@link Clusters#disableAsync}
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> disableOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // Disable also returns VoidType.
              return new evteto.vapi.bindings.type.VoidType();
            });
     
        /// <summary>
        /// Get the input definition of the {@link Clusters#get} operation.
        /// </summary>
        /// <param name="cluster">Identifier of the Supervisor cluster.</param>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // get_Input has the same single cluster field as disableInput; only the output
              // differs.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });
        
        /// <summary>
        /// Get the output definition of the {@link Clusters#get} operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // Outputs are typed Lazy<IType> rather than Lazy<StructType>, so get returns a
              // TypeReferenceImpl that resolves to info instead of the StructType itself. Reading
              // get_Output.Value therefore does not run info's factory.
              return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
            });
     
        /// <summary>
        /// Get the input definition of the {@link Clusters#listAsync} operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // listInput has an empty field map because list takes no parameters, but it is still
              // built as an operation-input StructType.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });
        
        /// <summary>
        /// Get the output definition of the {@link Clusters#listAsync} operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // list returns a ListType whose elements resolve to summary, the compact per-cluster
              // shape, not to info.
              return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return summary.Value;
            })));
            });
     
        /// <summary>
        /// Get the input definition of the {@link Clusters#setAsync} operation.
        /// </summary>
        /// <param name="cluster">Identifier of the Supervisor cluster.</param>
        /// <param name="spec">Specification of the changes to apply to the configuration of the
        ///    Supervisor cluster.</param>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // set_Input pairs cluster with setSpec; updateInput further down has the same shape
              // but uses updateSpec.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return setSpec.Value;
            })));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });
        
        /// <summary>
        /// Get the output definition of the {@link Clusters#setAsync} operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // Set returns VoidType.
              return new evteto.vapi.bindings.type.VoidType();
            });
     
        /// <summary>
        /// Get the input definition of the {@link Clusters#updateAsync} operation.
        /// </summary>
        /// <param name="cluster">Identifier of the Supervisor cluster.</param>
        /// <param name="spec">Specification of the changes to apply to the configuration of the
        ///    Supervisor cluster.</param>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // updateInput refers to updateSpec, in which every field is optional.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return updateSpec.Value;
            })));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });
        
        /// <summary>
        /// Get the output definition of the {@link Clusters#updateAsync} operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // Update returns VoidType.
              return new evteto.vapi.bindings.type.VoidType();
            });
     
        /// <summary>
        /// Get the input definition of the {@link Clusters#rotatePasswordAsync}
        /// operation.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> rotatePasswordInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // rotatePasswordInput carries only the cluster identifier, the same shape as
              // disableInput.
              var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType(
                  "operation-input", fields,
                  typeof(evteto.vapi.data.StructValue), validators, false,
                  (List<String>) null);
            });

        /// <summary>
        /// Get the output definition of the {@link Clusters#rotatePasswordAsync}
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> rotatePasswordOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              // Rotating the password returns VoidType, like enable, disable, set and update; only
              // get and list have typed results.
              return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
