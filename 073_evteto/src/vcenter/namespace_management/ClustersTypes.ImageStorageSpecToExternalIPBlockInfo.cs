using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management {
public partial class ClustersTypes {





    public sealed partial class ImageStorageSpec : evteto.vapi.bindings.IStaticStructure {

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<returns>the computed hash code</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<returns>a string representation of this value</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name taken from the imageStorageSpec
            // definition.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.imageStorageSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for ImageStorageSpec
        /// </summary>
        public sealed class Builder {

                private string storagePolicy;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="storagePolicy">ID of image storage in storage policy.</param>
            public Builder(string storagePolicy) {
                    // The storage policy is the only field and is required. It is stored without a
                    // null check.
                    this.storagePolicy = storagePolicy;
            }

            /// <summary>
            /// Build a ImageStorageSpec instance.
            /// </summary>
            /// <return> com.evteto.vcenter.namespace_management.clusters.ImageStorageSpec </return>
            public evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec Build() {
                // Each Build call makes a fresh instance, so the builder can be reused.
                ImageStorageSpec toReturn = new ImageStorageSpec();
                    toReturn.SetStoragePolicy(storagePolicy);
                return toReturn;
            }
        }

    }




    /// <summary>
    /// Network settings for a cluster that uses NCP. The six lists and strings taken by the Builder
    /// constructor are the required fields. The Tier-0 gateway, the subnet prefix and the routed
    /// mode are optional and may stay null.
    /// </summary>
    public sealed class NCPClusterNetworkInfo : evteto.vapi.bindings.IStaticStructure {
        private List<evteto.vcenter.namespace_management.Ipv4Cidr> podCidrs;
        private List<evteto.vcenter.namespace_management.Ipv4Cidr> ingressCidrs;
        private List<evteto.vcenter.namespace_management.Ipv4Cidr> egressCidrs;
        private string clusterDistributedSwitch;
        private string nsxEdgeCluster;
        private string defaultIngressTlsCertificate;
        private string nsxTier0Gateway;
        /// <summary>
        /// Nullable so that "not set" can be told apart from any prefix length. A prefix of 24
        /// leaves 32 - 24 = 8 host bits, that is 2^8 = 256 addresses per namespace subnet.
        /// </summary>
        private System.Nullable<long> namespaceSubnetPrefix;
        /// <summary>
        /// Nullable so that an unset mode is sent as absent rather than as false.
        /// </summary>
        private System.Nullable<bool> routedMode;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for NCPClusterNetworkInfo
        /// </summary>
        public NCPClusterNetworkInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private NCPClusterNetworkInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once. Every later method dereferences
            // __origStructValue without checking it, so accepting null here would only defer the
            // failure.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///Get the IP CIDRs used to assign IP addresses to Kubernetes pods.
        ///</summary>
        ///<return>  List&lt;evteto.vcenter.namespace_management.Clusters.Ipv4Cidr&gt; </return>
        public List<evteto.vcenter.namespace_management.Ipv4Cidr> GetPodCidrs() {
            return podCidrs;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#podCidrs</code> property. The assigned value
        ///must not be null.
        ///</summary>
        ///<param name="podCidrs">
        /// the new value for the <code>NCPClusterNetworkInfo#podCidrs</code> property.
        /// Use GetPodCidrs() to get the currently set value.
        ///</param>
        public void SetPodCidrs(List<evteto.vcenter.namespace_management.Ipv4Cidr> podCidrs) {
            // The list reference is stored as given, not copied. Later changes to the caller's
            // list show up in this instance and in the next _GetDataValue result.
            this.podCidrs = podCidrs;
        }

        ///<summary>
        ///Get the IP CIDRs used to assign IP addresses to Kubernetes ingress services.
        ///</summary>
        ///<return>  List&lt;evteto.vcenter.namespace_management.Clusters.Ipv4Cidr&gt; </return>
        public List<evteto.vcenter.namespace_management.Ipv4Cidr> GetIngressCidrs() {
            return ingressCidrs;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#ingressCidrs</code> property. The assigned
        ///value must not be null.
        ///</summary>
        ///<param name="ingressCidrs">
        /// the new value for the <code>NCPClusterNetworkInfo#ingressCidrs</code> property.
        /// Use GetIngressCidrs() to get the currently set value.
        ///</param>
        public void SetIngressCidrs(List<evteto.vcenter.namespace_management.Ipv4Cidr> ingressCidrs) {
            // The list reference is stored as given, not copied.
            this.ingressCidrs = ingressCidrs;
        }

        ///<summary>
        ///Get the IP CIDRs used to assign IP addresses when SNAT is enabled.
        ///</summary>
        ///<return>  List&lt;evteto.vcenter.namespace_management.Clusters.Ipv4Cidr&gt; </return>
        public List<evteto.vcenter.namespace_management.Ipv4Cidr> GetEgressCidrs() {
            return egressCidrs;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#egressCidrs</code> property. The assigned
        ///value must not be null.
        ///</summary>
        ///<param name="egressCidrs">
        /// the new value for the <code>NCPClusterNetworkInfo#egressCidrs</code> property.
        /// Use GetEgressCidrs() to get the currently set value.
        ///</param>
        public void SetEgressCidrs(List<evteto.vcenter.namespace_management.Ipv4Cidr> egressCidrs) {
            // The list reference is stored as given, not copied.
            this.egressCidrs = egressCidrs;
        }

        ///<summary>
        ///virtual distributed switch associated with the cluster Distributed switch that
        ///connects the NSX Edge node and the hosts in the cluster.
        ///</summary>
        ///<return>  string </return>
        public string GetClusterDistributedSwitch() {
            return clusterDistributedSwitch;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#clusterDistributedSwitch</code> property. The
        ///assigned value must not be null.
        ///</summary>
        ///<param name="clusterDistributedSwitch">
        /// the new value for the
        /// <code>NCPClusterNetworkInfo#clusterDistributedSwitch</code> property. Use
        /// GetClusterDistributedSwitch() to get the currently set value.
        ///</param>
        public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
            this.clusterDistributedSwitch = clusterDistributedSwitch;
        }

        ///<summary>
        ///NSX edge cluster. Edge cluster provides the north-south routing and centralized
        ///services.
        ///</summary>
        ///<return>  string </return>
        public string GetNsxEdgeCluster() {
            return nsxEdgeCluster;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#nsxEdgeCluster</code> property. The assigned
        ///value must not be null.
        ///</summary>
        ///<param name="nsxEdgeCluster">
        /// the new value for the <code>NCPClusterNetworkInfo#nsxEdgeCluster</code>
        /// property. Use GetNsxEdgeCluster() to get the currently set value.
        ///</param>
        public void SetNsxEdgeCluster(string nsxEdgeCluster) {
            this.nsxEdgeCluster = nsxEdgeCluster;
        }

        ///<summary>
        ///Default TLS certificate for all Ingress objects.
        ///</summary>
        ///<return>  string </return>
        public string GetDefaultIngressTlsCertificate() {
            return defaultIngressTlsCertificate;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#defaultIngressTlsCertificate</code> property.
        ///The assigned value must not be null.
        ///</summary>
        ///<param name="defaultIngressTlsCertificate">
        /// the new value for the
        /// <code>NCPClusterNetworkInfo#defaultIngressTlsCertificate</code> property. Use
        /// GetDefaultIngressTlsCertificate() to get the currently set value.
        ///</param>
        public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
            this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
        }

        ///<summary>
        ///Tier-0 gateway that downlinks namespace segments and decreases the number of
        ///Tier-1 gateways.
        ///</summary>
        ///<return>  string </return>
        public string GetNsxTier0Gateway() {
            return nsxTier0Gateway;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#nsxTier0Gateway</code> property.
        ///</summary>
        ///<param name="nsxTier0Gateway">
        /// the new value for the <code>NCPClusterNetworkInfo#nsxTier0Gateway</code>
        /// property. Use GetNsxTier0Gateway() to get the currently set value.
        ///</param>
        public void SetNsxTier0Gateway(string nsxTier0Gateway) {
            this.nsxTier0Gateway = nsxTier0Gateway;
        }

        ///<summary>
        ///Size of subnet will be determined by the user. Default value is /24
        ///</summary>
        ///<remarks>
        /// null if no size is set of a subnet.
        ///</remarks>
        ///<return>  long </return>
        public System.Nullable<long> GetNamespaceSubnetPrefix() {
            return namespaceSubnetPrefix;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#namespaceSubnetPrefix</code> property.
        ///</summary>
        ///<param name="namespaceSubnetPrefix">
        /// the new value for the
        /// <code>NCPClusterNetworkInfo#namespaceSubnetPrefix</code> property. Use
        /// GetNamespaceSubnetPrefix() to get the currently set value.
        ///</param>
        public void SetNamespaceSubnetPrefix(System.Nullable<long> namespaceSubnetPrefix) {
            this.namespaceSubnetPrefix = namespaceSubnetPrefix;
        }

        ///<summary>
        ///Indicate the High Availability mode
        ///</summary>
        ///<return>  boolean </return>
        public System.Nullable<bool> GetRoutedMode() {
            return routedMode;
        }

        ///<summary>
        ///Set the <code>NCPClusterNetworkInfo#routedMode</code> property.
        ///</summary>
        ///<param name="routedMode">
        /// the new value for the <code>NCPClusterNetworkInfo#routedMode</code> property.
        /// Use GetRoutedMode() to get the currently set value.
        ///</param>
        public void SetRoutedMode(System.Nullable<bool> routedMode) {
            this.routedMode = routedMode;
        }

        /// <summary>
        /// Return the VMODL2 type of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.type.StructType </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.NCPClusterNetworkInfo.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call writes all nine fields back into the same backing StructValue and returns
            // that same instance, not a copy. A caller that keeps the returned value will see
            // later setter changes once this method runs again. Null fields are written too, so a
            // field cleared with a setter is cleared in the backing value instead of keeping its
            // earlier content.
            this.__origStructValue.SetField("pod_cidrs", BindingsUtil.ToDataValue(podCidrs, this._GetType().GetField("pod_cidrs")));
            this.__origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(ingressCidrs, this._GetType().GetField("ingress_cidrs")));
            this.__origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(egressCidrs, this._GetType().GetField("egress_cidrs")));
            this.__origStructValue.SetField("cluster_distributed_switch", BindingsUtil.ToDataValue(clusterDistributedSwitch, this._GetType().GetField("cluster_distributed_switch")));
            this.__origStructValue.SetField("nsx_edge_cluster", BindingsUtil.ToDataValue(nsxEdgeCluster, this._GetType().GetField("nsx_edge_cluster")));
            this.__origStructValue.SetField("default_ingress_tls_certificate", BindingsUtil.ToDataValue(defaultIngressTlsCertificate, this._GetType().GetField("default_ingress_tls_certificate")));
            this.__origStructValue.SetField("nsx_tier0_gateway", BindingsUtil.ToDataValue(nsxTier0Gateway, this._GetType().GetField("nsx_tier0_gateway")));
            this.__origStructValue.SetField("namespace_subnet_prefix", BindingsUtil.ToDataValue(namespaceSubnetPrefix, this._GetType().GetField("namespace_subnet_prefix")));
            this.__origStructValue.SetField("routed_mode", BindingsUtil.ToDataValue(routedMode, this._GetType().GetField("routed_mode")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set with respect to its type
        /// <para>
        /// </para>
        /// </summary>
        /// <exception cref="System.Runtime.Serialization.Serialization.SerializationException">
        /// in case of validation error.
        /// </exception>
        public void _Validate() {
            // The data value is rebuilt from the current fields before it is checked, so
            // validation never sees stale content. As a side effect, the backing StructValue is
            // refreshed even when validation throws.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure has a particular type name
        /// </summary>
        /// <typeparam name="T">
        /// Structure type to be checked
        /// </typeparam>
        /// <return>  bool</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name checked here comes from the backing StructValue, whose name is fixed
            // when the value is created. No setter changes it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the value of the current structure to a subtype, if possible
        /// </summary>
        /// <typeparam name="T">
        /// Type to be converted to
        /// </typeparam>
        /// <return>  evteto.vapi.bindings.IStructure

        ///</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Computes the equals of between this NCPClusterNetworkInfo and another object.
        ///</summary>
        ///<param name="obj"> object to be checked for equality with this object</param>
        ///<return> 
        /// <c>true</c> if the object obj is equals to other object,
        /// else <c>false</c>
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this,obj);
        }

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<return> the computed hash code</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<return> a string representation of this value</return>
        public override string ToString() {
            // The backing StructValue passed here is refreshed only by _GetDataValue, not by the
            // setters. Setter changes made since the last refresh reach it only through the
            // instance itself.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name from ClustersDefinitions. Its
            // fields are filled in by _GetDataValue.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for NCPClusterNetworkInfo
        /// </summary>
        public sealed class Builder {

                /// <summary>
                /// The builder keeps references only. Lists passed to its constructor are shared
                /// with every instance it builds.
                /// </summary>
                private List<evteto.vcenter.namespace_management.Ipv4Cidr> podCidrs;
                private List<evteto.vcenter.namespace_management.Ipv4Cidr> ingressCidrs;
                private List<evteto.vcenter.namespace_management.Ipv4Cidr> egressCidrs;
                private string clusterDistributedSwitch;
                private string nsxEdgeCluster;
                private string defaultIngressTlsCertificate;
                private string nsxTier0Gateway;
                private System.Nullable<long> namespaceSubnetPrefix;
                private System.Nullable<bool> routedMode;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="podCidrs">IP CIDRs used to assign IP addresses to Kubernetes pods.</param>
            /// <param name="ingressCidrs">IP CIDRs used to assign IP addresses to Kubernetes ingress services.</param>
            /// <param name="egressCidrs">IP CIDRs used to assign IP addresses when SNAT is enabled.</param>
            /// <param name="clusterDistributedSwitch">virtual distributed switch associated with the cluster Distributed switch that connects the NSX Edge node and the hosts in the cluster.</param>
            /// <param name="nsxEdgeCluster">NSX edge cluster. Edge cluster provides the north-south routing and centralized services.</param>
            /// <param name="defaultIngressTlsCertificate">Default TLS certificate for all Ingress objects.</param>
            public Builder(List<evteto.vcenter.namespace_management.Ipv4Cidr> podCidrs, List<evteto.vcenter.namespace_management.Ipv4Cidr> ingressCidrs, List<evteto.vcenter.namespace_management.Ipv4Cidr> egressCidrs, string clusterDistributedSwitch, string nsxEdgeCluster, string defaultIngressTlsCertificate) {
                    // The constructor parameters are the required fields. They are stored
                    // unchecked, so null is caught only when _Validate runs on the built instance.
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                    this.clusterDistributedSwitch = clusterDistributedSwitch;
                    this.nsxEdgeCluster = nsxEdgeCluster;
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            /// <summary>
            /// Set the value to the <code>NCPClusterNetworkInfo#nsxTier0Gateway</code>
            /// property of the structure being built. Calling this function on the builder
            /// instance implies that the assigned value is not null.
            /// </summary>
            /// <param name="nsxTier0Gateway">Tier-0 gateway that downlinks namespace segments and decreases the number of Tier-1 gateways.</param>
            /// <returns> Builder </returns>
            public evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo.Builder SetNsxTier0Gateway(string nsxTier0Gateway) {
                // Optional: when this is never called, Build passes null to the instance setter.
                this.nsxTier0Gateway = nsxTier0Gateway;
                return this;
            }

            /// <summary>
            /// Set the value to the <code>NCPClusterNetworkInfo#namespaceSubnetPrefix</code>
            /// property of the structure being built.
            /// </summary>
            /// <param name="namespaceSubnetPrefix">Size of subnet will be determined by the user. Default value is /24</param>
            /// <returns> Builder </returns>
            public evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo.Builder SetNamespaceSubnetPrefix(System.Nullable<long> namespaceSubnetPrefix) {
                // Optional: when this is never called, Build passes null and the prefix stays
                // unset.
                this.namespaceSubnetPrefix = namespaceSubnetPrefix;
                return this;
            }

            /// <summary>
            /// Set the value to the <code>NCPClusterNetworkInfo#routedMode</code> property of
            /// the structure being built.
            /// </summary>
            /// <param name="routedMode">Indicate the High Availability mode</param>
            /// <returns> Builder </returns>
            public evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo.Builder SetRoutedMode(System.Nullable<bool> routedMode) {
                // Optional: when this is never called, Build passes null and the mode stays unset.
                this.routedMode = routedMode;
                return this;
            }

            /// <summary>
            /// Build a NCPClusterNetworkInfo instance.
            /// </summary>
            /// <returns> evteto.vcenter.namespace_management.Clusters.NCPClusterNetworkInfo </returns>
            public evteto.vcenter.namespace_management.ClustersTypes.NCPClusterNetworkInfo Build() {
                // Each Build call makes a fresh instance with its own backing StructValue. The
                // builder can be reused, but the instances it builds share the same list objects.
                NCPClusterNetworkInfo toReturn = new NCPClusterNetworkInfo();
                    // Every setter is called, including those for optional fields left null, so
                    // the built instance matches the builder state exactly.
                    toReturn.SetPodCidrs(podCidrs);
                    toReturn.SetIngressCidrs(ingressCidrs);
                    toReturn.SetEgressCidrs(egressCidrs);
                    toReturn.SetClusterDistributedSwitch(clusterDistributedSwitch);
                    toReturn.SetNsxEdgeCluster(nsxEdgeCluster);
                    toReturn.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    toReturn.SetNsxTier0Gateway(nsxTier0Gateway);
                    toReturn.SetNamespaceSubnetPrefix(namespaceSubnetPrefix);
                    toReturn.SetRoutedMode(routedMode);
                return toReturn;
            }
        }

    }




    /// <summary>
    /// Private address space for the system VPC. It holds a list of CIDRs and the default subnet
    /// size used within them.
    /// </summary>
    public sealed class SystemVPCNetwork : evteto.vapi.bindings.IStaticStructure {
        private List<evteto.vcenter.namespace_management.Ipv4Cidr> privateCidrs;
        /// <summary>
        /// A plain long, not nullable, so this field always has a value. It starts at 0 until it is
        /// set.
        /// </summary>
        private long defaultSubnetSize;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for SystemVPCNetwork
        /// </summary>
        public SystemVPCNetwork() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private SystemVPCNetwork(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here because every later method uses
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///private CIDRs of NSX VPC.
        ///</summary>
        ///<return>  List&lt;evteto.vcenter.namespace_management.Clusters.Ipv4Cidr&gt; </return>
        public List<evteto.vcenter.namespace_management.Ipv4Cidr> GetPrivateCidrs() {
            return privateCidrs;
        }

        ///<summary>
        ///Set the <code>SystemVPCNetwork#privateCidrs</code> property. The assigned value
        ///must not be null.
        ///</summary>
        ///<param name="privateCidrs">
        /// the new value for the <code>SystemVPCNetwork#privateCidrs</code> property. Use
        /// GetPrivateCidrs() to get the currently set value.
        ///</param>
        public void SetPrivateCidrs(List<evteto.vcenter.namespace_management.Ipv4Cidr> privateCidrs) {
            // The list reference is stored as given, not copied.
            this.privateCidrs = privateCidrs;
        }

        ///<summary>
        ///The default subnet size for private CIDRs of NSX VPC.
        ///</summary>
        ///<return>  long </return>
        public long GetDefaultSubnetSize() {
            return defaultSubnetSize;
        }

        ///<summary>
        ///Set the <code>SystemVPCNetwork#defaultSubnetSize</code> property.
        ///</summary>
        ///<param name="defaultSubnetSize">
        /// the new value for the <code>SystemVPCNetwork#defaultSubnetSize</code> property.
        /// Use GetDefaultSubnetSize() to get the currently set value.
        ///</param>
        public void SetDefaultSubnetSize(long defaultSubnetSize) {
            this.defaultSubnetSize = defaultSubnetSize;
        }

        /// <summary>
        /// Return the VMODL2 type of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.type.StructType </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.systemVPCNetwork.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The backing StructValue is updated in place and returned as is. Repeated calls reuse
            // one object, so a caller that holds an earlier result sees it change after the next
            // call.
            this.__origStructValue.SetField("private_cidrs", BindingsUtil.ToDataValue(privateCidrs, this._GetType().GetField("private_cidrs")));
            // defaultSubnetSize is a plain long, so an instance made with the public constructor
            // and never given a size sends 0 here rather than leaving the field unset.
            this.__origStructValue.SetField("default_subnet_size", BindingsUtil.ToDataValue(defaultSubnetSize, this._GetType().GetField("default_subnet_size")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set with respect to its type
        /// <para>
        /// </para>
        /// </summary>
        /// <exception cref="System.Runtime.Serialization.Serialization.SerializationException">
        /// in case of validation error.
        /// </exception>
        public void _Validate() {
            // The data value is rebuilt from the current fields before it is checked. The refresh
            // of the backing StructValue happens even if validation throws.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure has a particular type name
        /// </summary>
        /// <typeparam name="T">
        /// Structure type to be checked
        /// </typeparam>
        /// <return>  bool</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name checked here comes from the backing StructValue, whose name is fixed
            // at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the value of the current structure to a subtype, if possible
        /// </summary>
        /// <typeparam name="T">
        /// Type to be converted to
        /// </typeparam>
        /// <return>  evteto.vapi.bindings.IStructure

        ///</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Computes the equals of between this SystemVPCNetwork and another object.
        ///</summary>
        ///<param name="obj"> object to be checked for equality with this object</param>
        ///<return> 
        /// <c>true</c> if the object obj is equals to other object,
        /// else <c>false</c>
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this,obj);
        }

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<return> the computed hash code</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<return> a string representation of this value</return>
        public override string ToString() {
            // The backing StructValue passed here is refreshed only by _GetDataValue, not by the
            // setters.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name. Its fields are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.systemVPCNetwork.Value.Name);
        }

        /// <summary>
        /// Builder class for SystemVPCNetwork
        /// </summary>
        public sealed class Builder {

                /// <summary>
                /// The builder keeps references only. The list is shared with every instance it
                /// builds.
                /// </summary>
                private List<evteto.vcenter.namespace_management.Ipv4Cidr> privateCidrs;
                private long defaultSubnetSize;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="privateCidrs">private CIDRs of NSX VPC.</param>
            /// <param name="defaultSubnetSize">The default subnet size for private CIDRs of NSX VPC.</param>
            public Builder(List<evteto.vcenter.namespace_management.Ipv4Cidr> privateCidrs, long defaultSubnetSize) {
                    // Both fields are required. defaultSubnetSize cannot be null, but 0 is
                    // accepted here without a check.
                    this.privateCidrs = privateCidrs;
                    this.defaultSubnetSize = defaultSubnetSize;
            }

            /// <summary>
            /// Build a SystemVPCNetwork instance.
            /// </summary>
            /// <return> com.evteto.vcenter.namespace_management.clusters.SystemVPCNetwork </return>
            public evteto.vcenter.namespace_management.ClustersTypes.SystemVPCNetwork Build() {
                // Each Build call makes a fresh instance with its own backing StructValue. The
                // builder can be reused.
                SystemVPCNetwork toReturn = new SystemVPCNetwork();
                    toReturn.SetPrivateCidrs(privateCidrs);
                    toReturn.SetDefaultSubnetSize(defaultSubnetSize);
                return toReturn;
            }
        }

    }




    /// <summary>
    /// Network settings for a cluster that uses NSX VPC. Every field is required by the Builder
    /// constructor, including systemVPCNetwork and shortID, although their setters do not state a
    /// null rule.
    /// </summary>
    public sealed class NSXVPCClusterNetworkInfo : evteto.vapi.bindings.IStaticStructure {
        private List<evteto.vcenter.namespace_management.ClustersTypes.ExternalIPBlockInfo> externalIPBlocks;
        private string clusterDistributedSwitch;
        private evteto.vcenter.namespace_management.ClustersTypes.EdgeClusterInfo edgeClusterInfo;
        private evteto.vcenter.namespace_management.ClustersTypes.NsxGatewayInfo nsxGatewayInfo;
        private evteto.vcenter.namespace_management.ClustersTypes.ProjectInfo projectInfo;
        private evteto.vcenter.namespace_management.ClustersTypes.SystemVPCNetwork systemVPCNetwork;
        private string shortID;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for NSXVPCClusterNetworkInfo
        /// </summary>
        public NSXVPCClusterNetworkInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private NSXVPCClusterNetworkInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here because every later method uses
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///CIDRs that are external to the virtual network used to allocate external IPs for
        ///NSX VPC.
        ///</summary>
        ///<return>  List&lt;evteto.vcenter.namespace_management.Clusters.ExternalIPBlockInfo&gt;

        ///</return>
        public List<evteto.vcenter.namespace_management.ClustersTypes.ExternalIPBlockInfo> GetExternalIPBlocks() {
            return externalIPBlocks;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#externalIPBlocks</code> property. The
        ///assigned value must not be null.
        ///</summary>
        ///<param name="externalIPBlocks">
        /// the new value for the
        /// <code>NSXVPCClusterNetworkInfo#externalIPBlocks</code> property. Use
        /// GetExternalIPBlocks() to get the currently set value.
        ///</param>
        public void SetExternalIPBlocks(List<evteto.vcenter.namespace_management.ClustersTypes.ExternalIPBlockInfo> externalIPBlocks) {
            // The list reference is stored as given, not copied.
            this.externalIPBlocks = externalIPBlocks;
        }

        ///<summary>
        ///virtual distributed switch associated with the cluster virtual distributed switch
        ///that connects the NSX Edge node and the hosts in the cluster
        ///</summary>
        ///<return>  string </return>
        public string GetClusterDistributedSwitch() {
            return clusterDistributedSwitch;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#clusterDistributedSwitch</code> property.
        ///The assigned value must not be null.
        ///</summary>
        ///<param name="clusterDistributedSwitch">
        /// the new value for the
        /// <code>NSXVPCClusterNetworkInfo#clusterDistributedSwitch</code> property. Use
        /// GetClusterDistributedSwitch() to get the currently set value.
        ///</param>
        public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
            this.clusterDistributedSwitch = clusterDistributedSwitch;
        }

        ///<summary>
        ///edge cluster that the NSX VPCs are realized on.
        ///</summary>
        ///<return>  com.evteto.vcenter.namespace_management.clusters.EdgeClusterInfo
        
        ///</return>
        public evteto.vcenter.namespace_management.ClustersTypes.EdgeClusterInfo GetEdgeClusterInfo() {
            return edgeClusterInfo;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#edgeClusterInfo</code> property. The
        ///assigned value must not be null.
        ///</summary>
        ///<param name="edgeClusterInfo">
        /// the new value for the
        /// <code>NSXVPCClusterNetworkInfo#edgeClusterInfo</code> property. Use
        /// GetEdgeClusterInfo() to get the currently set value.
        ///</param>
        public void SetEdgeClusterInfo(evteto.vcenter.namespace_management.ClustersTypes.EdgeClusterInfo edgeClusterInfo) {
            // The nested object is held by reference. Changes made to it after this call are
            // picked up on the next _GetDataValue.
            this.edgeClusterInfo = edgeClusterInfo;
        }

        ///<summary>
        ///Tier-0 gateway that downlinks external network. The Tier-0 gateway is used as NSX
        ///VPC's external connection.
        ///</summary>
        ///<return>  evteto.vcenter.namespace_management.Clusters.NsxGatewayInfo </return>
        public evteto.vcenter.namespace_management.ClustersTypes.NsxGatewayInfo GetNsxGatewayInfo() {
            return nsxGatewayInfo;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#nsxGatewayInfo</code> property. The
        ///assigned value must not be null.
        ///</summary>
        ///<param name="nsxGatewayInfo">
        /// the new value for the <code>NSXVPCClusterNetworkInfo#nsxGatewayInfo</code>
        /// property. Use GetNsxGatewayInfo() to get the currently set value.
        ///</param>
        public void SetNsxGatewayInfo(evteto.vcenter.namespace_management.ClustersTypes.NsxGatewayInfo nsxGatewayInfo) {
            // The nested object is held by reference. Changes made to it after this call are
            // picked up on the next _GetDataValue.
            this.nsxGatewayInfo = nsxGatewayInfo;
        }

        ///<summary>
        ///NSX project info.
        ///</summary>
        ///<return>  evteto.vcenter.namespace_management.Clusters.ProjectInfo </return>
        public evteto.vcenter.namespace_management.ClustersTypes.ProjectInfo GetProjectInfo() {
            return projectInfo;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#projectInfo</code> property. The assigned
        ///value must not be null.
        ///</summary>
        ///<param name="projectInfo">
        /// the new value for the <code>NSXVPCClusterNetworkInfo#projectInfo</code>
        /// property. Use GetProjectInfo() to get the currently set value.
        ///</param>
        public void SetProjectInfo(evteto.vcenter.namespace_management.ClustersTypes.ProjectInfo projectInfo) {
            // The nested object is held by reference. Changes made to it after this call are
            // picked up on the next _GetDataValue.
            this.projectInfo = projectInfo;
        }

        ///<summary>
        ///System VPC network information.
        ///</summary>
        ///<return>  com.evteto.vcenter.namespace_management.clusters.SystemVPCNetwork </return>
        public evteto.vcenter.namespace_management.ClustersTypes.SystemVPCNetwork GetSystemVPCNetwork() {
            return systemVPCNetwork;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#systemVPCNetwork</code> property.
        ///</summary>
        ///<param name="systemVPCNetwork">
        /// the new value for the <code>NSXVPCClusterNetworkInfo#systemVPCNetwork</code>
        /// property. Use GetSystemVPCNetwork() to get the currently set value.
        ///</param>
        public void SetSystemVPCNetwork(evteto.vcenter.namespace_management.ClustersTypes.SystemVPCNetwork systemVPCNetwork) {
            // The nested object is held by reference. Changes made to it after this call are
            // picked up on the next _GetDataValue.
            this.systemVPCNetwork = systemVPCNetwork;
        }

        ///<summary>
        ///Unique identifier of a creation request from the specific WCP cluster. Clients
        ///leverage this field for idempotency
        ///</summary>
        ///<return>  string </return>
        public string GetShortID() {
            return shortID;
        }

        ///<summary>
        ///Set the <code>NSXVPCClusterNetworkInfo#shortID</code> property.
        ///</summary>
        ///<param name="shortID">
        /// the new value for the <code>NSXVPCClusterNetworkInfo#shortID</code> property.
        /// Use GetShortID() to get the currently set value.
        ///</param>
        public void SetShortID(string shortID) {
            this.shortID = shortID;
        }

        /// <summary>
        /// Return the VMODL2 type of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.type.StructType </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.NSXVPCClusterNetworkInfo.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The string keys must match the field names in the ClustersDefinitions type exactly,
            // including the mixed casing of "external_IP_blocks", "system_VPC_network" and
            // "short_ID". A key that differs is looked up with GetField under the changed name,
            // and the value is stored under a name the type definition does not hold.
            this.__origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(externalIPBlocks, this._GetType().GetField("external_IP_blocks")));
            this.__origStructValue.SetField("cluster_distributed_switch", BindingsUtil.ToDataValue(clusterDistributedSwitch, this._GetType().GetField("cluster_distributed_switch")));
            this.__origStructValue.SetField("edge_cluster_info", BindingsUtil.ToDataValue(edgeClusterInfo, this._GetType().GetField("edge_cluster_info")));
            this.__origStructValue.SetField("nsx_gateway_info", BindingsUtil.ToDataValue(nsxGatewayInfo, this._GetType().GetField("nsx_gateway_info")));
            this.__origStructValue.SetField("project_info", BindingsUtil.ToDataValue(projectInfo, this._GetType().GetField("project_info")));
            this.__origStructValue.SetField("system_VPC_network", BindingsUtil.ToDataValue(systemVPCNetwork, this._GetType().GetField("system_VPC_network")));
            this.__origStructValue.SetField("short_ID", BindingsUtil.ToDataValue(shortID, this._GetType().GetField("short_ID")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set with respect to its type
        /// <para>
        /// </para>
        /// </summary>
        /// <exception cref="System.Runtime.Serialization.Serialization.SerializationException">
        /// in case of validation error.
        /// </exception>
        public void _Validate() {
            // The nested structures are converted as part of _GetDataValue, so validation covers
            // the current contents of EdgeClusterInfo, NsxGatewayInfo, ProjectInfo and
            // SystemVPCNetwork as they are at this moment.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure has a particular type name
        /// </summary>
        /// <typeparam name="T">
        /// Structure type to be checked
        /// </typeparam>
        /// <return>  bool</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name checked here comes from the backing StructValue, whose name is fixed
            // at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the value of the current structure to a subtype, if possible
        /// </summary>
        /// <typeparam name="T">
        /// Type to be converted to
        /// </typeparam>
        /// <return>  evteto.vapi.bindings.IStructure

        ///</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Computes the equals of between this NSXVPCClusterNetworkInfo and another object.
        ///</summary>
        ///<param name="obj"> object to be checked for equality with this object</param>
        ///<return> 
        /// <c>true</c> if the object obj is equals to other object,
        /// else <c>false</c>
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this,obj);
        }

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<return> the computed hash code</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<return> a string representation of this value</return>
        public override string ToString() {
            // The backing StructValue passed here is refreshed only by _GetDataValue, not by the
            // setters.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name. Its fields are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.NSXVPCClusterNetworkInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for NSXVPCClusterNetworkInfo
        /// </summary>
        public sealed class Builder {

                /// <summary>
                /// The builder keeps references only. The list and the nested objects are shared
                /// with every instance it builds.
                /// </summary>
                private List<evteto.vcenter.namespace_management.ClustersTypes.ExternalIPBlockInfo> externalIPBlocks;
                private string clusterDistributedSwitch;
                private evteto.vcenter.namespace_management.ClustersTypes.EdgeClusterInfo edgeClusterInfo;
                private evteto.vcenter.namespace_management.ClustersTypes.NsxGatewayInfo nsxGatewayInfo;
                private evteto.vcenter.namespace_management.ClustersTypes.ProjectInfo projectInfo;
                private evteto.vcenter.namespace_management.ClustersTypes.SystemVPCNetwork systemVPCNetwork;
                private string shortID;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="externalIPBlocks">CIDRs that are external to the virtual network used to allocate external IPs for NSX VPC.</param>
            /// <param name="clusterDistributedSwitch">virtual distributed switch associated with the cluster virtual distributed switch that connects the NSX Edge node and the hosts in the cluster</param>
            /// <param name="edgeClusterInfo">edge cluster that the NSX VPCs are realized on.</param>
            /// <param name="nsxGatewayInfo">Tier-0 gateway that downlinks external network. The Tier-0 gateway is used as NSX VPC's external connection.</param>
            /// <param name="projectInfo">NSX project info.</param>
            /// <param name="systemVPCNetwork">System VPC network information.</param>
            /// <param name="shortID">Unique identifier of a creation request from the specific WCP cluster. Clients leverage this field for idempotency</param>
            public Builder(List<evteto.vcenter.namespace_management.ClustersTypes.ExternalIPBlockInfo> externalIPBlocks, string clusterDistributedSwitch, evteto.vcenter.namespace_management.ClustersTypes.EdgeClusterInfo edgeClusterInfo, evteto.vcenter.namespace_management.ClustersTypes.NsxGatewayInfo nsxGatewayInfo, evteto.vcenter.namespace_management.ClustersTypes.ProjectInfo projectInfo, evteto.vcenter.namespace_management.ClustersTypes.SystemVPCNetwork systemVPCNetwork, string shortID) {
                    // All seven fields are required and stored without checks. Nulls are caught
                    // only when _Validate runs.
                    this.externalIPBlocks = externalIPBlocks;
                    this.clusterDistributedSwitch = clusterDistributedSwitch;
                    this.edgeClusterInfo = edgeClusterInfo;
                    this.nsxGatewayInfo = nsxGatewayInfo;
                    this.projectInfo = projectInfo;
                    this.systemVPCNetwork = systemVPCNetwork;
                    this.shortID = shortID;
            }

            /// <summary>
            /// Build a NSXVPCClusterNetworkInfo instance.
            /// </summary>
            /// <return> com.evteto.vcenter.namespace_management.clusters.NSXVPCClusterNetworkInfo </return>
            public evteto.vcenter.namespace_management.ClustersTypes.NSXVPCClusterNetworkInfo Build() {
                // Each Build call makes a fresh instance with its own backing StructValue. Nested
                // objects are shared, not copied.
                NSXVPCClusterNetworkInfo toReturn = new NSXVPCClusterNetworkInfo();
                    toReturn.SetExternalIPBlocks(externalIPBlocks);
                    toReturn.SetClusterDistributedSwitch(clusterDistributedSwitch);
                    toReturn.SetEdgeClusterInfo(edgeClusterInfo);
                    toReturn.SetNsxGatewayInfo(nsxGatewayInfo);
                    toReturn.SetProjectInfo(projectInfo);
                    toReturn.SetSystemVPCNetwork(systemVPCNetwork);
                    toReturn.SetShortID(shortID);
                return toReturn;
            }
        }

    }




    /// <summary>
    /// The NSX project as a path and name pair. The Builder requires both.
    /// </summary>
    public sealed class ProjectInfo : evteto.vapi.bindings.IStaticStructure {
        private string projectPath;
        private string projectName;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for ProjectInfo
        /// </summary>
        public ProjectInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private ProjectInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here because every later method uses
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///The path of NSX project for Supervisor.
        ///</summary>
        ///<return>  string </return>
        public string GetProjectPath() {
            return projectPath;
        }

        ///<summary>
        ///Set the <code>ProjectInfo#projectPath</code> property. The assigned value must
        ///not be null.
        ///</summary>
        ///<param name="projectPath">
        /// the new value for the <code>ProjectInfo#projectPath</code> property. Use
        /// GetProjectPath() to get the currently set value.
        ///</param>
        public void SetProjectPath(string projectPath) {
            this.projectPath = projectPath;
        }

        ///<summary>
        ///The name of NSX project for Supervisor.
        ///</summary>
        ///<return>  string </return>
        public string GetProjectName() {
            return projectName;
        }

        ///<summary>
        ///Set the <code>ProjectInfo#projectName</code> property. The assigned value must not
        ///be null.
        ///</summary>
        ///<param name="projectName">
        /// the new value for the <code>ProjectInfo#projectName</code> property. Use
        /// GetProjectName() to get the currently set value.
        ///</param>
        public void SetProjectName(string projectName) {
            this.projectName = projectName;
        }

        /// <summary>
        /// Return the VMODL2 type of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.type.StructType </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.projectInfo.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both strings are written even when null, so the backing value always matches the
            // current field contents after this call.
            this.__origStructValue.SetField("project_path", BindingsUtil.ToDataValue(projectPath, this._GetType().GetField("project_path")));
            this.__origStructValue.SetField("project_name", BindingsUtil.ToDataValue(projectName, this._GetType().GetField("project_name")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set with respect to its type
        /// <para>
        /// </para>
        /// </summary>
        /// <exception cref="System.Runtime.Serialization.Serialization.SerializationException">
        /// in case of validation error.
        /// </exception>
        public void _Validate() {
            // The data value is rebuilt before it is checked, so a null path or name set after
            // construction is what validation sees.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure has a particular type name
        /// </summary>
        /// <typeparam name="T">
        /// Structure type to be checked
        /// </typeparam>
        /// <return>  bool</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name checked here comes from the backing StructValue, whose name is fixed
            // at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the value of the current structure to a subtype, if possible
        /// </summary>
        /// <typeparam name="T">
        /// Type to be converted to
        /// </typeparam>
        /// <return>  evteto.vapi.bindings.IStructure

        ///</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Computes the equals of between this ProjectInfo and another object.
        ///</summary>
        ///<param name="obj"> object to be checked for equality with this object</param>
        ///<return> 
        /// <c>true</c> if the object obj is equals to other object,
        /// else <c>false</c>
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this,obj);
        }

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<return> the computed hash code</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<return> a string representation of this value</return>
        public override string ToString() {
            // The backing StructValue passed here is refreshed only by _GetDataValue, not by the
            // setters.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name. Its fields are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.projectInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for ProjectInfo
        /// </summary>
        public sealed class Builder {

                private string projectPath;
                private string projectName;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="projectPath">The path of NSX project for Supervisor.</param>
            /// <param name="projectName">The name of NSX project for Supervisor.</param>
            public Builder(string projectPath, string projectName) {
                    // Both fields are required and stored without checks. Nulls are caught only by
                    // _Validate.
                    this.projectPath = projectPath;
                    this.projectName = projectName;
            }

            /// <summary>
            /// Build a ProjectInfo instance.
            /// </summary>
            /// <return> com.evteto.vcenter.namespace_management.clusters.ProjectInfo </return>
            public evteto.vcenter.namespace_management.ClustersTypes.ProjectInfo Build() {
                // Each Build call makes a fresh instance with its own backing StructValue.
                ProjectInfo toReturn = new ProjectInfo();
                    toReturn.SetProjectPath(projectPath);
                    toReturn.SetProjectName(projectName);
                return toReturn;
            }
        }

    }




    /// <summary>
    /// The edge cluster as a path and name pair. The Builder requires both.
    /// </summary>
    public sealed class EdgeClusterInfo : evteto.vapi.bindings.IStaticStructure {
        private string edgeClusterPath;
        private string edgeClusterName;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for EdgeClusterInfo
        /// </summary>
        public EdgeClusterInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private EdgeClusterInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here because every later method uses
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///The path of edge cluster.
        ///</summary>
        ///<return>  string </return>
        public string GetEdgeClusterPath() {
            return edgeClusterPath;
        }

        ///<summary>
        ///Set the <code>EdgeClusterInfo#edgeClusterPath</code> property. The assigned value
        ///must not be null.
        ///</summary>
        ///<param name="edgeClusterPath">
        /// the new value for the <code>EdgeClusterInfo#edgeClusterPath</code> property.
        /// Use GetEdgeClusterPath() to get the currently set value.
        ///</param>
        public void SetEdgeClusterPath(string edgeClusterPath) {
            this.edgeClusterPath = edgeClusterPath;
        }

        ///<summary>
        ///The name of edge cluster.
        ///</summary>
        ///<return>  string </return>
        public string GetEdgeClusterName() {
            return edgeClusterName;
        }

        ///<summary>
        ///Set the <code>EdgeClusterInfo#edgeClusterName</code> property. The assigned value
        ///must not be null.
        ///</summary>
        ///<param name="edgeClusterName">
        /// the new value for the <code>EdgeClusterInfo#edgeClusterName</code> property.
        /// Use GetEdgeClusterName() to get the currently set value.
        ///</param>
        public void SetEdgeClusterName(string edgeClusterName) {
            this.edgeClusterName = edgeClusterName;
        }

        /// <summary>
        /// Return the VMODL2 type of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.type.StructType </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.edgeClusterInfo.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same in-place refresh as the other structures: the returned StructValue is the
            // instance's own backing object.
            this.__origStructValue.SetField("edge_cluster_path", BindingsUtil.ToDataValue(edgeClusterPath, this._GetType().GetField("edge_cluster_path")));
            this.__origStructValue.SetField("edge_cluster_name", BindingsUtil.ToDataValue(edgeClusterName, this._GetType().GetField("edge_cluster_name")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set with respect to its type
        /// <para>
        /// </para>
        /// </summary>
        /// <exception cref="System.Runtime.Serialization.Serialization.SerializationException">
        /// in case of validation error.
        /// </exception>
        public void _Validate() {
            // The data value is rebuilt before it is checked, so the current path and name are
            // what validation sees.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure has a particular type name
        /// </summary>
        /// <typeparam name="T">
        /// Structure type to be checked
        /// </typeparam>
        /// <return>  bool</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name checked here comes from the backing StructValue, whose name is fixed
            // at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the value of the current structure to a subtype, if possible
        /// </summary>
        /// <typeparam name="T">
        /// Type to be converted to
        /// </typeparam>
        /// <return>  evteto.vapi.bindings.IStructure

        ///</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Computes the equals of between this EdgeClusterInfo and another object.
        ///</summary>
        ///<param name="obj"> object to be checked for equality with this object</param>
        ///<return> 
        /// <c>true</c> if the object obj is equals to other object,
        /// else <c>false</c>
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this,obj);
        }

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<return> the computed hash code</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<return> a string representation of this value</return>
        public override string ToString() {
            // The backing StructValue passed here is refreshed only by _GetDataValue, not by the
            // setters.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name. Its fields are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.edgeClusterInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for EdgeClusterInfo
        /// </summary>
        public sealed class Builder {

                private string edgeClusterPath;
                private string edgeClusterName;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="edgeClusterPath">The path of edge cluster.</param>
            /// <param name="edgeClusterName">The name of edge cluster.</param>
            public Builder(string edgeClusterPath, string edgeClusterName) {
                    // Both fields are required and stored without checks. Nulls are caught only by
                    // _Validate.
                    this.edgeClusterPath = edgeClusterPath;
                    this.edgeClusterName = edgeClusterName;
            }

            /// <summary>
            /// Build a EdgeClusterInfo instance.
            /// </summary>
            /// <return> com.evteto.vcenter.namespace_management.clusters.EdgeClusterInfo </return>
            public evteto.vcenter.namespace_management.ClustersTypes.EdgeClusterInfo Build() {
                // Each Build call makes a fresh instance with its own backing StructValue.
                EdgeClusterInfo toReturn = new EdgeClusterInfo();
                    toReturn.SetEdgeClusterPath(edgeClusterPath);
                    toReturn.SetEdgeClusterName(edgeClusterName);
                return toReturn;
            }
        }

    }




    /// <summary>
    /// The Tier-0 gateway as a path and name pair. The Builder requires both.
    /// </summary>
    public sealed class NsxGatewayInfo : evteto.vapi.bindings.IStaticStructure {
        private string nsxGatewayPath;
        private string nsxGatewayName;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for NsxGatewayInfo
        /// </summary>
        public NsxGatewayInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private NsxGatewayInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here because every later method uses
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///The path of Tier-0 gateway.
        ///</summary>
        ///<return>  string </return>
        public string GetNsxGatewayPath() {
            return nsxGatewayPath;
        }

        ///<summary>
        ///Set the <code>NsxGatewayInfo#nsxGatewayPath</code> property. The assigned value
        ///must not be null.
        ///</summary>
        ///<param name="nsxGatewayPath">
        /// the new value for the <code>NsxGatewayInfo#nsxGatewayPath</code> property. Use
        /// GetNsxGatewayPath() to get the currently set value.
        ///</param>
        public void SetNsxGatewayPath(string nsxGatewayPath) {
            this.nsxGatewayPath = nsxGatewayPath;
        }

        ///<summary>
        ///The name of Tier-0 gateway.
        ///</summary>
        ///<return>  string </return>
        public string GetNsxGatewayName() {
            return nsxGatewayName;
        }

        ///<summary>
        ///Set the <code>NsxGatewayInfo#nsxGatewayName</code> property. The assigned value
        ///must not be null.
        ///</summary>
        ///<param name="nsxGatewayName">
        /// the new value for the <code>NsxGatewayInfo#nsxGatewayName</code> property. Use
        /// GetNsxGatewayName() to get the currently set value.
        ///</param>
        public void SetNsxGatewayName(string nsxGatewayName) {
            this.nsxGatewayName = nsxGatewayName;
        }

        /// <summary>
        /// Return the VMODL2 type of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.bindings.type.StructType </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.nsxGatewayInfo.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value of this value.
        /// <para>
        /// </para>
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same in-place refresh as the other structures: the returned StructValue is the
            // instance's own backing object.
            this.__origStructValue.SetField("nsx_gateway_path", BindingsUtil.ToDataValue(nsxGatewayPath, this._GetType().GetField("nsx_gateway_path")));
            this.__origStructValue.SetField("nsx_gateway_name", BindingsUtil.ToDataValue(nsxGatewayName, this._GetType().GetField("nsx_gateway_name")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set with respect to its type
        /// <para>
        /// </para>
        /// </summary>
        /// <exception cref="System.Runtime.Serialization.Serialization.SerializationException">
        /// in case of validation error.
        /// </exception>
        public void _Validate() {
            // The data value is rebuilt before it is checked, so the current path and name are
            // what validation sees.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure has a particular type name
        /// </summary>
        /// <typeparam name="T">
        /// Structure type to be checked
        /// </typeparam>
        /// <return>  bool</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name checked here comes from the backing StructValue, whose name is fixed
            // at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the value of the current structure to a subtype, if possible
        /// </summary>
        /// <typeparam name="T">
        /// Type to be converted to
        /// </typeparam>
        /// <return>  evteto.vapi.bindings.IStructure

        ///</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Computes the equals of between this NsxGatewayInfo and another object.
        ///</summary>
        ///<param name="obj"> object to be checked for equality with this object</param>
        ///<return> 
        /// <c>true</c> if the object obj is equals to other object,
        /// else <c>false</c>
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this,obj);
        }

        ///<summary>
        ///Computes the hash code of this object
        ///</summary>
        ///<return> the computed hash code</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Provide a string representation of this value
        ///</summary>
        ///<return> a string representation of this value</return>
        public override string ToString() {
            // The backing StructValue passed here is refreshed only by _GetDataValue, not by the
            // setters.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name. Its fields are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.nsxGatewayInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for NsxGatewayInfo
        /// </summary>
        public sealed class Builder {

                private string nsxGatewayPath;
                private string nsxGatewayName;

            /// <summary>
            /// Constructor for Builder.
            /// </summary>
            /// <param name="nsxGatewayPath">The path of Tier-0 gateway.</param>
            /// <param name="nsxGatewayName">The name of Tier-0 gateway.</param>
            public Builder(string nsxGatewayPath, string nsxGatewayName) {
                    // Both fields are required and stored without checks. Nulls are caught only by
                    // _Validate.
                    this.nsxGatewayPath = nsxGatewayPath;
                    this.nsxGatewayName = nsxGatewayName;
            }

            /// <summary>
            /// Build a NsxGatewayInfo instance.
            /// </summary>
            /// <return> com.evteto.vcenter.namespace_management.clusters.NsxGatewayInfo </return>
            public evteto.vcenter.namespace_management.ClustersTypes.NsxGatewayInfo Build() {
                // Each Build call makes a fresh instance with its own backing StructValue.
                NsxGatewayInfo toReturn = new NsxGatewayInfo();
                    toReturn.SetNsxGatewayPath(nsxGatewayPath);
                    toReturn.SetNsxGatewayName(nsxGatewayName);
                return toReturn;
            }
        }

    }




    public sealed partial class ExternalIPBlockInfo : evteto.vapi.bindings.IStaticStructure {
        private string blockPath;
        private string blockName;
        private evteto.vcenter.namespace_management.Ipv4Cidr subnet;
        /// <summary>
        /// Both counts are plain longs, so an instance that has not been filled in reports 0 used
        /// and 0 available rather than "unknown".
        /// </summary>
        private long usedIPCount;
        private long availableIPCount;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for ExternalIPBlockInfo
        /// </summary>
        public ExternalIPBlockInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Skips creating underlying StructValue instance and populates it with the
        /// given one.
        ///</summary>
        ///<param name="origStructValue">
        /// Instance of underlying StructValue.
        ///</param>
        private ExternalIPBlockInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here because every later method uses
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    }



}
}
