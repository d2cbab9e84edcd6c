/*
 * Holds several vAPI binding structures for cluster networking. Each one keeps its values in plain
 * typed fields and mirrors them into a StructValue that belongs to that instance. Getters and
 * setters touch only the typed fields. The StructValue is brought up to date only when
 * _GetDataValue copies every field into it, and _Validate runs that copy before checking the
 * result against the StructType taken from ClustersDefinitions. Equality, hashing, conversion and
 * type-name checks are handed to BindingsUtil. Nested Builder classes take required values through
 * their constructor and optional ones through chained setters, and Build copies them into a new
 * instance through its public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management {

    public partial class ClustersTypes {

    #pragma warning disable 1591

        public sealed partial class ExternalIPBlockInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    	#pragma warning restore 1591

            ///<summary>
            ///Get the value of field block_path
            ///</summary>
            public string GetBlockPath() {
                return blockPath;
            }

            ///<summary>
            ///Set the value of field block_path
            ///</summary>
            public void SetBlockPath(string blockPath) {
                // Only the typed field changes here. The backing StructValue keeps its previous
                // block_path until the next _GetDataValue call copies the fields across.
                this.blockPath = blockPath;
            }

            ///<summary>
            ///Get the value of field block_name
            ///</summary>
            public string GetBlockName() {
                return blockName;
            }

            ///<summary>
            ///Set the value of field block_name
            ///</summary>
            public void SetBlockName(string blockName) {
                // This works like SetBlockPath: the new name is not visible in the StructValue, or
                // to ToString, until _GetDataValue has run.
                this.blockName = blockName;
            }

            ///<summary>
            ///Get the value of field subnet
            ///</summary>
            public Ipv4Cidr GetSubnet() {
                return subnet;
            }

            ///<summary>
            ///Set the value of field subnet
            ///</summary>
            public void SetSubnet(Ipv4Cidr subnet) {
                // The value is stored as given, with no check that it is non-null or that it
                // agrees with the counts below.
                this.subnet = subnet;
            }

            ///<summary>
            ///Get the value of field used_IP_count
            ///</summary>
            public long GetUsedIPCount() {
                // The field is a plain long, so a count that was never set reads as 0 rather than
                // null. This differs from the nullable fields used further down.
                return usedIPCount;
            }

            ///<summary>
            ///Set the value of field used_IP_count
            ///</summary>
            public void SetUsedIPCount(long usedIPCount) {
                // No range check is made, so a negative count or one larger than the subnet is
                // stored as given.
                this.usedIPCount = usedIPCount;
            }

            ///<summary>
            ///Get the value of field available_IP_count
            ///</summary>
            public long GetAvailableIPCount() {
                return availableIPCount;
            }

            ///<summary>
            ///Set the value of field available_IP_count
            ///</summary>
            public void SetAvailableIPCount(long availableIPCount) {
                this.availableIPCount = availableIPCount;
            }

            

            /// <summary>
            /// Returns the StructType for this structure from ClustersDefinitions. _GetDataValue
            /// and _Validate both call it, and each field's type is looked up on it by wire name,
            /// such as "block_path".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.externalIPBlockInfo.Value;
            }

            /// <summary>
            /// Converts each of the five typed fields with BindingsUtil.ToDataValue, against that
            /// field's type, and stores the result under its wire name, overwriting what was there.
            /// Every call returns the same StructValue instance. A caller holding an earlier result
            /// therefore sees the writes made by later calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("block_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(blockPath, _GetType().GetField("block_path")));
                __origStructValue.SetField("block_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(blockName, _GetType().GetField("block_name")));
                __origStructValue.SetField("subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnet, _GetType().GetField("subnet")));
                // The wire name keeps the capital IP ("used_IP_count"). It must be spelled exactly
                // this way for the GetField lookup and for SetField.
                __origStructValue.SetField("used_IP_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(usedIPCount, _GetType().GetField("used_IP_count")));
                __origStructValue.SetField("available_IP_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(availableIPCount, _GetType().GetField("available_IP_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue first, so the definition checks the current field values
            /// rather than whatever was copied last. Any failure raised by Validate reaches the
            /// caller directly, because this method adds no handling of its own.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the backing StructValue as it stands, without the field copy that
            /// _GetDataValue performs. The check relies only on what that StructValue already
            /// carries.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands the whole object, not just its StructValue, to BindingsUtil.ConvertTo, which
            /// produces an instance of the requested structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is decided by BindingsUtil.AreEqual rather than by reference identity. It
            /// is paired with GetHashCode below, and the two must stay consistent so that equal
            /// structures hash alike.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its backing StructValue to BindingsUtil.ConvertToString,
            /// which builds the text.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
                
            /// <summary>
            /// Makes a StructValue that carries only the type name from the definition and no
            /// fields. Fields appear in it only once _GetDataValue fills them.
            /// </summary>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.externalIPBlockInfo.Value.Name);
            }

            // Builder class for ExternalIPBlockInfo
            public sealed class Builder {
                /// <summary>
                /// These are staging copies of the five values. This Builder has no setters, so the
                /// constructor fixes all of them.
                /// </summary>
                private string blockPath;
                private string blockName;
                private Ipv4Cidr subnet;
                private long usedIPCount;
                private long availableIPCount;

                /// <summary>
                /// All five fields are required and arrive together. None is checked, so null
                /// strings or a null subnet pass straight through to Build.
                /// </summary>
                public Builder(string blockPath, string blockName, Ipv4Cidr subnet, long usedIPCount, long availableIPCount) {
                    
                    this.blockPath = blockPath;
                    this.blockName = blockName;
                    this.subnet = subnet;
                    this.usedIPCount = usedIPCount;
                    this.availableIPCount = availableIPCount;
                }

                /// <summary>
                /// Each call creates a new ExternalIPBlockInfo and fills it through its setters.
                /// One Builder can therefore produce several equal but separate instances.
                /// </summary>
                public ClustersTypes.ExternalIPBlockInfo Build() {
                    ClustersTypes.ExternalIPBlockInfo newStruct = new ClustersTypes.ExternalIPBlockInfo();
                    
                    newStruct.SetBlockPath(blockPath);
                    newStruct.SetBlockName(blockName);
                    newStruct.SetSubnet(subnet);
                    newStruct.SetUsedIPCount(usedIPCount);
                    newStruct.SetAvailableIPCount(availableIPCount);
                    return newStruct;
                }

            }

        }



    #pragma warning disable 1591

        /// <summary>
        /// A binding structure with three CIDR lists, three strings and two nullable values. The
        /// long? and bool? fields let namespace_subnet_prefix and routed_mode stay unset instead of
        /// defaulting to 0 or false.
        /// </summary>
        public sealed class NCPClusterNetworkEnableSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    	#pragma warning restore 1591

            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string clusterDistributedSwitch;
            private string nsxEdgeCluster;
            private string nsxTier0Gateway;
            private long? namespaceSubnetPrefix;
            private bool? routedMode;
            /// <summary>
            /// The backing StructValue is assigned once by the constructor and never replaced.
            /// _GetDataValue rewrites its fields in place, so it accumulates the latest values.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor (will have no initialized fields)
            /// </summary>
            public NCPClusterNetworkEnableSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance is created through this constructor. A null StructValue is rejected
            /// with NullReferenceException before assignment, so __origStructValue is never null
            /// afterwards and later methods use it without checks.
            /// </summary>
            private NCPClusterNetworkEnableSpec(evteto.vapi.data.StructValue __origStructValue) {
                if (__origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = __origStructValue;
            }

            ///<summary>
            ///Get the value of field pod_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetPodCidrs() {
                // Returns the list instance itself, not a copy. Adding to it or removing from it
                // changes this spec's pod_cidrs directly, and the change reaches the StructValue
                // at the next _GetDataValue.
                return podCidrs;
            }

            ///<summary>
            ///Set the value of field pod_cidrs
            ///</summary>
            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                // Stores the caller's list reference with no copy and no null check. Null is
                // accepted, and later edits to that list show up in this spec.
                this.podCidrs = podCidrs;
            }

            ///<summary>
            ///Get the value of field ingress_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }

            ///<summary>
            ///Set the value of field ingress_cidrs
            ///</summary>
            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            ///<summary>
            ///Get the value of field egress_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }

            ///<summary>
            ///Set the value of field egress_cidrs
            ///</summary>
            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            ///<summary>
            ///Get the value of field cluster_distributed_switch
            ///</summary>
            public string GetClusterDistributedSwitch() {
                return clusterDistributedSwitch;
            }

            ///<summary>
            ///Set the value of field cluster_distributed_switch
            ///</summary>
            public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                this.clusterDistributedSwitch = clusterDistributedSwitch;
            }

            ///<summary>
            ///Get the value of field nsx_edge_cluster
            ///</summary>
            public string GetNsxEdgeCluster() {
                return nsxEdgeCluster;
            }

            ///<summary>
            ///Set the value of field nsx_edge_cluster
            ///</summary>
            public void SetNsxEdgeCluster(string nsxEdgeCluster) {
                this.nsxEdgeCluster = nsxEdgeCluster;
            }

            ///<summary>
            ///Get the value of field nsx_tier0_gateway
            ///</summary>
            public string GetNsxTier0Gateway() {
                return nsxTier0Gateway;
            }

            ///<summary>
            ///Set the value of field nsx_tier0_gateway
            ///</summary>
            public void SetNsxTier0Gateway(string nsxTier0Gateway) {
                this.nsxTier0Gateway = nsxTier0Gateway;
            }

            ///<summary>
            ///Get the value of field namespace_subnet_prefix
            ///</summary>
            public long? GetNamespaceSubnetPrefix() {
                // null means the prefix was never set. A number is passed along as is, with no
                // range check in this class.
                return namespaceSubnetPrefix;
            }

            ///<summary>
            ///Set the value of field namespace_subnet_prefix
            ///</summary>
            public void SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
                this.namespaceSubnetPrefix = namespaceSubnetPrefix;
            }

            ///<summary>
            ///Get the value of field routed_mode
            ///</summary>
            public bool? GetRoutedMode() {
                // null here means routed_mode was left unset, which is distinct from an explicit
                // false.
                return routedMode;
            }

            ///<summary>
            ///Set the value of field routed_mode
            ///</summary>
            public void SetRoutedMode(bool? routedMode) {
                this.routedMode = routedMode;
            }

            

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns this structure's own definition, which supplies the types of all eight
                // fields for _GetDataValue.
                return ClustersDefinitions.NCPClusterNetworkEnableSpec.Value;
            }

            /// <summary>
            /// Writes all eight fields into the backing StructValue, in declaration order, and
            /// returns that same instance. SetField runs for every field even when its value is
            /// null, and what a null becomes is left to ToDataValue and the field type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("cluster_distributed_switch", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterDistributedSwitch, _GetType().GetField("cluster_distributed_switch")));
                __origStructValue.SetField("nsx_edge_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxEdgeCluster, _GetType().GetField("nsx_edge_cluster")));
                __origStructValue.SetField("nsx_tier0_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
                // The nullable long is handed over without unwrapping, so an unset prefix reaches
                // ToDataValue as null.
                __origStructValue.SetField("namespace_subnet_prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceSubnetPrefix, _GetType().GetField("namespace_subnet_prefix")));
                __origStructValue.SetField("routed_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(routedMode, _GetType().GetField("routed_mode")));
                return __origStructValue;
            }

            public void _Validate() {
                // Copies the fields first so that validation judges current values. Skipping that
                // step would check whatever the StructValue held from an earlier copy.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the backing StructValue without refreshing it, so only what it already
                // carries is considered.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Delegates to BindingsUtil.AreEqual. GetHashCode below delegates to the matching
                // helper, and both must be changed together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

                
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The public constructor is the only caller. Each instance gets its own fresh
                // StructValue named after the definition, so two specs never share backing
                // storage.
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkEnableSpec.Value.Name);
            }

            // Builder class for NCPClusterNetworkEnableSpec
            public sealed class Builder {
                /// <summary>
                /// Staging fields for Build. Those not passed to the constructor stay null until a
                /// setter assigns them.
                /// </summary>
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string clusterDistributedSwitch;
                private string nsxEdgeCluster;
                private string nsxTier0Gateway;
                private long? namespaceSubnetPrefix;
                private bool? routedMode;

                /// <summary>
                /// The three CIDR lists are the required values. The other five start as null and
                /// can only be given through the chained setters below.
                /// </summary>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs) {
                    
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                }

                /// <summary>
                /// Returns this so that calls chain, as in new Builder(p, i,
                /// e).SetNsxEdgeCluster(x).SetRoutedMode(true).Build(). Calling a setter twice
                /// keeps the last value.
                /// </summary>
                public Builder SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                    this.clusterDistributedSwitch = clusterDistributedSwitch;
                    return this;
                }

                public Builder SetNsxEdgeCluster(string nsxEdgeCluster) {
                    this.nsxEdgeCluster = nsxEdgeCluster;
                    return this;
                }

                public Builder SetNsxTier0Gateway(string nsxTier0Gateway) {
                    this.nsxTier0Gateway = nsxTier0Gateway;
                    return this;
                }

                /// <summary>
                /// Accepts null, which clears a prefix that was set earlier on this Builder.
                /// </summary>
                public Builder SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
                    this.namespaceSubnetPrefix = namespaceSubnetPrefix;
                    return this;
                }

                public Builder SetRoutedMode(bool? routedMode) {
                    this.routedMode = routedMode;
                    return this;
                }

                /// <summary>
                /// Copies all eight staged values into a fresh spec, whether or not they were set,
                /// so unset optional values arrive as null. The lists are passed by reference, so
                /// the Builder and every spec it builds share the same list objects.
                /// </summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec Build() {
                    ClustersTypes.NCPClusterNetworkEnableSpec newStruct = new ClustersTypes.NCPClusterNetworkEnableSpec();
                    
                    newStruct.SetPodCidrs(podCidrs);
                    newStruct.SetIngressCidrs(ingressCidrs);
                    newStruct.SetEgressCidrs(egressCidrs);
                    newStruct.SetClusterDistributedSwitch(clusterDistributedSwitch);
                    newStruct.SetNsxEdgeCluster(nsxEdgeCluster);
                    newStruct.SetNsxTier0Gateway(nsxTier0Gateway);
                    newStruct.SetNamespaceSubnetPrefix(namespaceSubnetPrefix);
                    newStruct.SetRoutedMode(routedMode);
                    return newStruct;
                }

            }

        }



    #pragma warning disable 1591

        /// <summary>
        /// Holds three CIDR lists and a certificate string. Its Builder makes all four optional,
        /// and any not given stay null.
        /// </summary>
        public sealed class NCPClusterNetworkUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    	#pragma warning restore 1591

            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string defaultIngressTlsCertificate;
            /// <summary>
            /// The backing StructValue is fixed at construction and refreshed in place by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor (will have no initialized fields)
            /// </summary>
            public NCPClusterNetworkUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException. Since only the public
            /// constructor calls this, with a newly created value, that branch is not reached
            /// through the code here.
            /// </summary>
            private NCPClusterNetworkUpdateSpec(evteto.vapi.data.StructValue __origStructValue) {
                if (__origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = __origStructValue;
            }

            ///<summary>
            ///Get the value of field pod_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetPodCidrs() {
                // Returns the stored list reference, so changes made through it alter this spec.
                return podCidrs;
            }

            ///<summary>
            ///Set the value of field pod_cidrs
            ///</summary>
            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            ///<summary>
            ///Get the value of field ingress_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }

            ///<summary>
            ///Set the value of field ingress_cidrs
            ///</summary>
            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            ///<summary>
            ///Get the value of field egress_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }

            ///<summary>
            ///Set the value of field egress_cidrs
            ///</summary>
            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            ///<summary>
            ///Get the value of field default_ingress_tls_certificate
            ///</summary>
            public string GetDefaultIngressTlsCertificate() {
                // Returns the certificate string exactly as stored. Nothing in this class parses
                // it or checks its format.
                return defaultIngressTlsCertificate;
            }

            ///<summary>
            ///Set the value of field default_ingress_tls_certificate
            ///</summary>
            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                // Stores the string unchanged, and null clears it.
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Gives this spec its own definition from ClustersDefinitions, used for field
                // lookups and validation.
                return ClustersDefinitions.NCPClusterNetworkUpdateSpec.Value;
            }

            /// <summary>
            /// Copies the four fields into the backing StructValue under their wire names and
            /// returns that same instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("default_ingress_tls_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the StructValue before validating, so edits made through setters are
                // included.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing StructValue without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Hashing is delegated to BindingsUtil so that it stays consistent with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

                
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates the empty, named StructValue that every new instance starts with.
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkUpdateSpec.Value.Name);
            }

            // Builder class for NCPClusterNetworkUpdateSpec
            public sealed class Builder {
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string defaultIngressTlsCertificate;

                /// <summary>
                /// This Builder has no required values, so an update spec can be built with any
                /// subset of its four fields, including none.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Stores the list reference and returns this for chaining. Passing null leaves the
                /// field unset in the built spec.
                /// </summary>
                public Builder SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                    this.podCidrs = podCidrs;
                    return this;
                }

                public Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                    this.ingressCidrs = ingressCidrs;
                    return this;
                }

                public Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                    this.egressCidrs = egressCidrs;
                    return this;
                }

                /// <summary>
                /// The certificate is staged as a plain string. Nothing here validates it.
                /// </summary>
                public Builder SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                    return this;
                }

                /// <summary>
                /// Creates a new spec on each call and copies all four staged values into it, with
                /// unset ones arriving as null.
                /// </summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec Build() {
                    ClustersTypes.NCPClusterNetworkUpdateSpec newStruct = new ClustersTypes.NCPClusterNetworkUpdateSpec();
                    
                    newStruct.SetPodCidrs(podCidrs);
                    newStruct.SetIngressCidrs(ingressCidrs);
                    newStruct.SetEgressCidrs(egressCidrs);
                    newStruct.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    return newStruct;
                }

            }

        }



    #pragma warning disable 1591

        /// <summary>
        /// Holds a list of strings for external_IP_blocks and a list of Ipv4Cidr for private_cidrs.
        /// Its Builder makes both optional.
        /// </summary>
        public sealed class NSXVPCClusterNetworkUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    	#pragma warning restore 1591

            /// <summary>
            /// The entries are plain strings. Nothing here parses or checks them, so any text is
            /// carried through to the StructValue.
            /// </summary>
            private List<string> externalIPBlocks;
            private List<Ipv4Cidr> privateCidrs;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor (will have no initialized fields)
            /// </summary>
            public NSXVPCClusterNetworkUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guards the one place where the backing StructValue is assigned, so it is never null
            /// afterwards.
            /// </summary>
            private NSXVPCClusterNetworkUpdateSpec(evteto.vapi.data.StructValue __origStructValue) {
                if (__origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = __origStructValue;
            }

            ///<summary>
            ///Get the value of field external_IP_blocks
            ///</summary>
            public List<string> GetExternalIPBlocks() {
                // Returns the list itself, so edits through it change this spec.
                return externalIPBlocks;
            }

            ///<summary>
            ///Set the value of field external_IP_blocks
            ///</summary>
            public void SetExternalIPBlocks(List<string> externalIPBlocks) {
                // Keeps the caller's list reference. An empty list and null are stored as given,
                // and nothing here treats them alike.
                this.externalIPBlocks = externalIPBlocks;
            }

            ///<summary>
            ///Get the value of field private_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetPrivateCidrs() {
                return privateCidrs;
            }

            ///<summary>
            ///Set the value of field private_cidrs
            ///</summary>
            public void SetPrivateCidrs(List<Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
            }

            

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Uses this spec's own definition for field types and validation.
                return ClustersDefinitions.NSXVPCClusterNetworkUpdateSpec.Value;
            }

            /// <summary>
            /// Writes both fields into the backing StructValue and returns that same instance.
            /// Repeated calls overwrite the earlier values.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("external_IP_blocks", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                __origStructValue.SetField("private_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateCidrs, _GetType().GetField("private_cidrs")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs after the field copy, so it sees the latest external_IP_blocks
                // and private_cidrs.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing StructValue as it stands, without refreshing its fields
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Delegates to BindingsUtil.AreEqual. It is paired with GetHashCode, which
                // delegates to the matching helper.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

                
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates an empty StructValue named after this spec's definition, one per
                // instance.
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NSXVPCClusterNetworkUpdateSpec.Value.Name);
            }

            // Builder class for NSXVPCClusterNetworkUpdateSpec
            public sealed class Builder {
                private List<string> externalIPBlocks;
                private List<Ipv4Cidr> privateCidrs;

                /// <summary>
                /// No values are required, so Build works even if neither setter was called.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Returns this so that the two setters can be chained in any order.
                /// </summary>
                public Builder SetExternalIPBlocks(List<string> externalIPBlocks) {
                    this.externalIPBlocks = externalIPBlocks;
                    return this;
                }

                public Builder SetPrivateCidrs(List<Ipv4Cidr> privateCidrs) {
                    this.privateCidrs = privateCidrs;
                    return this;
                }

                /// <summary>
                /// Copies both staged lists into a new spec by reference, so the Builder and the
                /// spec share them.
                /// </summary>
                public ClustersTypes.NSXVPCClusterNetworkUpdateSpec Build() {
                    ClustersTypes.NSXVPCClusterNetworkUpdateSpec newStruct = new ClustersTypes.NSXVPCClusterNetworkUpdateSpec();
                    
                    newStruct.SetExternalIPBlocks(externalIPBlocks);
                    newStruct.SetPrivateCidrs(privateCidrs);
                    return newStruct;
                }

            }

        }



    #pragma warning disable 1591

        /// <summary>
        /// Has the same four fields and wire names as NCPClusterNetworkUpdateSpec, but it takes its
        /// types from its own definition, and its Builder requires all four values, the certificate
        /// included.
        /// </summary>
        public sealed class NCPClusterNetworkSetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    	#pragma warning restore 1591

            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string defaultIngressTlsCertificate;
            /// <summary>
            /// The backing StructValue belongs to this instance alone and is refreshed by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor (will have no initialized fields)
            /// </summary>
            public NCPClusterNetworkSetSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue before storing it, so every later method can use
            /// __origStructValue without a null check.
            /// </summary>
            private NCPClusterNetworkSetSpec(evteto.vapi.data.StructValue __origStructValue) {
                if (__origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = __origStructValue;
            }

            ///<summary>
            ///Get the value of field pod_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetPodCidrs() {
                // Returns the stored list reference, so changes made through it are visible to
                // this spec.
                return podCidrs;
            }

            ///<summary>
            ///Set the value of field pod_cidrs
            ///</summary>
            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            ///<summary>
            ///Get the value of field ingress_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }

            ///<summary>
            ///Set the value of field ingress_cidrs
            ///</summary>
            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            ///<summary>
            ///Get the value of field egress_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }

            ///<summary>
            ///Set the value of field egress_cidrs
            ///</summary>
            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            ///<summary>
            ///Get the value of field default_ingress_tls_certificate
            ///</summary>
            public string GetDefaultIngressTlsCertificate() {
                return defaultIngressTlsCertificate;
            }

            ///<summary>
            ///Set the value of field default_ingress_tls_certificate
            ///</summary>
            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                // Stores the string unchanged. Even though the Builder requires it, this setter
                // accepts null.
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Draws on this spec's own definition rather than the update spec's, even though
                // the fields match.
                return ClustersDefinitions.NCPClusterNetworkSetSpec.Value;
            }

            /// <summary>
            /// Copies the four fields into the backing StructValue under their wire names and
            /// returns that same instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("pod_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("default_ingress_tls_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the fields and then hands them to the definition for checking.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the backing StructValue without copying the fields into it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Delegates hashing to BindingsUtil, which must stay consistent with the AreEqual
                // call in Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

                
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Gives each instance a fresh StructValue named after this spec's definition.
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkSetSpec.Value.Name);
            }

            // Builder class for NCPClusterNetworkSetSpec
            public sealed class Builder {
                /// <summary>
                /// Staging fields. All four are assigned by the constructor, and the Builder has no
                /// other setters.
                /// </summary>
                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string defaultIngressTlsCertificate;

                /// <summary>
                /// All four values are required together, but none is checked, so null lists or a
                /// null certificate reach Build unchanged.
                /// </summary>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs, string defaultIngressTlsCertificate) {
                    
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                }

                /// <summary>
                /// Creates a new spec on each call and copies the four values in through its
                /// setters. The lists stay shared by reference.
                /// </summary>
                public ClustersTypes.NCPClusterNetworkSetSpec Build() {
                    ClustersTypes.NCPClusterNetworkSetSpec newStruct = new ClustersTypes.NCPClusterNetworkSetSpec();
                    
                    newStruct.SetPodCidrs(podCidrs);
                    newStruct.SetIngressCidrs(ingressCidrs);
                    newStruct.SetEgressCidrs(egressCidrs);
                    newStruct.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    return newStruct;
                }

            }

        }



    #pragma warning disable 1591

        public sealed partial class NSXVPCClusterNetworkSetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    	#pragma warning restore 1591

            /// <summary>
            /// Holds external IP block entries as plain strings and private ranges as Ipv4Cidr
            /// values, each in a list whose reference is stored as given.
            /// </summary>
            private List<string> externalIPBlocks;
            private List<Ipv4Cidr> privateCidrs;
            /// <summary>
            /// The backing StructValue is set once in the constructor and updated in place by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor (will have no initialized fields)
            /// </summary>
            public NSXVPCClusterNetworkSetSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance passes through this null check, so __origStructValue cannot be null
            /// once the constructor returns.
            /// </summary>
            private NSXVPCClusterNetworkSetSpec(evteto.vapi.data.StructValue __origStructValue) {
                if (__origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = __origStructValue;
            }

            ///<summary>
            ///Get the value of field external_IP_blocks
            ///</summary>
            public List<string> GetExternalIPBlocks() {
                // Returns the list itself, so edits through it change this spec's
                // external_IP_blocks.
                return externalIPBlocks;
            }

            ///<summary>
            ///Set the value of field external_IP_blocks
            ///</summary>
            public void SetExternalIPBlocks(List<string> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
            }

            ///<summary>
            ///Get the value of field private_cidrs
            ///</summary>
            public List<Ipv4Cidr> GetPrivateCidrs() {
                return privateCidrs;
            }

            ///<summary>
            ///Set the value of field private_cidrs
            ///</summary>
            public void SetPrivateCidrs(List<Ipv4Cidr> privateCidrs) {
                // Stores the caller's list reference without copying it or checking it for null.
                this.privateCidrs = privateCidrs;
            }

            

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Uses this spec's own definition for field lookups and validation.
                return ClustersDefinitions.NSXVPCClusterNetworkSetSpec.Value;
            }

            /// <summary>
            /// Writes both fields into the backing StructValue and returns that same instance,
            /// overwriting values from any earlier call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("external_IP_blocks", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                __origStructValue.SetField("private_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateCidrs, _GetType().GetField("private_cidrs")));
                return __origStructValue;
            }

            public void _Validate() {
                // Copies the fields first so that validation sees the current lists.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing StructValue as it stands, without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality is delegated to BindingsUtil.AreEqual. It is paired with GetHashCode,
                // which uses ComputeHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Passes the object together with its backing StructValue to
                // BindingsUtil.ConvertToString.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

                
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates the empty, named StructValue that the public constructor supplies to
                // each new instance.
                return new evteto.vapi.data.StructValue(ClustersDefinitions.NSXVPCClusterNetworkSetSpec.Value.Name);
            }
        }
    }
}
