/*
 * Holds lazily built binding type descriptions for namespace-management structures: IP ranges,
 * IPv4 CIDR blocks, proxy configuration, workload storage configuration and its file-volume part.
 * Each field is a Lazy whose factory maps wire field names to binding types, attaches any
 * constraint validators and wraps both in a StructType tied to a binding class. Nothing is built
 * until a field's Value is first read. References between structures are deferred through
 * TypeReferenceImpl, so the order in which the fields are declared does not constrain them.
 */
namespace evteto.vcenter.namespace_management {
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// A Lazy built from a bare Func uses ExecutionAndPublication mode, so the factory runs
        /// once even when several threads read Value for the first time together.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> IPRange = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            a.Add("address", new evteto.vapi.bindings.type.StringType());
            a.Add("count", new evteto.vapi.bindings.type.IntegerType());
            // A null validator list stands for a struct with no cross-field constraints;
            // proxyConfiguration is the only struct here that supplies a list.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
            // The binding class is fully qualified because, inside this class, the simple name
            // IPRange means the field, not the type.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.IP_range", a, typeof(global::evteto.vcenter.namespace_management.IPRange), b, false, new global::System.Collections.Generic.List<string>());
        }));
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> ipv4Cidr = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            a.Add("address", new evteto.vapi.bindings.type.StringType());
            a.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.ipv4_cidr", a, typeof(global::evteto.vcenter.namespace_management.Ipv4Cidr), b, false, new global::System.Collections.Generic.List<string>());
        }));
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> proxyConfiguration = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // proxy_settings_source is the discriminant that the union validator below reads; its
            // EnumType binds to the ProxySettingsSource enumeration.
            a.Add("proxy_settings_source", new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.namespace_management.supervisors.networks.management.ProxySettingsSource)));
            a.Add("https_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            a.Add("http_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            a.Add("no_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            a.Add("tls_root_ca_bundle", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
            // The capacity of 1 matches the single union validator added below.
            b = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> c = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // For CLUSTER_CONFIGURED the validator receives all four proxy fields, each flagged
            // true, so those fields are tied to that case even though their types are optional.
            c.Add("CLUSTER_CONFIGURED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("https_proxy_config", true), new evteto.vapi.data.UnionValidator.FieldData("http_proxy_config", true), new evteto.vapi.data.UnionValidator.FieldData("no_proxy_config", true), new evteto.vapi.data.UnionValidator.FieldData("tls_root_ca_bundle", true)});
            // VC_INHERITED and NONE list no fields, so no proxy field is associated with those
            // sources.
            c.Add("VC_INHERITED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            c.Add("NONE", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The validator is keyed by the discriminant field's name and receives the whole case
            // table.
            b.Add(new evteto.vapi.data.UnionValidator("proxy_settings_source", c));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.proxy_configuration", a, typeof(global::evteto.vcenter.namespace_management.ProxyConfiguration), b, false, new global::System.Collections.Generic.List<string>());
        }));
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> workloadsStorageConfig = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The file-volume part is wrapped in a reference whose inner Lazy reads
            // CNSFileConfig.Value only when it is evaluated. Building this struct therefore does
            // not force CNSFileConfig, and that later-declared field is already assigned by the
            // time it is read.
            a.Add("cloud_native_file_volume", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.StructDefinitions.CNSFileConfig.Value;
            })))));
            // Both storage policies are optional identifiers of resource type SpsStorageProfile
            // rather than plain strings.
            a.Add("ephemeral_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
            a.Add("image_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("SpsStorageProfile")));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.workloads_storage_config", a, typeof(global::evteto.vcenter.namespace_management.WorkloadsStorageConfig), b, false, new global::System.Collections.Generic.List<string>());
        }));
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> CNSFileConfig = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> a = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // vsan_clusters is a required list of ClusterComputeResource identifiers, unlike the
            // optional field in workloadsStorageConfig that refers to this struct.
            a.Add("vsan_clusters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> b = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.CNS_file_config", a, typeof(global::evteto.vcenter.namespace_management.CNSFileConfig), b, false, new global::System.Collections.Generic.List<string>());
        }));
    }
}
