using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The structure members of ClustersTypes.UpdateSpec that its ClustersTypes.NSXVPCClusterNetworkSetSpecToUpdateSpec.cs piece lacks,
// written from ClustersDefinitions.updateSpec.
namespace evteto.vcenter.namespace_management {
    public partial class ClustersTypes {
        public sealed partial class UpdateSpec {
            /// <summary>
            /// Uses the same member-by-member copy as SetSpec, with two extra TLS members. Each
            /// call writes every member, nulls included, into the one __origStructValue and returns
            /// that instance. References returned earlier therefore change too.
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
                this.__origStructValue.SetField("Master_DNS_names", BindingsUtil.ToDataValue(this.masterDNSNames, _GetType().GetField("Master_DNS_names")));
                this.__origStructValue.SetField("image_storage", BindingsUtil.ToDataValue(this.imageStorage, _GetType().GetField("image_storage")));
                this.__origStructValue.SetField("default_image_registry", BindingsUtil.ToDataValue(this.defaultImageRegistry, _GetType().GetField("default_image_registry")));
                this.__origStructValue.SetField("default_image_repository", BindingsUtil.ToDataValue(this.defaultImageRepository, _GetType().GetField("default_image_repository")));
                // These keys exist only on UpdateSpec and must be present in
                // ClustersDefinitions.updateSpec. The private key is written into the same wrapped
                // structure as every other member.
                this.__origStructValue.SetField("tls_endpoint_certificate", BindingsUtil.ToDataValue(this.tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
                this.__origStructValue.SetField("tls_endpoint_private_key", BindingsUtil.ToDataValue(this.tlsEndpointPrivateKey, _GetType().GetField("tls_endpoint_private_key")));
                this.__origStructValue.SetField("default_kubernetes_service_content_library", BindingsUtil.ToDataValue(this.defaultKubernetesServiceContentLibrary, _GetType().GetField("default_kubernetes_service_content_library")));
                this.__origStructValue.SetField("workload_ntp_servers", BindingsUtil.ToDataValue(this.workloadNtpServers, _GetType().GetField("workload_ntp_servers")));
                this.__origStructValue.SetField("cluster_proxy_config", BindingsUtil.ToDataValue(this.clusterProxyConfig, _GetType().GetField("cluster_proxy_config")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validating first copies every member into the wrapped structure, so it has the same
            /// side effect as _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Names the empty structure after ClustersDefinitions.updateSpec, which is the name
            /// _HasTypeNameOf later compares against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClustersDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
