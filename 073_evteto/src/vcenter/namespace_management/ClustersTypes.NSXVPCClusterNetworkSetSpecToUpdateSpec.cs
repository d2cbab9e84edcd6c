/*
 * Holds the request structures for enabling and updating a namespace-managed cluster. Each
 * structure keeps its settings in mutable fields behind get/set pairs, and fluent builders gather
 * values and copy them into a fresh structure. EnableSpec and UpdateSpec each keep one
 * StructValue, created empty at construction and named after the matching definition in
 * ClustersDefinitions. In EnableSpec, _GetDataValue converts every field through BindingsUtil and
 * writes it into that same StructValue, which _Validate then checks against the struct type.
 * Equality, hashing, type checks and conversion are handed to BindingsUtil rather than computed
 * here. A builder's Build copies the builder's fields only at the moment it runs, so setters must
 * be called first.
 */
namespace evteto.vcenter.namespace_management {
        using System;
        using System.Collections.Generic;


        /**
         * <summary>The {@code ClustersTypes} class defines the structures used by the
         * namespace management clusters API.
         * </summary>
         */
        public partial class ClustersTypes {

    
    public sealed partial class NSXVPCClusterNetworkSetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /**
         * Builder used to construct the spec.
         */
        public sealed class Builder  {
            /// <summary>
            /// Both lists start null, so a Build run without the matching setter passes null into
            /// the spec.
            /// </summary>
            private List<String> externalIPBlocks = null;
            private List<Ipv4Cidr> privateCidrs = null;
        /**
         * Set the value of the {@link NSXVPCClusterNetworkSetSpec#externalIPBlocks} field
         *
         * @param externalIPBlocks list of IPv4 blocks to use for NSX VPC to allocate IP addresses 
         * for Kubernetes ingresses/ and externalip addresses for LoadBalancer type services. This 
         * field corresponds to NsxVpcClusterNetworkSetSpec.external_ip_blocks. 
         * @return {@code this}
         */
            public Builder SetExternalIPBlocks(List<String> externalIPBlocks) {
                // The caller's list reference is stored, not copied, so changes the caller makes
                // to that list before Build are still picked up.
                this.externalIPBlocks = externalIPBlocks;
                // Returning this lets calls chain, e.g. new
                // Builder().SetExternalIPBlocks(blocks).SetPrivateCidrs(cidrs).Build().
                return this;
            }
            /**
         * Set the value of the {@link NSXVPCClusterNetworkSetSpec#privateCidrs} field
         *
         * @param privateCidrs - Private IPv4 blocks to be used for Kubernetes pod networking.
         * This field corresponds to NsxVpcClusterNetworkSetSpec.private_cidrs. 
         * @return {@code this}
         */
            public Builder SetPrivateCidrs(List<Ipv4Cidr> privateCidrs) {
                // A second call replaces the earlier list; the two are not merged.
                this.privateCidrs = privateCidrs;
                return this;
            }
            /**
         * Get the value of the <name>NSXVPCClusterNetworkSetSpec</name> instance associated with
         * this <name>Builder</name> instance.
         */
            public NSXVPCClusterNetworkSetSpec Build() {
                // Each call makes a new spec, so one builder can produce several specs from its
                // current fields.
                NSXVPCClusterNetworkSetSpec structValue = new NSXVPCClusterNetworkSetSpec();
                // Unset fields are passed as null, so the spec receives exactly the builder's
                // state, set or not.
                structValue.SetExternalIPBlocks(this.externalIPBlocks);
                structValue.SetPrivateCidrs(this.privateCidrs);
                return structValue;
            }
        }

    }
    /// <summary>
    /// Carries the settings for turning a cluster on: 24 fields, each with a getter and setter that
    /// neither checks nor copies its value, plus binding methods that turn those fields into a
    /// StructValue for the enableSpec definition. Fields can change at any time, but they reach the
    /// StructValue only when _GetDataValue runs, or _Validate, which calls it.
    /// </summary>
    public sealed class EnableSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Null means not given, and no setter here rejects it. On an instance made with the
            /// public constructor, even the seven fields the Builder constructor requires stay null
            /// until set.
            /// </summary>
            private SizingHint sizeHint;
            private Ipv4Cidr serviceCidr;
            private NetworkProvider networkProvider;
            private NCPClusterNetworkEnableSpec ncpClusterNetworkSpec;
            private WorkloadNetworksEnableSpec workloadNetworksSpec;
            /// <summary>
            /// Like every list field here, this holds whatever list object was last passed in.
            /// </summary>
            private List<String> workloadNtpServers;
            private LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec;
            private NetworkSpec masterManagementNetwork;
            private List<String> masterDNS;
            private List<String> workerDNS;
            private List<String> masterDNSSearchDomains;
            private List<String> masterNTPServers;
            /// <summary>
            /// Storage policies are kept as plain strings; nothing in this class checks their form.
            /// </summary>
            private String masterStoragePolicy;
            private String ephemeralStoragePolicy;
            private CNSFileConfig cnsFileConfig;
            private String loginBanner;
            private List<String> masterDNSNames;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private String defaultImageRepository;
            private String defaultKubernetesServiceContentLibrary;
            private ProxyConfiguration clusterProxyConfig;
            private List<ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// Nullable, so an unset count is null rather than zero; SetCount(null) clears an
            /// earlier value.
            /// </summary>
            private long? count;
            /// <summary>
            /// Created once by the constructor and kept for the object's life. Every _GetDataValue
            /// call writes into this same instance and returns it, and ToString and _HasTypeNameOf
            /// read it directly.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the enableSpec definition; every field
            /// is null until set.
            /// </summary>
            public EnableSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Called here only from the public constructor. A null argument throws
            /// NullReferenceException before the readonly field is assigned, so __origStructValue
            /// is never null afterwards.
            /// </summary>
            private EnableSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public SizingHint GetSizeHint() {
                return sizeHint;
            }
            /// <summary>
            /// Like every setter here, stores the argument as given, so a later call with null
            /// erases the earlier value.
            /// </summary>
            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }
            public Ipv4Cidr GetServiceCidr() {
                return serviceCidr;
            }
            public void SetServiceCidr(Ipv4Cidr serviceCidr) {
                this.serviceCidr = serviceCidr;
            }
            public NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }
            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public NCPClusterNetworkEnableSpec GetNcpClusterNetworkSpec() {
                return ncpClusterNetworkSpec;
            }
            public void SetNcpClusterNetworkSpec(NCPClusterNetworkEnableSpec ncpClusterNetworkSpec) {
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            }
            public WorkloadNetworksEnableSpec GetWorkloadNetworksSpec() {
                return workloadNetworksSpec;
            }
            public void SetWorkloadNetworksSpec(WorkloadNetworksEnableSpec workloadNetworksSpec) {
                this.workloadNetworksSpec = workloadNetworksSpec;
            }
            /// <summary>
            /// Getters hand out the stored list itself, so adding to the returned list changes this
            /// spec without any setter call.
            /// </summary>
            public List<String> GetWorkloadNtpServers() {
                return workloadNtpServers;
            }
            public void SetWorkloadNtpServers(List<String> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }
            public LoadBalancersTypes.ConfigSpec GetLoadBalancerConfigSpec() {
                return loadBalancerConfigSpec;
            }
            public void SetLoadBalancerConfigSpec(LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec) {
                this.loadBalancerConfigSpec = loadBalancerConfigSpec;
            }
            public NetworkSpec GetMasterManagementNetwork() {
                return masterManagementNetwork;
            }
            public void SetMasterManagementNetwork(NetworkSpec masterManagementNetwork) {
                this.masterManagementNetwork = masterManagementNetwork;
            }
            /// <summary>
            /// The same holds for the DNS lists: the caller and this spec share one list object
            /// after SetMasterDNS.
            /// </summary>
            public List<String> GetMasterDNS() {
                return masterDNS;
            }
            public void SetMasterDNS(List<String> masterDNS) {
                this.masterDNS = masterDNS;
            }
            public List<String> GetWorkerDNS() {
                return workerDNS;
            }
            public void SetWorkerDNS(List<String> workerDNS) {
                this.workerDNS = workerDNS;
            }
            public List<String> GetMasterDNSSearchDomains() {
                return masterDNSSearchDomains;
            }
            public void SetMasterDNSSearchDomains(List<String> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }
            public List<String> GetMasterNTPServers() {
                return masterNTPServers;
            }
            public void SetMasterNTPServers(List<String> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }
            public String GetMasterStoragePolicy() {
                return masterStoragePolicy;
            }
            public void SetMasterStoragePolicy(String masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }
            public String GetEphemeralStoragePolicy() {
                return ephemeralStoragePolicy;
            }
            public void SetEphemeralStoragePolicy(String ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }
            public CNSFileConfig GetCnsFileConfig() {
                return cnsFileConfig;
            }
            public void SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                this.cnsFileConfig = cnsFileConfig;
            }
            /// <summary>
            /// The banner string is stored unchanged; this class applies no length or content
            /// check.
            /// </summary>
            public String GetLoginBanner() {
                return loginBanner;
            }
            public void SetLoginBanner(String loginBanner) {
                this.loginBanner = loginBanner;
            }
            public List<String> GetMasterDNSNames() {
                return masterDNSNames;
            }
            public void SetMasterDNSNames(List<String> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
            }
            public ImageStorageSpec GetImageStorage() {
                return imageStorage;
            }
            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }
            public ImageRegistry GetDefaultImageRegistry() {
                return defaultImageRegistry;
            }
            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }
            public String GetDefaultImageRepository() {
                return defaultImageRepository;
            }
            public void SetDefaultImageRepository(String defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }
            public String GetDefaultKubernetesServiceContentLibrary() {
                return defaultKubernetesServiceContentLibrary;
            }
            public void SetDefaultKubernetesServiceContentLibrary(String defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }
            public ProxyConfiguration GetClusterProxyConfig() {
                return clusterProxyConfig;
            }
            public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                this.clusterProxyConfig = clusterProxyConfig;
            }
            public List<ContentLibrarySpec> GetContentLibraries() {
                return contentLibraries;
            }
            public void SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            /// <summary>
            /// Returns null when no count was set, so callers must handle the null rather than read
            /// the value as zero.
            /// </summary>
            public long? GetCount() {
                return count;
            }
            public void SetCount(long? count) {
                this.count = count;
            }

            /// <summary>
            /// Returns the shared enableSpec definition. PutField uses it to find each field's
            /// declared type, and _Validate checks against it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.enableSpec.Value;
            }

            /// <summary>
            /// Rebuilds the StructValue from the current fields on every call. PutField runs for
            /// all 24 fields, null or not, so each key is written each time. The object returned is
            /// __origStructValue itself, so a caller holding an earlier result sees it change on
            /// the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                evteto.vapi.bindings.type.StructType type = _GetType();
                // Each quoted name serves both to look up the field type in the definition and as
                // the key written, so it must match the definition's name for that field.
                PutField(type, "size_hint", sizeHint);
                PutField(type, "service_cidr", serviceCidr);
                PutField(type, "network_provider", networkProvider);
                PutField(type, "ncp_cluster_network_spec", ncpClusterNetworkSpec);
                PutField(type, "workload_networks_spec", workloadNetworksSpec);
                PutField(type, "workload_ntp_servers", workloadNtpServers);
                PutField(type, "load_balancer_config_spec", loadBalancerConfigSpec);
                PutField(type, "master_management_network", masterManagementNetwork);
                PutField(type, "master_DNS", masterDNS);
                PutField(type, "worker_DNS", workerDNS);
                PutField(type, "master_DNS_search_domains", masterDNSSearchDomains);
                PutField(type, "master_NTP_servers", masterNTPServers);
                PutField(type, "master_storage_policy", masterStoragePolicy);
                PutField(type, "ephemeral_storage_policy", ephemeralStoragePolicy);
                PutField(type, "cns_file_config", cnsFileConfig);
                PutField(type, "login_banner", loginBanner);
                PutField(type, "Master_DNS_names", masterDNSNames);
                PutField(type, "image_storage", imageStorage);
                PutField(type, "default_image_registry", defaultImageRegistry);
                PutField(type, "default_image_repository", defaultImageRepository);
                PutField(type, "default_kubernetes_service_content_library", defaultKubernetesServiceContentLibrary);
                PutField(type, "cluster_proxy_config", clusterProxyConfig);
                PutField(type, "content_libraries", contentLibraries);
                // A null count goes through PutField like any other unset field.
                PutField(type, "count", count);
                return __origStructValue;
            }

            /// <summary>
            /// Converts one value with BindingsUtil.ToDataValue, guided by the field type taken
            /// from the struct definition, then stores the result under the same name on
            /// __origStructValue. Taking object lets every field type share this one helper.
            /// </summary>
            private void PutField(evteto.vapi.bindings.type.StructType type, String fieldName, object value) {
                __origStructValue.SetField(fieldName, evteto.vapi.bindings.BindingsUtil.ToDataValue(value, type.GetField(fieldName)));
            }

            /// <summary>
            /// _GetDataValue runs first and copies all current fields into the StructValue, so
            /// validation sees up-to-date data. As a side effect, the stored StructValue is left
            /// refreshed.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads __origStructValue directly without refreshing it from the fields; the name it
            /// carries was set by CreateEmptyStructValue at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// The cast to IStructure selects the interface view that BindingsUtil.ConvertTo takes;
            /// the conversion itself happens there.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                evteto.vapi.bindings.IStructure self = this;
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(self);
            }

            /// <summary>
            /// Equality is left to BindingsUtil.AreEqual on the IStaticStructure view; this class
            /// adds no field comparison of its own.
            /// </summary>
            public override bool Equals(object obj) {
                evteto.vapi.bindings.IStaticStructure self = this;
                return evteto.vapi.bindings.BindingsUtil.AreEqual(self, obj);
            }

            /// <summary>
            /// Hashing goes through BindingsUtil.ComputeHashCode, the same helper family Equals
            /// uses.
            /// </summary>
            public override int GetHashCode() {
                evteto.vapi.bindings.IStaticStructure self = this;
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(self);
            }

            /// <summary>
            /// Passes the stored StructValue along with this object. That StructValue holds field
            /// values only as of the last _GetDataValue or _Validate call, not necessarily the
            /// current fields.
            /// </summary>
            public override String ToString() {
                evteto.vapi.bindings.IStaticStructure self = this;
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(self, __origStructValue);
            }

            /// <summary>
            /// Must be static because it runs in the constructor initializer, before any instance
            /// exists. The name comes from the enableSpec definition, the same one _GetType
            /// returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.enableSpec.Value.Name);
            }

                /**
         * Builder used to construct the spec.
         */
        public sealed class Builder  {
            /// <summary>
            /// These fields mirror the 24 fields of EnableSpec; those not given to the constructor
            /// stay null until a setter runs.
            /// </summary>
            private SizingHint sizeHint = null;
            private Ipv4Cidr serviceCidr = null;
            private NetworkProvider networkProvider = null;
            private NCPClusterNetworkEnableSpec ncpClusterNetworkSpec = null;
            private WorkloadNetworksEnableSpec workloadNetworksSpec = null;
            private List<String> workloadNtpServers = null;
            private LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec = null;
            private NetworkSpec masterManagementNetwork = null;
            private List<String> masterDNS = null;
            private List<String> workerDNS = null;
            private List<String> masterDNSSearchDomains = null;
            private List<String> masterNTPServers = null;
            private String masterStoragePolicy = null;
            private String ephemeralStoragePolicy = null;
            private CNSFileConfig cnsFileConfig = null;
            private String loginBanner = null;
            private List<String> masterDNSNames = null;
            private ImageStorageSpec imageStorage = null;
            private ImageRegistry defaultImageRegistry = null;
            private String defaultImageRepository = null;
            private String defaultKubernetesServiceContentLibrary = null;
            private ProxyConfiguration clusterProxyConfig = null;
            private List<ContentLibrarySpec> contentLibraries = null;
            /// <summary>
            /// A count never set here reaches the built spec as null.
            /// </summary>
            private long? count = null;
            /**
         * Constructor with parameters for the required fields of {@link EnableSpec}.
         */
            public Builder(SizingHint sizeHint, Ipv4Cidr serviceCidr, NetworkProvider networkProvider, NetworkSpec masterManagementNetwork, String masterStoragePolicy, String ephemeralStoragePolicy, ImageStorageSpec imageStorage) {
                // The seven fields taken here have no builder setter, so they can be chosen only
                // at construction. They are stored without any null check, so passing null simply
                // yields a null field in the spec.
                this.sizeHint = sizeHint;
                this.serviceCidr = serviceCidr;
                this.networkProvider = networkProvider;
                this.masterManagementNetwork = masterManagementNetwork;
                this.masterStoragePolicy = masterStoragePolicy;
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                this.imageStorage = imageStorage;
            }
            /**
         * Set the value of the {@link EnableSpec#ncpClusterNetworkSpec} field
         *
         * @param ncpClusterNetworkSpec NSX-T network options. This field corresponds to
         * ClusterEnableSpec.ncp_cluster_network_spec. 
         * @return {@code this}
         */
            public Builder SetNcpClusterNetworkSpec(NCPClusterNetworkEnableSpec ncpClusterNetworkSpec) {
                // Each builder setter overwrites its field and returns this for chaining; calling
                // one twice keeps only the last value.
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#workloadNetworksSpec} field
         *
         * @param workloadNetworksSpec VSphere network options. This field corresponds to
         * ClusterEnableSpec.workload_networks_spec. 
         * @return {@code this}
         */
            public Builder SetWorkloadNetworksSpec(WorkloadNetworksEnableSpec workloadNetworksSpec) {
                // Setting both this and the NCP spec is allowed here; the builder does not check
                // that only one network spec is given.
                this.workloadNetworksSpec = workloadNetworksSpec;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#workloadNtpServers} field
         *
         * @param workloadNtpServers NTP servers that control plane/VMs should use. This field
         * corresponds to ClusterEnableSpec.workload_ntp_servers. 
         * @return {@code this}
         */
            public Builder SetWorkloadNtpServers(List<String> workloadNtpServers) {
                // The list reference is stored. Because Build hands it to an EnableSpec setter
                // that also just assigns it, the caller, the builder and each spec built from it
                // hold the same list.
                this.workloadNtpServers = workloadNtpServers;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#loadBalancerConfigSpec} field
         *
         * @param loadBalancerConfigSpec LoadBalancer configuration to use. This field corresponds to
         * ClusterEnableSpec.load_balancer_config_spec. 
         * @return {@code this}
         */
            public Builder SetLoadBalancerConfigSpec(LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec) {
                // The load balancer config is passed on by reference, like every other
                // object-typed field.
                this.loadBalancerConfigSpec = loadBalancerConfigSpec;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#masterDNS} field
         *
         * @param masterDNS This field corresponds to ClusterEnableSpec.master_DNS.
         * @return {@code this}
         */
            public Builder SetMasterDNS(List<String> masterDNS) {
                // Passing null after an earlier call clears the DNS list in specs built
                // afterwards.
                this.masterDNS = masterDNS;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#workerDNS} field
         *
         * @param workerDNS This field corresponds to ClusterEnableSpec.worker_DNS.
         * @return {@code this}
         */
            public Builder SetWorkerDNS(List<String> workerDNS) {
                this.workerDNS = workerDNS;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#masterDNSSearchDomains} field
         *
         * @param masterDNSSearchDomains This field corresponds to
         * ClusterEnableSpec.master_DNS_search_domains.
         * @return {@code this}
         */
            public Builder SetMasterDNSSearchDomains(List<String> masterDNSSearchDomains) {
                // Search domains are kept as given; duplicates and order are left untouched.
                this.masterDNSSearchDomains = masterDNSSearchDomains;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#masterNTPServers} field
         *
         * @param masterNTPServers This field corresponds to ClusterEnableSpec.master_NTP_servers.
         * @return {@code this}
         */
            public Builder SetMasterNTPServers(List<String> masterNTPServers) {
                // Like the other list setters, a later call replaces the list rather than adding
                // to it.
                this.masterNTPServers = masterNTPServers;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#cnsFileConfig} field
         *
         * @param cnsFileConfig Configuration for file volumes. This field corresponds to
         * ClusterEnableSpec.cns_file_config. 
         * @return {@code this}
         */
            public Builder SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                // The file volume config is not inspected here; only the reference is kept.
                this.cnsFileConfig = cnsFileConfig;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#loginBanner} field
         *
         * @param loginBanner A login banner that is presented after a user logs in 
         * to a Supervisor cluster. This field corresponds to ClusterEnableSpec.login_banner. 
         * @return {@code this}
         */
            public Builder SetLoginBanner(String loginBanner) {
                // A null banner leaves the spec's banner unset.
                this.loginBanner = loginBanner;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#masterDNSNames} field
         *
         * @param masterDNSNames DNS Names for the certificate of the Supervisor Cluster. This
         * field corresponds to ClusterEnableSpec.Master_DNS_names.
         * @return {@code this}
         */
            public Builder SetMasterDNSNames(List<String> masterDNSNames) {
                // The list is handed on unchanged, so its order reaches the spec as the caller
                // built it.
                this.masterDNSNames = masterDNSNames;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#defaultImageRegistry} field
         *
         * @param defaultImageRegistry Default container image registry for Supervisor cluster
         * workloads. This field corresponds to ClusterEnableSpec.default_image_registry. 
         * @return {@code this}
         */
            public Builder SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                // The registry object is shared with the built spec, not copied.
                this.defaultImageRegistry = defaultImageRegistry;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#defaultImageRepository} field
         *
         * @param defaultImageRepository Default container image repository name, which applies to all 
         * Supervisor cluster workloads by default. This field corresponds to
         * ClusterEnableSpec.default_image_repository. 
         * @return {@code this}
         */
            public Builder SetDefaultImageRepository(String defaultImageRepository) {
                // Stored as an ordinary string without any format check.
                this.defaultImageRepository = defaultImageRepository;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#defaultKubernetesServiceContentLibrary} field
         *
         * @param defaultKubernetesServiceContentLibrary ID of a content library where the 
         * Kubernetes release images are stored. This field corresponds to
         * ClusterEnableSpec.default_kubernetes_service_content_library. 
         * @return {@code this}
         */
            public Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                // string and String name the same type, so this matches the EnableSpec field.
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#clusterProxyConfig} field
         *
         * @param clusterProxyConfig Cluster wide proxy configuration passed during cluster 
         * activation. This field corresponds to ClusterEnableSpec.cluster_proxy_config. 
         * @return {@code this}
         */
            public Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                // The proxy configuration is carried by reference into every spec built after this
                // call.
                this.clusterProxyConfig = clusterProxyConfig;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#contentLibraries} field
         *
         * @param contentLibraries List of content libraries to be associated with the Supervisor 
         * cluster. This field corresponds to ClusterEnableSpec.content_libraries. 
         * @return {@code this}
         */
            public Builder SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                // The list of content library specs is shared with the caller and the built spec.
                this.contentLibraries = contentLibraries;
                return this;
            }
            /**
         * Set the value of the {@link EnableSpec#count} field
         *
         * @param count The number of Supervisor control plane VMs that need to be created in a Supervisor Cluster. This field corresponds to ClusterEnableSpec.count. 
         * @return {@code this}
         */
            public Builder SetCount(long? count) {
                // Passing null leaves the count unset in the built spec.
                this.count = count;
                return this;
            }
            /**
         * Get the value of the <name>EnableSpec</name> instance associated with this
         * <name>Builder</name> instance.
         */
            public EnableSpec Build() {
                // Makes a new EnableSpec on each call and copies all 24 fields through its
                // setters, so one builder can yield several specs. Lists and other objects are
                // shared between those specs, not copied.
                EnableSpec structValue = new EnableSpec();
                // The order of these calls does not matter, since each setter only assigns its own
                // field.
                structValue.SetSizeHint(this.sizeHint);
                structValue.SetServiceCidr(this.serviceCidr);
                structValue.SetNetworkProvider(this.networkProvider);
                structValue.SetNcpClusterNetworkSpec(this.ncpClusterNetworkSpec);
                structValue.SetWorkloadNetworksSpec(this.workloadNetworksSpec);
                structValue.SetWorkloadNtpServers(this.workloadNtpServers);
                structValue.SetLoadBalancerConfigSpec(this.loadBalancerConfigSpec);
                structValue.SetMasterManagementNetwork(this.masterManagementNetwork);
                structValue.SetMasterDNS(this.masterDNS);
                structValue.SetWorkerDNS(this.workerDNS);
                structValue.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                structValue.SetMasterNTPServers(this.masterNTPServers);
                structValue.SetMasterStoragePolicy(this.masterStoragePolicy);
                structValue.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                structValue.SetCnsFileConfig(this.cnsFileConfig);
                structValue.SetLoginBanner(this.loginBanner);
                structValue.SetMasterDNSNames(this.masterDNSNames);
                // The image storage value from the constructor arrives here with the same
                // reference.
                structValue.SetImageStorage(this.imageStorage);
                structValue.SetDefaultImageRegistry(this.defaultImageRegistry);
                structValue.SetDefaultImageRepository(this.defaultImageRepository);
                structValue.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                structValue.SetClusterProxyConfig(this.clusterProxyConfig);
                structValue.SetContentLibraries(this.contentLibraries);
                structValue.SetCount(this.count);
                // The returned spec's StructValue is still the empty one from its constructor;
                // fields reach it only when _GetDataValue runs.
                return structValue;
            }
        }

    }
    public sealed partial class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// UpdateSpec carries the same kind of settings for changing a cluster, with the same
            /// null-means-unset fields. It adds a floating IP, an NSX VPC network spec and a TLS
            /// certificate and key, and it has no service CIDR, workload networks spec, load
            /// balancer config or master management network.
            /// </summary>
            private SizingHint sizeHint;
            private String floatingIP;
            private NetworkProvider networkProvider;
            private NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec;
            /// <summary>
            /// Holds the update form of the NSX VPC settings, separate from the NCP spec above;
            /// nothing here stops both from being set.
            /// </summary>
            private NSXVPCClusterNetworkUpdateSpec nsxVPCClusterNetworkSpec;
            private List<String> masterDNS;
            private List<String> workerDNS;
            private List<String> masterDNSSearchDomains;
            private List<String> masterNTPServers;
            private String masterStoragePolicy;
            private String ephemeralStoragePolicy;
            private CNSFileConfig cnsFileConfig;
            private String loginBanner;
            private List<String> masterDNSNames;
            private ImageStorageSpec imageStorage;
            private ImageRegistry defaultImageRegistry;
            private String defaultImageRepository;
            /// <summary>
            /// The certificate is kept as a plain string with no parsing.
            /// </summary>
            private String tlsEndpointCertificate;
            /// <summary>
            /// Held as the char array passed in, not as a string; the getter and setter pass that
            /// same array in and out.
            /// </summary>
            private char[] tlsEndpointPrivateKey;
            private String defaultKubernetesServiceContentLibrary;
            private List<String> workloadNtpServers;
            private ProxyConfiguration clusterProxyConfig;
            private List<ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// Nullable for the same reason as in EnableSpec: null means not given.
            /// </summary>
            private long? count;
            /// <summary>
            /// Plays the same role as in EnableSpec: one StructValue per object, assigned once in
            /// the constructor.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with a fresh StructValue from
            /// CreateEmptyStructValue, so every field starts null.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null argument throws NullReferenceException, so the readonly field is always
            /// non-null once construction finishes.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public SizingHint GetSizeHint() {
                return sizeHint;
            }
            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }
            public String GetFloatingIP() {
                return floatingIP;
            }
            /// <summary>
            /// The floating IP is a plain string; its format is not checked here.
            /// </summary>
            public void SetFloatingIP(String floatingIP) {
                this.floatingIP = floatingIP;
            }
            public NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }
            public void SetNetworkProvider(NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public NCPClusterNetworkUpdateSpec GetNcpClusterNetworkSpec() {
                return ncpClusterNetworkSpec;
            }
            /// <summary>
            /// Takes the NCP update type, not the enable type used by EnableSpec.
            /// </summary>
            public void SetNcpClusterNetworkSpec(NCPClusterNetworkUpdateSpec ncpClusterNetworkSpec) {
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            }
            public NSXVPCClusterNetworkUpdateSpec GetNsxVPCClusterNetworkSpec() {
                return nsxVPCClusterNetworkSpec;
            }
            /// <summary>
            /// Stored by reference like the other nested specs.
            /// </summary>
            public void SetNsxVPCClusterNetworkSpec(NSXVPCClusterNetworkUpdateSpec nsxVPCClusterNetworkSpec) {
                this.nsxVPCClusterNetworkSpec = nsxVPCClusterNetworkSpec;
            }
            public List<String> GetMasterDNS() {
                return masterDNS;
            }
            public void SetMasterDNS(List<String> masterDNS) {
                this.masterDNS = masterDNS;
            }
            public List<String> GetWorkerDNS() {
                return workerDNS;
            }
            public void SetWorkerDNS(List<String> workerDNS) {
                this.workerDNS = workerDNS;
            }
            public List<String> GetMasterDNSSearchDomains() {
                return masterDNSSearchDomains;
            }
            public void SetMasterDNSSearchDomains(List<String> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }
            public List<String> GetMasterNTPServers() {
                return masterNTPServers;
            }
            public void SetMasterNTPServers(List<String> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
            }
            public String GetMasterStoragePolicy() {
                return masterStoragePolicy;
            }
            public void SetMasterStoragePolicy(String masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
            }
            public String GetEphemeralStoragePolicy() {
                return ephemeralStoragePolicy;
            }
            public void SetEphemeralStoragePolicy(String ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }
            public CNSFileConfig GetCnsFileConfig() {
                return cnsFileConfig;
            }
            public void SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                this.cnsFileConfig = cnsFileConfig;
            }
            public String GetLoginBanner() {
                return loginBanner;
            }
            public void SetLoginBanner(String loginBanner) {
                this.loginBanner = loginBanner;
            }
            public List<String> GetMasterDNSNames() {
                return masterDNSNames;
            }
            public void SetMasterDNSNames(List<String> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
            }
            public ImageStorageSpec GetImageStorage() {
                return imageStorage;
            }
            public void SetImageStorage(ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }
            public ImageRegistry GetDefaultImageRegistry() {
                return defaultImageRegistry;
            }
            public void SetDefaultImageRegistry(ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }
            public String GetDefaultImageRepository() {
                return defaultImageRepository;
            }
            public void SetDefaultImageRepository(String defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }
            public String GetTlsEndpointCertificate() {
                return tlsEndpointCertificate;
            }
            /// <summary>
            /// Stored as given; pairing it with the private key is not checked here.
            /// </summary>
            public void SetTlsEndpointCertificate(String tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
            }
            /// <summary>
            /// Returns the stored array itself, so writing into it changes the value this spec
            /// holds.
            /// </summary>
            public char[] GetTlsEndpointPrivateKey() {
                return tlsEndpointPrivateKey;
            }
            /// <summary>
            /// Keeps the caller's array, so later writes by the caller into that array show up in
            /// this spec.
            /// </summary>
            public void SetTlsEndpointPrivateKey(char[] tlsEndpointPrivateKey) {
                this.tlsEndpointPrivateKey = tlsEndpointPrivateKey;
            }
            public String GetDefaultKubernetesServiceContentLibrary() {
                return defaultKubernetesServiceContentLibrary;
            }
            public void SetDefaultKubernetesServiceContentLibrary(String defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }
            public List<String> GetWorkloadNtpServers() {
                return workloadNtpServers;
            }
            public void SetWorkloadNtpServers(List<String> workloadNtpServers) {
                // The list is shared with the caller, as in EnableSpec.
                this.workloadNtpServers = workloadNtpServers;
            }
            public ProxyConfiguration GetClusterProxyConfig() {
                return clusterProxyConfig;
            }
            public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                this.clusterProxyConfig = clusterProxyConfig;
            }
            public List<ContentLibrarySpec> GetContentLibraries() {
                return contentLibraries;
            }
            public void SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public long? GetCount() {
                return count;
            }
            /// <summary>
            /// Passing null clears an earlier count.
            /// </summary>
            public void SetCount(long? count) {
                this.count = count;
            }

            /// <summary>
            /// Returns the updateSpec definition, which is separate from enableSpec, so field types
            /// and validation come from the update form.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.updateSpec.Value;
            }
    }

        }
}
