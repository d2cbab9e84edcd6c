using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// ClustersTypes.SetSpec (ClustersTypes.SetSpecBuilder.cs holds its builder's methods),
// written from ClustersDefinitions.setSpec.
namespace evteto.vcenter.namespace_management {
    public partial class ClustersTypes {
        public sealed partial class SetSpec : IStaticStructure {
            /// <summary>
            /// Every member starts null, and null stands for a member not given. Setters only store
            /// the value, so __origStructValue reflects them only after _GetDataValue runs.
            /// </summary>
            private SizingHint sizeHint;
            private string floatingIP;
            private ClustersTypes.NetworkProvider networkProvider;
            private ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec;
            private ClustersTypes.NSXVPCClusterNetworkSetSpec nsxVPCClusterNetworkSpec;
            /// <summary>
            /// List members keep the caller's list reference, not a copy. Changes the caller makes
            /// after SetMasterDNS and the like show up in the next _GetDataValue.
            /// </summary>
            private List<string> masterDNS;
            private List<string> workerDNS;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private evteto.vcenter.namespace_management.CNSFileConfig cnsFileConfig;
            private string loginBanner;
            private List<string> masterDNSNames;
            private ClustersTypes.ImageStorageSpec imageStorage;
            private ClustersTypes.ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private string defaultKubernetesServiceContentLibrary;
            private List<string> workloadNtpServers;
            private evteto.vcenter.namespace_management.ProxyConfiguration clusterProxyConfig;
            private List<ClustersTypes.ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// Nullable so that an unset count stays distinct from zero.
            /// </summary>
            private long? count;
            /// <summary>
            /// This is the one wire structure the object owns. Every _GetDataValue call overwrites
            /// its fields in place and returns this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty structure named after ClustersDefinitions.setSpec, so
            /// _HasTypeNameOf matches that type from the start.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            private SetSpec(StructValue origStructValue) {
                // A null structure is refused at once because every later method dereferences it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SizingHint GetSizeHint() {
                return this.sizeHint;
            }
            public void SetSizeHint(SizingHint sizeHint) {
                this.sizeHint = sizeHint;
            }
            public string GetFloatingIP() {
                return this.floatingIP;
            }
            public void SetFloatingIP(string floatingIP) {
                this.floatingIP = floatingIP;
            }
            public ClustersTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }
            public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public ClustersTypes.NCPClusterNetworkSetSpec GetNcpClusterNetworkSpec() {
                return this.ncpClusterNetworkSpec;
            }
            public void SetNcpClusterNetworkSpec(ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec) {
                this.ncpClusterNetworkSpec = ncpClusterNetworkSpec;
            }
            public ClustersTypes.NSXVPCClusterNetworkSetSpec GetNsxVPCClusterNetworkSpec() {
                return this.nsxVPCClusterNetworkSpec;
            }
            public void SetNsxVPCClusterNetworkSpec(ClustersTypes.NSXVPCClusterNetworkSetSpec nsxVPCClusterNetworkSpec) {
                this.nsxVPCClusterNetworkSpec = nsxVPCClusterNetworkSpec;
            }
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
            public List<string> GetMasterDNSSearchDomains() {
                return this.masterDNSSearchDomains;
            }
            public void SetMasterDNSSearchDomains(List<string> masterDNSSearchDomains) {
                this.masterDNSSearchDomains = masterDNSSearchDomains;
            }
            public List<string> GetMasterNTPServers() {
                return this.masterNTPServers;
            }
            public void SetMasterNTPServers(List<string> masterNTPServers) {
                this.masterNTPServers = masterNTPServers;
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
            public evteto.vcenter.namespace_management.CNSFileConfig GetCnsFileConfig() {
                return this.cnsFileConfig;
            }
            public void SetCnsFileConfig(evteto.vcenter.namespace_management.CNSFileConfig cnsFileConfig) {
                this.cnsFileConfig = cnsFileConfig;
            }
            public string GetLoginBanner() {
                return this.loginBanner;
            }
            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }
            public List<string> GetMasterDNSNames() {
                return this.masterDNSNames;
            }
            public void SetMasterDNSNames(List<string> masterDNSNames) {
                this.masterDNSNames = masterDNSNames;
            }
            public ClustersTypes.ImageStorageSpec GetImageStorage() {
                return this.imageStorage;
            }
            public void SetImageStorage(ClustersTypes.ImageStorageSpec imageStorage) {
                this.imageStorage = imageStorage;
            }
            public ClustersTypes.ImageRegistry GetDefaultImageRegistry() {
                return this.defaultImageRegistry;
            }
            public void SetDefaultImageRegistry(ClustersTypes.ImageRegistry defaultImageRegistry) {
                this.defaultImageRegistry = defaultImageRegistry;
            }
            public string GetDefaultImageRepository() {
                return this.defaultImageRepository;
            }
            public void SetDefaultImageRepository(string defaultImageRepository) {
                this.defaultImageRepository = defaultImageRepository;
            }
            public string GetDefaultKubernetesServiceContentLibrary() {
                return this.defaultKubernetesServiceContentLibrary;
            }
            public void SetDefaultKubernetesServiceContentLibrary(string defaultKubernetesServiceContentLibrary) {
                this.defaultKubernetesServiceContentLibrary = defaultKubernetesServiceContentLibrary;
            }
            public List<string> GetWorkloadNtpServers() {
                return this.workloadNtpServers;
            }
            public void SetWorkloadNtpServers(List<string> workloadNtpServers) {
                this.workloadNtpServers = workloadNtpServers;
            }
            public evteto.vcenter.namespace_management.ProxyConfiguration GetClusterProxyConfig() {
                return this.clusterProxyConfig;
            }
            public void SetClusterProxyConfig(evteto.vcenter.namespace_management.ProxyConfiguration clusterProxyConfig) {
                this.clusterProxyConfig = clusterProxyConfig;
            }
            public List<ClustersTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<ClustersTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public long? GetCount() {
                return this.count;
            }
            public void SetCount(long? count) {
                this.count = count;
            }
            /// <summary>
            /// Every field name looked up through this type must exist in
            /// ClustersDefinitions.setSpec.
            /// </summary>
            public StructType _GetType() {
                return ClustersDefinitions.setSpec.Value;
            }
            /// <summary>
            /// Copies all members into __origStructValue, nulls included, so a member set back to
            /// null replaces the earlier field value instead of leaving it. The same instance is
            /// returned on every call, so a result kept from an earlier call also sees later
            /// writes.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("size_hint", BindingsUtil.ToDataValue(this.sizeHint, _GetType().GetField("size_hint")));
                this.__origStructValue.SetField("floating_IP", BindingsUtil.ToDataValue(this.floatingIP, _GetType().GetField("floating_IP")));
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                this.__origStructValue.SetField("ncp_cluster_network_spec", BindingsUtil.ToDataValue(this.ncpClusterNetworkSpec, _GetType().GetField("ncp_cluster_network_spec")));
                this.__origStructValue.SetField("nsx_VPC_cluster_network_spec", BindingsUtil.ToDataValue(this.nsxVPCClusterNetworkSpec, _GetType().GetField("nsx_VPC_cluster_network_spec")));
                this.__origStructValue.SetField("master_DNS", BindingsUtil.ToDataValue(this.masterDNS, _GetType().GetField("master_DNS")));
                this.__origStructValue.SetField("worker_DNS", BindingsUtil.ToDataValue(this.workerDNS, _GetType().GetField("worker_DNS")));
                this.__origStructValue.SetField("master_DNS_search_domains", BindingsUtil.ToDataValue(this.masterDNSSearchDomains, _GetType().GetField("master_DNS_search_domains")));
                this.__origStructValue.SetField("master_NTP_servers", BindingsUtil.ToDataValue(this.masterNTPServers, _GetType().GetField("master_NTP_servers")));
                this.__origStructValue.SetField("master_storage_policy", BindingsUtil.ToDataValue(this.masterStoragePolicy, _GetType().GetField("master_storage_policy")));
                this.__origStructValue.SetField("ephemeral_storage_policy", BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
                this.__origStructValue.SetField("cns_file_config", BindingsUtil.ToDataValue(this.cnsFileConfig, _GetType().GetField("cns_file_config")));
                this.__origStructValue.SetField("login_banner", BindingsUtil.ToDataValue(this.loginBanner, _GetType().GetField("login_banner")));
                // The capital M is part of this key. It must stay spelled as the definition spells
                // it, unlike its lower-case neighbours.
                this.__origStructValue.SetField("Master_DNS_names", BindingsUtil.ToDataValue(this.masterDNSNames, _GetType().GetField("Master_DNS_names")));
                this.__origStructValue.SetField("image_storage", BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                this.__origStructValue.SetField("default_image_registry", BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                this.__origStructValue.SetField("default_image_repository", BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                this.__origStructValue.SetField("default_kubernetes_service_content_library", BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                this.__origStructValue.SetField("workload_ntp_servers", BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                this.__origStructValue.SetField("cluster_proxy_config", BindingsUtil.ToDataValue(this.clusterProxyConfig, _GetType().GetField("cluster_proxy_config")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the result of _GetDataValue, so calling it also writes all
            /// current members into __origStructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the name the wrapped structure carries, not the members set on this object.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and the hash code are both left to BindingsUtil. Change them together or
            /// not at all.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes the wrapped structure as it stands, so members set since the last
            /// _GetDataValue are held only in this object's fields.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClustersDefinitions.setSpec.Value.Name);
            }
                    public sealed partial class Builder {
                /// <summary>
                /// The builder keeps its own copy of every SetSpec member, and its methods live in
                /// ClustersTypes.SetSpecBuilder.cs. A member added to SetSpec needs a matching
                /// field here.
                /// </summary>
                private SizingHint sizeHint;
                private string floatingIP;
                private ClustersTypes.NetworkProvider networkProvider;
                private ClustersTypes.NCPClusterNetworkSetSpec ncpClusterNetworkSpec;
                private ClustersTypes.NSXVPCClusterNetworkSetSpec nsxVPCClusterNetworkSpec;
                private List<string> masterDNS;
                private List<string> workerDNS;
                private List<string> masterDNSSearchDomains;
                private List<string> masterNTPServers;
                private string masterStoragePolicy;
                private string ephemeralStoragePolicy;
                private evteto.vcenter.namespace_management.CNSFileConfig cnsFileConfig;
                private string loginBanner;
                private List<string> masterDNSNames;
                private ClustersTypes.ImageStorageSpec imageStorage;
                private ClustersTypes.ImageRegistry defaultImageRegistry;
                private string defaultImageRepository;
                private string defaultKubernetesServiceContentLibrary;
                private List<string> workloadNtpServers;
                private evteto.vcenter.namespace_management.ProxyConfiguration clusterProxyConfig;
                private List<ClustersTypes.ContentLibrarySpec> contentLibraries;
                private long? count;
            }
        }
    }
}
