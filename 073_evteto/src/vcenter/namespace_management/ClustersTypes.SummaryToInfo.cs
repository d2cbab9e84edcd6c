using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.namespace_management {
  public partial class ClustersTypes {

        public sealed partial class Summary : IStaticStructure {

             /// <summary>
             /// Writes the five summary fields into the backing StructValue and returns that object
             /// itself, not a copy. The name strings must agree exactly with the summary
             /// definition, because each one serves both as the lookup for the field definition and
             /// as the key written.
             /// </summary>
             public StructValue _GetDataValue() {
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("cluster_name", BindingsUtil.ToDataValue(this.clusterName, _GetType().GetField("cluster_name")));
                __origStructValue.SetField("stats", BindingsUtil.ToDataValue(this.stats, _GetType().GetField("stats")));
                __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                __origStructValue.SetField("kubernetes_status", BindingsUtil.ToDataValue(this.kubernetesStatus, _GetType().GetField("kubernetes_status")));
                return __origStructValue;
             }

             public void _Validate() {
                // Checks the current field values, because _GetDataValue runs first. That same
                // call also rewrites the backing StructValue as a side effect.
                _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : IStructure {
                // Answers from the type name stored in the backing StructValue, not from the C#
                // class of this object.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
             }

             public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through BindingsUtil with this whole instance rather than by a
                // C# cast.
                return BindingsUtil.ConvertTo<T>(this);
             }

            /**
             * <p>{@code Summary.Builder} class is used to build instances of
             * {@code ClustersTypes.Summary} class. Any method call to modify attributes
             * on the instance of this class returns the same instance of this builder class.
             */
            public sealed class Builder {
                /**
                 * <p>string for the constructor argument.
                 */
                private string cluster;

                /**
                 * <p>string for the constructor argument.
                 */
                private string clusterName;

                /**
                 * <p>{@code ClustersTypes.Stats} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.Stats stats;

                /**
                 * <p>{@code ClustersTypes.ConfigStatus} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus configStatus;

                /**
                 * <p>{@code ClustersTypes.KubernetesStatus} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus kubernetesStatus;

        /**
           * <p>Constructor for {@code Summary.Builder} the builder constructor uses
           * all mandatory fields. It's mandatory to supply all the fields which
           * don't have a default value.
           *
           * @param cluster Identifier of the cluster.
           *     When clients pass a value of this class as a parameter, the attribute must be an
           *     identifier for the resource type: com.evteto.vcenter.compute.Cluster. When
           *     operations return a value of this class as a response, the attribute will be an
           *     identifier for the resource type: com.evteto.vcenter.compute.Cluster.
           * @param clusterName Name of the cluster.
           * @param stats Stats of the cluster.
           * @param configStatus Status of cluster enablement.
           * @param kubernetesStatus Kubernetes Status.
           */
         public Builder(string cluster, string clusterName, evteto.vcenter.namespace_management.ClustersTypes.Stats stats, evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus configStatus, evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus kubernetesStatus) {
                  // The five arguments are stored as given, with no check at this point. Build
                  // copies them into each new Summary.
                  this.cluster = cluster;
                  this.clusterName = clusterName;
                  this.stats = stats;
                  this.configStatus = configStatus;
                  this.kubernetesStatus = kubernetesStatus;
              }

               /**
                  * <p>Builds an instance of {@code ClustersTypes.Summary} based on all the
                  * arguments supplied to this builder.
                  */
                 public evteto.vcenter.namespace_management.ClustersTypes.Summary Build() {
                     // Each call creates a new Summary from the builder's current values. The
                     // builder is not reset, so it can build again, and further changes only
                     // affect later builds.
                     evteto.vcenter.namespace_management.ClustersTypes.Summary summary = new evteto.vcenter.namespace_management.ClustersTypes.Summary();
                     summary.SetCluster(this.cluster);
                     summary.SetClusterName(clusterName);
                     summary.SetStats(this.stats);
                     summary.SetConfigStatus(configStatus);
                     summary.SetKubernetesStatus(kubernetesStatus);
                     return summary;
                 }
             }

             /// <summary>
             /// Equality is delegated to BindingsUtil, together with the hash code below. Change
             /// both or neither, so that equal summaries always hash alike.
             /// </summary>
             public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Paired with Equals above. Equal instances must produce equal hash codes for sets
             /// and dictionaries to work.
             /// </summary>
             public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
             }

             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
             }

             /**
               * <p>Returns an {@code StructValue} object associated with this
               * instance of {@code ClustersTypes.Summary} class</p>
               */
             private static StructValue CreateEmptyStructValue() {
                 // Takes the name from the summary definition itself, so type-name checks and
                 // validation against that definition agree with the value built here.
                 return new StructValue(ClustersDefinitions.summary.Value.Name);
             }
         }

        public sealed partial class Info : IStaticStructure {
            /// <summary>
            /// These fields hold the current state of the instance. The backing StructValue is only
            /// brought up to date when _GetDataValue runs, which also happens through _Validate.
            /// </summary>
            private SizingHint sizeHint;
            private evteto.vcenter.namespace_management.ClustersTypes.Stats statSummary;
            private evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus configStatus;
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions;
            private List<evteto.vcenter.namespace_management.ClustersTypes.Message> messages;
            private evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus kubernetesStatus;
            private List<evteto.vcenter.namespace_management.ClustersTypes.Message> kubernetesStatusMessages;
            private string apiServerManagementEndpoint;
            private string apiServerClusterEndpoint;
            /// <summary>
            /// Because this is a set, duplicate addresses collapse to one entry. Enumeration order
            /// does not follow the order in which addresses were added.
            /// </summary>
            private HashSet<string> apiServers;
            private string tlsManagementEndpointCertificate;
            private string tlsEndpointCertificate;
            private evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo ncpClusterNetworkInfo;
            private evteto.vcenter.namespace_management.ClustersTypes.NSXVPCClusterNetworkInfo nsxVPCClusterNetworkInfo;
            private evteto.vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo workloadNetworks;
            private List<string> workloadNtpServers;
            private List<evteto.vcenter.namespace_management.LoadBalancersTypes.Info> loadBalancers;
            private Ipv4Cidr serviceCidr;
            private evteto.vcenter.namespace_management.ClustersTypes.NetworkSpec masterManagementNetwork;
            private List<string> masterDNS;
            private List<string> workerDNS;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private CNSFileConfig cnsFileConfig;
            private string loginBanner;
            private List<string> masterDNSNames;
            private evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec imageStorage;
            private evteto.vcenter.namespace_management.ClustersTypes.ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string defaultKubernetesServiceContentLibrary;
            private ProxyConfiguration clusterProxyConfig;
            private List<evteto.vcenter.namespace_management.ClustersTypes.ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// Nullable so that an unset count stays distinct from an explicit 0.
            /// </summary>
            private long? count;
            private evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource;

            /// <summary>
            /// The reference is fixed for the lifetime of the instance. Its contents are
            /// overwritten field by field by _GetDataValue, but the object itself is never
            /// replaced.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new Info starts with an empty StructValue named after the info definition. Every
            /// field stays null until a setter or the builder fills it.
            /// </summary>
            public Info()
            : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every conversion, comparison and type-name member reads the backing StructValue. A
            /// null one is refused here, so no instance ever exists without it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

             public SizingHint GetSizeHint() {
                return this.sizeHint;
             }

             public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.Stats GetStatSummary() {
                return this.statSummary;
             }

             public void SetStatSummary(evteto.vcenter.namespace_management.ClustersTypes.Stats statSummary) {
                this.statSummary = statSummary;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
             }

             public void SetConfigStatus(evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
             }

             /**
               * Get the {@code conditions} field.
               *
               * conditions describing the status of a cluster
               *
               * @return attribute of this VTO instance
               */
             public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetConditions() {
                return this.conditions;
             }

             /**
               * Set the {@code conditions} field.
               *
               * conditions describing the status of a cluster
               *
               * @param conditions attribute of this VTO instance
               */
             public void SetConditions(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions) {
                this.conditions = conditions;
             }

             /// <summary>
             /// Returns the stored list itself. Changes made through it alter this instance.
             /// </summary>
             public List<evteto.vcenter.namespace_management.ClustersTypes.Message> GetMessages() {
                return this.messages;
             }

             /// <summary>
             /// Keeps the caller's list by reference, not a copy.
             /// </summary>
             public void SetMessages(List<evteto.vcenter.namespace_management.ClustersTypes.Message> messages) {
                this.messages = messages;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus GetKubernetesStatus() {
                return this.kubernetesStatus;
             }

             public void SetKubernetesStatus(evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
             }

             /// <summary>
             /// Returns the stored list itself, so edits through it change this instance.
             /// </summary>
             public List<evteto.vcenter.namespace_management.ClustersTypes.Message> GetKubernetesStatusMessages() {
                return this.kubernetesStatusMessages;
             }

             public void SetKubernetesStatusMessages(List<evteto.vcenter.namespace_management.ClustersTypes.Message> kubernetesStatusMessages) {
                this.kubernetesStatusMessages = kubernetesStatusMessages;
             }

             public string GetApiServerManagementEndpoint() {
                return this.apiServerManagementEndpoint;
             }

             public void SetApiServerManagementEndpoint(string apiServerManagementEndpoint) {
                this.apiServerManagementEndpoint = apiServerManagementEndpoint;
             }

             /**
               * Get the {@code apiServerClusterEndpoint} field.
               *
               * Address of the Kubernetes API server on the cluster network An
               * IPv4 address will be returned as the endpoint.
               *
               * @return attribute of this VTO instance
               */
             public string GetApiServerClusterEndpoint() {
                return this.apiServerClusterEndpoint;
             }

             /**
               * Set the {@code apiServerClusterEndpoint} field.
               *
               * Address of the Kubernetes API server on the cluster network An
               * IPv4 address will be returned as the endpoint.
               *
               * @param apiServerClusterEndpoint attribute of this VTO instance
               */
             public void SetApiServerClusterEndpoint(string apiServerClusterEndpoint) {
                this.apiServerClusterEndpoint = apiServerClusterEndpoint;
             }

             /// <summary>
             /// Returns the live set, not a copy. Adding to it changes this instance, and the
             /// change is written out by the next _GetDataValue.
             /// </summary>
             public HashSet<string> GetApiServers() {
                return this.apiServers;
             }

             /// <summary>
             /// Stores the caller's set by reference. Later changes the caller makes to it show up
             /// in this instance.
             /// </summary>
             public void SetApiServers(HashSet<string> apiServers) {
                this.apiServers = apiServers;
             }

             public string GetTlsManagementEndpointCertificate() {
                return this.tlsManagementEndpointCertificate;
             }

             public void SetTlsManagementEndpointCertificate(string tlsManagementEndpointCertificate) {
                this.tlsManagementEndpointCertificate = tlsManagementEndpointCertificate;
             }

             public string GetTlsEndpointCertificate() {
                return this.tlsEndpointCertificate;
             }

             public void SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
             }

             public void SetNetworkProvider(evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo GetNcpClusterNetworkInfo() {
                return this.ncpClusterNetworkInfo;
             }

             public void SetNcpClusterNetworkInfo(evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo ncpClusterNetworkInfo) {
                this.ncpClusterNetworkInfo = ncpClusterNetworkInfo;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.NSXVPCClusterNetworkInfo GetNsxVPCClusterNetworkInfo() {
                return this.nsxVPCClusterNetworkInfo;
             }

             public void SetNsxVPCClusterNetworkInfo(evteto.vcenter.namespace_management.ClustersTypes.NSXVPCClusterNetworkInfo nsxVPCClusterNetworkInfo) {
                this.nsxVPCClusterNetworkInfo = nsxVPCClusterNetworkInfo;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo GetWorkloadNetworks() {
                return this.workloadNetworks;
             }

             public void SetWorkloadNetworks(evteto.vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo workloadNetworks) {
                this.workloadNetworks = workloadNetworks;
             }

             /// <summary>
             /// Returns the live list. Entries added through it are part of the next _GetDataValue
             /// result.
             /// </summary>
             public List<string> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
             }

             public void SetWorkloadNtpServers(List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
             }

             /// <summary>
             /// Returns the live list of load balancer entries, not a copy.
             /// </summary>
             public List<evteto.vcenter.namespace_management.LoadBalancersTypes.Info> GetLoadBalancers() {
                return this.loadBalancers;
             }

             public void SetLoadBalancers(List<evteto.vcenter.namespace_management.LoadBalancersTypes.Info> loadBalancers) {
                this.loadBalancers = loadBalancers;
             }

             public Ipv4Cidr GetServiceCidr() {
                return this.serviceCidr;
             }

             public void SetServiceCidr(Ipv4Cidr serviceCidr) {
                this.serviceCidr = serviceCidr;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.NetworkSpec GetMasterManagementNetwork() {
                return this.masterManagementNetwork;
             }

             public void SetMasterManagementNetwork(evteto.vcenter.namespace_management.ClustersTypes.NetworkSpec masterManagementNetwork) {
                this.masterManagementNetwork = masterManagementNetwork;
             }

             /// <summary>
             /// Returns the live list, so changes to it change this instance.
             /// </summary>
             public List<string> GetMasterDNS() {
                return this.masterDNS;
             }

             public void SetMasterDNS(List<string> masterDNS) {
                this.masterDNS = masterDNS;
             }

             public List<string> GetWorkerDNS() {
                return this.workerDNS;
             }

             public void SetWorkerDNS(List<string> workerDNS) {
                this.workerDNS = workerDNS;
             }

             public string GetMasterStoragePolicy() {
                return this.masterStoragePolicy;
             }

             public void SetMasterStoragePolicy(string masterStoragePolicy) {
                this.masterStoragePolicy = masterStoragePolicy;
             }

             public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
             }

             public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
             }

             public CNSFileConfig GetCnsFileConfig() {
                return this.cnsFileConfig;
             }

             public void SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                this.cnsFileConfig = cnsFileConfig;
             }

             public string GetLoginBanner() {
                return this.loginBanner;
             }

             public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
             }

             /// <summary>
             /// Returns the live list, not a copy.
             /// </summary>
             public List<string> GetMasterDNSNames() {
                return this.masterDNSNames;
             }

             public void SetMasterDNSNames(List<string> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
             }

             public void SetImageStorage(evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
             }

             public evteto.vcenter.namespace_management.ClustersTypes.ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
             }

             public void SetDefaultImageRegistry(evteto.vcenter.namespace_management.ClustersTypes.ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
             }

             public string GetDefaultImageRepository() {
                return this.defaultImageRepository;
             }

             public void SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
             }

             /**
               * Get the {@code masterDNSSearchDomains} field.
               *
               * Search domains used when resolving names from masters
               *
               * @return attribute of this VTO instance
               */
             public List<string> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
             }

             /**
               * Set the {@code masterDNSSearchDomains} field.
               *
               * Search domains used when resolving names from masters
               *
               * @param masterDNSSearchDomains attribute of this VTO instance
               */
             public void SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
             }

             public List<string> GetMasterNTPServers() {
                return this.masterNTPServers;
             }

             public void SetMasterNTPServers(List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
             }

             public string GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
             }

             public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
             }

             public ProxyConfiguration GetClusterProxyConfig() {
                return this.clusterProxyConfig;
             }

             public void SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                this.clusterProxyConfig = clusterProxyConfig;
             }

             /// <summary>
             /// Returns the live list of content library specs. Edits through it change this
             /// instance.
             /// </summary>
             public List<evteto.vcenter.namespace_management.ClustersTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
             }

             public void SetContentLibraries(List<evteto.vcenter.namespace_management.ClustersTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
             }

             /// <summary>
             /// Null means no count was given, which is a different state from 0.
             /// </summary>
             public long? GetCount() {
                return this.count;
             }

             public void SetCount(long? count) {
                this.count = count;
             }

             public evteto.vcenter.namespace_management.supervisors.ImageSourceSpec GetSupervisorImageSource() {
                return this.supervisorImageSource;
             }

             public void SetSupervisorImageSource(evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource) {
                this.supervisorImageSource = supervisorImageSource;
             }

             public StructType _GetType() {
                 return ClustersDefinitions.info.Value;
             }

             /// <summary>
             /// Copies every field of this instance into the single backing StructValue and returns
             /// that same object, not a copy. Each call overwrites the named fields, so the result
             /// always shows the current field values. Any reference kept from an earlier call
             /// changes along with it. Each name string is used twice: once to look up the field
             /// definition in the struct type from _GetType(), and once as the key written. Both
             /// uses must name the same field of the info definition exactly.
             /// </summary>
             public StructValue _GetDataValue() {
                __origStructValue.SetField("size_hint", BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
                __origStructValue.SetField("stat_summary", BindingsUtil.ToDataValue(this.statSummary, _GetType().GetField("stat_summary")));
                __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                __origStructValue.SetField("conditions", BindingsUtil.ToDataValue(this.conditions, _GetType().GetField("conditions")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                __origStructValue.SetField("kubernetes_status", BindingsUtil.ToDataValue(this.kubernetesStatus, _GetType().GetField("kubernetes_status")));
                __origStructValue.SetField("kubernetes_status_messages", BindingsUtil.ToDataValue(this.kubernetesStatusMessages, _GetType().GetField("kubernetes_status_messages")));
                __origStructValue.SetField("api_server_management_endpoint", BindingsUtil.ToDataValue(this.apiServerManagementEndpoint, _GetType().GetField("api_server_management_endpoint")));
                __origStructValue.SetField("api_server_cluster_endpoint", BindingsUtil.ToDataValue(this.apiServerClusterEndpoint, _GetType().GetField("api_server_cluster_endpoint")));
                // Written from the set, so duplicates have already collapsed to one entry.
                __origStructValue.SetField("api_servers", BindingsUtil.ToDataValue(this.apiServers, _GetType().GetField("api_servers")));
                __origStructValue.SetField("tls_management_endpoint_certificate", BindingsUtil.ToDataValue(this.tlsManagementEndpointCertificate, _GetType().GetField("tls_management_endpoint_certificate")));
                __origStructValue.SetField("tls_endpoint_certificate", BindingsUtil.ToDataValue(this.tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
                __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField("ncp_cluster_network_info", BindingsUtil.ToDataValue(this.ncpClusterNetworkInfo, _GetType().GetField("ncp_cluster_network_info")));
                // The upper-case VPC inside this name is matched as written in both the lookup and
                // the key, so it must stay exactly as it is.
                __origStructValue.SetField("nsx_VPC_cluster_network_info", BindingsUtil.ToDataValue(this.nsxVPCClusterNetworkInfo, _GetType().GetField("nsx_VPC_cluster_network_info")));
                __origStructValue.SetField("workload_networks", BindingsUtil.ToDataValue(this.workloadNetworks, _GetType().GetField("workload_networks")));
                __origStructValue.SetField("workload_ntp_servers", BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                __origStructValue.SetField("load_balancers", BindingsUtil.ToDataValue(this.loadBalancers, _GetType().GetField("load_balancers")));
                // The service CIDR is one of the constructor's mandatory fields. It is written out
                // like any other field, with no extra handling here.
                __origStructValue.SetField("service_cidr", BindingsUtil.ToDataValue(this.serviceCidr, _GetType().GetField("service_cidr")));
                __origStructValue.SetField("master_management_network", BindingsUtil.ToDataValue(this.masterManagementNetwork, _GetType().GetField("master_management_network")));
                // master_DNS, worker_DNS, master_DNS_search_domains and master_NTP_servers all
                // carry upper-case parts that the definition matches exactly. Renaming a key here
                // without the definition separates the value from its field.
                __origStructValue.SetField("master_DNS", BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
                __origStructValue.SetField("worker_DNS", BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
                __origStructValue.SetField("master_storage_policy", BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
                __origStructValue.SetField("ephemeral_storage_policy", BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
                __origStructValue.SetField("cns_file_config", BindingsUtil.ToDataValue(this.cnsFileConfig, _GetType().GetField("cns_file_config")));
                __origStructValue.SetField("login_banner", BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
                // The capital M is part of the field name as matched against the definition. Do
                // not change its case to line up with the neighbouring master_ names, or the value
                // and its definition no longer meet.
                __origStructValue.SetField("Master_DNS_names", BindingsUtil.ToDataValue(this.masterDNSNames, _GetType().GetField("Master_DNS_names")));
                __origStructValue.SetField("image_storage", BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                __origStructValue.SetField("default_image_registry", BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                __origStructValue.SetField("default_image_repository", BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                __origStructValue.SetField("master_DNS_search_domains", BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
                __origStructValue.SetField("master_NTP_servers", BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
                __origStructValue.SetField("default_kubernetes_service_content_library", BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                __origStructValue.SetField("cluster_proxy_config", BindingsUtil.ToDataValue(this.clusterProxyConfig, _GetType().GetField("cluster_proxy_config")));
                __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                // A null count goes to ToDataValue as null, so it stays distinct from a count of
                // 0.
                __origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
                __origStructValue.SetField("supervisor_image_source", BindingsUtil.ToDataValue(this.supervisorImageSource, _GetType().GetField("supervisor_image_source")));
                return __origStructValue;
             }

             public void _Validate() {
                // Validation runs on the value produced by _GetDataValue, so it checks the current
                // field values rather than whatever the backing StructValue last held. As a side
                // effect, calling it also brings the backing StructValue up to date.
                _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : IStructure {
                // Answers from the type name stored in the backing StructValue, not from the C#
                // type. An instance wrapping a received value therefore reports the name that
                // value carries.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
             }

             public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through BindingsUtil with this whole instance, so the target
                // type is built from this structure's data rather than by a C# cast.
                return BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Equality is delegated to BindingsUtil, together with the hash code below. Keep both
             /// delegating the same way, or equal instances could hash differently in sets and
             /// dictionaries.
             /// </summary>
             public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Paired with Equals above. If either one is overridden differently, hash-based
             /// collections stop finding equal instances.
             /// </summary>
             public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
             }

             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
             }

             /**
               * <p>Returns an {@code StructValue} object associated with this
               * instance of {@code ClustersTypes.Info} class</p>
               */
             private static StructValue CreateEmptyStructValue() {
                 // Takes the name from the info definition itself, so type-name checks and
                 // validation against that definition agree with the value built here.
                 return new StructValue(ClustersDefinitions.info.Value.Name);
             }

            /**
             * <p>{@code Info.Builder} class is used to build instances of
             * {@code ClustersTypes.Info} class. Any method call to modify attributes
             * on the instance of this class returns the same instance of this builder class.
             */
            public sealed partial class Builder {
                /**
                 * <p>SizingHint for the constructor argument.
                 */
                private SizingHint sizeHint;

                /**
                 * <p>{@code ClustersTypes.Stats} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.Stats statSummary;

                /**
                 * <p>{@code ClustersTypes.ConfigStatus} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus configStatus;

                /**
                 * <p>List<{@code ClustersTypes.Condition}> for the constructor argument.
                 */
                private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions;

                /**
                 * <p>List<{@code ClustersTypes.Message}> for the constructor argument.
                 */
                private List<evteto.vcenter.namespace_management.ClustersTypes.Message> messages;

                /**
                 * <p>{@code ClustersTypes.KubernetesStatus} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus kubernetesStatus;

                /**
                 * <p>List<{@code ClustersTypes.Message}> for the constructor argument.
                 */
                private List<evteto.vcenter.namespace_management.ClustersTypes.Message> kubernetesStatusMessages;

                /**
                 * <p>string for the constructor argument.
                 */
                private string apiServerManagementEndpoint;

                /**
                 * <p>string for the constructor argument.
                 */
                private string apiServerClusterEndpoint;

                /**
                 * <p>Set<string> for the constructor argument.
                 */
                private HashSet<string> apiServers;

                /**
                 * <p>string for the constructor argument.
                 */
                private string tlsManagementEndpointCertificate;

                /**
                 * <p>string for the constructor argument.
                 */
                private string tlsEndpointCertificate;

                /**
                 * <p>{@code ClustersTypes.NetworkProvider} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider;

                /**
                 * <p>{@code ClustersTypes.NCPClusterNetworkInfo} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo ncpClusterNetworkInfo;

                /**
                 * <p>{@code ClustersTypes.NSXVPCClusterNetworkInfo} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.NSXVPCClusterNetworkInfo nsxVPCClusterNetworkInfo;

                /**
                 * <p>{@code ClustersTypes.WorkloadNetworksInfo} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo workloadNetworks;

                /**
                 * <p>List<string> for the constructor argument.
                 */
                private List<string> workloadNtpServers;

                /**
                 * <p>List<{@code LoadBalancersTypes.Info}> for the constructor argument.
                 */
                private List<evteto.vcenter.namespace_management.LoadBalancersTypes.Info> loadBalancers;

                /**
                 * <p>Ipv4Cidr for the constructor argument.
                 */
                private Ipv4Cidr serviceCidr;

                /**
                 * <p>{@code ClustersTypes.NetworkSpec} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.NetworkSpec masterManagementNetwork;

                /**
                 * <p>List<string> for the constructor argument.
                 */
                private List<string> masterDNS;

                /**
                 * <p>List<string> for the constructor argument.
                 */
                private List<string> workerDNS;

                /**
                 * <p>string for the constructor argument.
                 */
                private string masterStoragePolicy;

                /**
                 * <p>string for the constructor argument.
                 */
                private string ephemeralStoragePolicy;

                /**
                 * <p>CNSFileConfig for the constructor argument.
                 */
                private CNSFileConfig cnsFileConfig;

                /**
                 * <p>string for the constructor argument.
                 */
                private string loginBanner;

                /**
                 * <p>List<string> for the constructor argument.
                 */
                private List<string> masterDNSNames;

                /**
                 * <p>{@code ClustersTypes.ImageStorageSpec} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec imageStorage;

                /**
                 * <p>{@code ClustersTypes.ImageRegistry} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.ClustersTypes.ImageRegistry defaultImageRegistry;

                /**
                 * <p>string for the constructor argument.
                 */
                private string defaultImageRepository;

                /**
                 * <p>List<string> for the constructor argument.
                 */
                private List<string> masterDNSSearchDomains;

                /**
                 * <p>List<string> for the constructor argument.
                 */
                private List<string> masterNTPServers;

                /**
                 * <p>string for the constructor argument.
                 */
                private string defaultKubernetesServiceContentLibrary;

                /**
                 * <p>ProxyConfiguration for the constructor argument.
                 */
                private ProxyConfiguration clusterProxyConfig;

                /**
                 * <p>List<{@code ClustersTypes.ContentLibrarySpec}> for the constructor argument.
                 */
                private List<evteto.vcenter.namespace_management.ClustersTypes.ContentLibrarySpec> contentLibraries;

                /**
                 * <p>Long for the constructor argument.
                 */
                private long? count;

                /**
                 * <p>{@code Supervisors.ImageSourceSpec} for the constructor argument.
                 */
                private evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource;

        /**
           * <p>Constructor for {@code Info.Builder} the builder constructor uses
           * all mandatory fields. It's mandatory to supply all the fields which
           * don't have a default value.
           *
           * @param statSummary Stats of the cluster.
           * @param configStatus Status of cluster enablement.
           * @param messages Human readable messages that give a more detailed information about
           *     the clusters state.
           * @param kubernetesStatus Kubernetes Status.
           * @param kubernetesStatusMessages Kubernetes statusMessages.
           * @param apiServerManagementEndpoint Address of the Kubernetes API server on the management
           *     network.
           * @param apiServerClusterEndpoint Address of the Kubernetes API server on the cluster
           *     network.
           * @param apiServers Addresses of Kubernetes API servers on the cluster network.
           * @param networkProvider Name of the networking stack instantiated on the cluster.
           * @param serviceCidr CIDR block for the Kubernetes services.
           */
         public Builder(evteto.vcenter.namespace_management.ClustersTypes.Stats statSummary, evteto.vcenter.namespace_management.ClustersTypes.ConfigStatus configStatus, List<evteto.vcenter.namespace_management.ClustersTypes.Message> messages, evteto.vcenter.namespace_management.ClustersTypes.KubernetesStatus kubernetesStatus, List<evteto.vcenter.namespace_management.ClustersTypes.Message> kubernetesStatusMessages, string apiServerManagementEndpoint, string apiServerClusterEndpoint, HashSet<string> apiServers, evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider, Ipv4Cidr serviceCidr) {
                  // These ten arguments are the fields this builder treats as mandatory. They are
                  // stored as given, with no check at this point. Lists and the set are kept by
                  // reference, so later changes the caller makes to them reach the builder. Every
                  // other field starts null and is filled only through the chained setters below.
                  this.statSummary = statSummary;
                  this.configStatus = configStatus;
                  this.messages = messages;
                  this.kubernetesStatus = kubernetesStatus;
                  this.kubernetesStatusMessages = kubernetesStatusMessages;
                  this.apiServerManagementEndpoint = apiServerManagementEndpoint;
                  this.apiServerClusterEndpoint = apiServerClusterEndpoint;
                  this.apiServers = apiServers;
                  this.networkProvider = networkProvider;
                  this.serviceCidr = serviceCidr;
              }

              /**
               * Set the value for {@code sizeHint} attribute. This attribute is optional.
               *
               * @param sizeHint Sizing hint for a cluster.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetSizeHint(SizingHint sizeHint) {
                  // Returns the same builder so calls can chain. Calling a setter again replaces
                  // the earlier value rather than adding to it.
                  this.sizeHint = sizeHint;
                  return this;
              }

              /**
               * Set the value for {@code conditions} attribute. This attribute is optional.
               *
               * @param conditions conditions describing the status of a cluster
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetConditions(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions) {
                  // Keeps the list by reference. Edits the caller makes before Build still take
                  // effect.
                  this.conditions = conditions;
                  return this;
              }

              /**
               * Set the value for {@code tlsManagementEndpointCertificate} attribute. This attribute is optional.
               *
               * @param tlsManagementEndpointCertificate Base64 encoded PEM formatted CA Certificate of
               *     the TLS endpoints on the management network.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetTlsManagementEndpointCertificate(string tlsManagementEndpointCertificate) {
                  // Stored as given, without any decoding or format check at this point.
                  this.tlsManagementEndpointCertificate = tlsManagementEndpointCertificate;
                  return this;
              }

              /**
               * Set the value for {@code tlsEndpointCertificate} attribute. This attribute is optional.
               *
               * @param tlsEndpointCertificate Base64 encoded PEM formatted CA Certificate of the Cluster
               *     TLS endpoints.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetTlsEndpointCertificate(string tlsEndpointCertificate) {
                  // Stored as given. Neither the encoding nor the certificate content is checked
                  // here.
                  this.tlsEndpointCertificate = tlsEndpointCertificate;
                  return this;
              }

              /**
               * Set the value for {@code ncpClusterNetworkInfo} attribute. This attribute is optional.
               *
               * @param ncpClusterNetworkInfo Network Info specific to NCP.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetNcpClusterNetworkInfo(evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo ncpClusterNetworkInfo) {
                  // Optional, and independent of the network provider passed to the constructor.
                  // No cross-check between the two happens here.
                  this.ncpClusterNetworkInfo = ncpClusterNetworkInfo;
                  return this;
              }

              /**
               * Set the value for {@code nsxVPCClusterNetworkInfo} attribute. This attribute is optional.
               *
               * @param nsxVPCClusterNetworkInfo Network Info specific to NSX_VPC.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetNsxVPCClusterNetworkInfo(evteto.vcenter.namespace_management.ClustersTypes.NSXVPCClusterNetworkInfo nsxVPCClusterNetworkInfo) {
                  // Optional, and no cross-check against the network provider happens here.
                  this.nsxVPCClusterNetworkInfo = nsxVPCClusterNetworkInfo;
                  return this;
              }

              /**
               * Set the value for {@code workloadNetworks} attribute. This attribute is optional.
               *
               * @param workloadNetworks Workload networking configuration for Workload Management.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetWorkloadNetworks(evteto.vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo workloadNetworks) {
                  this.workloadNetworks = workloadNetworks;
                  return this;
              }

              /**
               * Set the value for {@code workloadNtpServers} attribute. This attribute is optional.
               *
               * @param workloadNtpServers NTP servers in the same format as traditional vCenter NTP
               *     configuration.
               *     For example, time.nist.gov.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetWorkloadNtpServers(List<string> workloadNtpServers) {
                  // Keeps the caller's list by reference. Entries are not parsed or checked for
                  // duplicates here.
                  this.workloadNtpServers = workloadNtpServers;
                  return this;
              }

              /**
               * Set the value for {@code loadBalancers} attribute. This attribute is optional.
               *
               * @param loadBalancers Load balancer references supporting the Kubernetes API servers from
               *     the management network.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetLoadBalancers(List<evteto.vcenter.namespace_management.LoadBalancersTypes.Info> loadBalancers) {
                  // Keeps the caller's list of load balancer entries by reference.
                  this.loadBalancers = loadBalancers;
                  return this;
              }

              /**
               * Set the value for {@code masterManagementNetwork} attribute. This attribute is optional.
               *
               * @param masterManagementNetwork Network configuration for the management network of the
               *     Kubernetes masters on which the TLS endpoints serving the Kubernetes API server is
               *     exposed.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetMasterManagementNetwork(evteto.vcenter.namespace_management.ClustersTypes.NetworkSpec masterManagementNetwork) {
                  this.masterManagementNetwork = masterManagementNetwork;
                  return this;
              }

              /**
               * Set the value for {@code masterDNS} attribute. This attribute is optional.
               *
               * @param masterDNS IP addresses of DNS servers for the Kubernetes control plane VMs.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetMasterDNS(List<string> masterDNS) {
                  // Keeps the list by reference. Addresses are not checked here.
                  this.masterDNS = masterDNS;
                  return this;
              }

              /**
               * Set the value for {@code workerDNS} attribute. This attribute is optional.
               *
               * @param workerDNS List of addresses of DNS servers that are added as name server entries
               *     in the resolv.conf of the PodVMs.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetWorkerDNS(List<string> workerDNS) {
                  // Keeps the list by reference. Addresses are not checked here.
                  this.workerDNS = workerDNS;
                  return this;
              }

              /**
               * Set the value for {@code masterStoragePolicy} attribute. This attribute is optional.
               *
               * @param masterStoragePolicy Name of the Storage policy that is used for the master VMs.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetMasterStoragePolicy(string masterStoragePolicy) {
                  this.masterStoragePolicy = masterStoragePolicy;
                  return this;
              }

              /**
               * Set the value for {@code ephemeralStoragePolicy} attribute. This attribute is optional.
               *
               * @param ephemeralStoragePolicy Name of the storage policy that is used for ephemeral
               *     disks.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                  this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                  return this;
              }

              /**
               * Set the value for {@code cnsFileConfig} attribute. This attribute is optional.
               *
               * @param cnsFileConfig Properties denoting the mode of CNS File Volume Driver. It describes
               *     the driver use of file volumes.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetCnsFileConfig(CNSFileConfig cnsFileConfig) {
                  this.cnsFileConfig = cnsFileConfig;
                  return this;
              }

              /**
               * Set the value for {@code loginBanner} attribute. This attribute is optional.
               *
               * @param loginBanner The custom login banner that shows up when you login to upwardly
               *     exposed K8S masters using SSH.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetLoginBanner(string loginBanner) {
                  // Stored as given. An empty string is kept as a value, distinct from null.
                  this.loginBanner = loginBanner;
                  return this;
              }

              /**
               * Set the value for {@code masterDNSNames} attribute. This attribute is optional.
               *
               * @param masterDNSNames List of DNS names of the Control Plane APIserver to be advertised
               *     by the clusters kubeapi-server certificate.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetMasterDNSNames(List<string> masterDNSNames) {
                  // Keeps the list by reference. Duplicate names are not removed, unlike the
                  // apiServers set.
                  this.masterDNSNames = masterDNSNames;
                  return this;
              }

              /**
               * Set the value for {@code imageStorage} attribute. This attribute is optional.
               *
               * @param imageStorage Name of the storage policy for the supervisor. This is the policy used
               *     to store templates in SPS.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetImageStorage(evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec imageStorage) {
                  this.imageStorage = imageStorage;
                  return this;
              }

              /**
               * Set the value for {@code defaultImageRegistry} attribute. This attribute is optional.
               *
               * @param defaultImageRegistry Default registry specification used for image downloading.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetDefaultImageRegistry(evteto.vcenter.namespace_management.ClustersTypes.ImageRegistry defaultImageRegistry) {
                  this.defaultImageRegistry = defaultImageRegistry;
                  return this;
              }

              /**
               * Set the value for {@code defaultImageRepository} attribute. This attribute is optional.
               *
               * @param defaultImageRepository Default repository of Supervisor. All Supervisor system
               *     images will be copied to the repository that is configured by the user. For air gapped
               *     environments, this image repository has to be updated by the user, otherwise
               *     {@link Clusters} workloads will not run.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetDefaultImageRepository(string defaultImageRepository) {
                  this.defaultImageRepository = defaultImageRepository;
                  return this;
              }

              /**
               * Set the value for {@code masterDNSSearchDomains} attribute. This attribute is optional.
               *
               * @param masterDNSSearchDomains Search domains used when resolving names from masters.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                  // Keeps the list by reference, so its order is preserved as given.
                  this.masterDNSSearchDomains = masterDNSSearchDomains;
                  return this;
              }

              /**
               * Set the value for {@code masterNTPServers} attribute. This attribute is optional.
               *
               * @param masterNTPServers This can be IP address or textual representation of the NTP
               *     server's FQDN.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetMasterNTPServers(List<string> masterNTPServers) {
                  // Keeps the list by reference. Both addresses and names are accepted as plain
                  // strings without checks.
                  this.masterNTPServers = masterNTPServers;
                  return this;
              }

              /**
               * Set the value for {@code defaultKubernetesServiceContentLibrary} attribute. This attribute is optional.
               *
               * @param defaultKubernetesServiceContentLibrary Identifier of the ContentLibrary persisting
               *     VirtualMachineImages that is the default source for Kubernetes service VM images in the
               *     {@link Supervisors}. When clients pass a value of this class as a parameter, the
               *     attribute must be an identifier for the resource type:
               *     com.evteto.content.Library. When operations return a value of this class as a response,
               *     the attribute will be an identifier for the resource type: com.evteto.content.Library.
               * @return Builder instance to allow method chaining.
               */
               public Info.Builder SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                  // Stored as a plain string. Whether it identifies an existing library is not
                  // checked here.
                  this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
                  return this;
              }


        }

    }

  }

}
