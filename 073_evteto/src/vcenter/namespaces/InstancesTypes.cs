using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {
    /// <summary>
    /// Groups the namespace instance structures and enumerations. The outer class holds no state.
    /// </summary>
    public class InstancesTypes {
        /// <summary>
        /// One access entry. subjectType and role are AccessTypes enumerations and stay null until
        /// set.
        /// </summary>
        public sealed class Access : IStaticStructure {
            private evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType;
            private string subject;
            private string domain;
            private evteto.vcenter.namespaces.AccessTypes.Role role;
            private string identityProvider;
            /// <summary>
            /// One backing struct per instance, reused by every _GetDataValue call and overwritten
            /// in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Builds a fresh StructValue, so separate Access objects never share storage.
            /// </summary>
            public Access() : this(CreateEmptyStructValue()) {
            }
            private Access(StructValue origStructValue) {
                // The public constructor always passes a new value. This check covers any other
                // route into the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.AccessTypes.SubjectType GetSubjectType() {
                return this.subjectType;
            }
            public void SetSubjectType(evteto.vcenter.namespaces.AccessTypes.SubjectType subjectType) {
                this.subjectType = subjectType;
            }
            public string GetSubject() {
                return this.subject;
            }
            public void SetSubject(string subject) {
                this.subject = subject;
            }
            public string GetDomain() {
                return this.domain;
            }
            public void SetDomain(string domain) {
                this.domain = domain;
            }
            public evteto.vcenter.namespaces.AccessTypes.Role GetRole() {
                return this.role;
            }
            public void SetRole(evteto.vcenter.namespaces.AccessTypes.Role role) {
                this.role = role;
            }
            public string GetIdentityProvider() {
                return this.identityProvider;
            }
            public void SetIdentityProvider(string identityProvider) {
                this.identityProvider = identityProvider;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.access.Value;
            }
            /// <summary>
            /// Each key must match a field in InstancesDefinitions.access. The same string is used
            /// for the type lookup and for the write.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("subject_type", BindingsUtil.ToDataValue(this.subjectType, _GetType().GetField("subject_type")));
                this.__origStructValue.SetField("subject", BindingsUtil.ToDataValue(this.subject, _GetType().GetField("subject")));
                this.__origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
                this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
                this.__origStructValue.SetField("identity_provider", BindingsUtil.ToDataValue(this.identityProvider, _GetType().GetField("identity_provider")));
                // The live backing struct is returned. The next call overwrites it.
                return this.__origStructValue;
            }
            public void _Validate() {
                // The setter values are copied in first so validation checks the current state.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the type name is checked, and it is fixed at construction, so the fields
                // need no refresh.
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
                // The backing struct is passed as it stands. This method does not copy the current
                // fields into it.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The name comes from the definition, which is what _HasTypeNameOf compares
                // against.
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.access.Value.Name);
            }
        }
        /// <summary>
        /// Identifies a principal by subject and domain, with a separate Kubernetes principal
        /// string. All three are strings and stay null until set.
        /// </summary>
        public sealed class Principal : IStaticStructure {
            private string subject;
            private string domain;
            private string kubernetesPrincipal;
            private readonly StructValue __origStructValue;

            public Principal() : this(CreateEmptyStructValue()) {
            }
            private Principal(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSubject() {
                return this.subject;
            }
            public void SetSubject(string subject) {
                this.subject = subject;
            }
            public string GetDomain() {
                return this.domain;
            }
            public void SetDomain(string domain) {
                this.domain = domain;
            }
            public string GetKubernetesPrincipal() {
                return this.kubernetesPrincipal;
            }
            public void SetKubernetesPrincipal(string kubernetesPrincipal) {
                this.kubernetesPrincipal = kubernetesPrincipal;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.principal.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("subject", BindingsUtil.ToDataValue(this.subject, _GetType().GetField("subject")));
                this.__origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
                // The key is "kubernetes_principal" with an underscore. It must match the
                // definition.
                this.__origStructValue.SetField("kubernetes_principal", BindingsUtil.ToDataValue(this.kubernetesPrincipal, _GetType().GetField("kubernetes_principal")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.principal.Value.Name);
            }
        }
        /// <summary>
        /// Storage entry pairing a policy string with an optional limit.
        /// </summary>
        public sealed class StorageSpec : IStaticStructure {
            private string policy;
            /// <summary>
            /// Nullable, so "not set" and zero are different. SetLimit(null) writes null,
            /// SetLimit(0) writes 0.
            /// </summary>
            private long? limit;
            private readonly StructValue __origStructValue;

            public StorageSpec() : this(CreateEmptyStructValue()) {
            }
            private StorageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public long? GetLimit() {
                return this.limit;
            }
            public void SetLimit(long? limit) {
                this.limit = limit;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                // A null limit reaches ToDataValue as null. Only an explicit value writes a
                // number.
                this.__origStructValue.SetField("limit", BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value.Name);
            }
        }
        /// <summary>
        /// Two string sets, one of content libraries and one of VM classes. Both stay null until
        /// set.
        /// </summary>
        public sealed class VMServiceSpec : IStaticStructure {
            /// <summary>
            /// Stored as HashSet, so adding the same name twice leaves one entry. Adding "a", "a",
            /// "b" serializes two names. HashSet does not guarantee an order, so the written order
            /// can differ from the order of insertion.
            /// </summary>
            private HashSet<string> contentLibraries;
            private HashSet<string> vmClasses;
            private readonly StructValue __origStructValue;

            public VMServiceSpec() : this(CreateEmptyStructValue()) {
            }
            private VMServiceSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetContentLibraries() {
                return this.contentLibraries;
            }
            /// <summary>
            /// The caller's set is kept by reference, not copied. Later additions to it appear in
            /// the next _GetDataValue.
            /// </summary>
            public void SetContentLibraries(HashSet<string> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public HashSet<string> GetVmClasses() {
                return this.vmClasses;
            }
            /// <summary>
            /// The set is stored by reference. Later changes the caller makes to it are serialized
            /// on the next call.
            /// </summary>
            public void SetVmClasses(HashSet<string> vmClasses) {
                this.vmClasses = vmClasses;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value;
            }
            public StructValue _GetDataValue() {
                // A null set reaches ToDataValue as null. An empty set is a separate case and is
                // passed as an empty collection.
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("vm_classes", BindingsUtil.ToDataValue(this.vmClasses, _GetType().GetField("vm_classes")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value.Name);
            }
        }
        /// <summary>
        /// Content library reference with two optional flags. Each flag stays null, not false,
        /// until it is set.
        /// </summary>
        public sealed class ContentLibrarySpec : IStaticStructure {
            private string contentLibrary;
            private bool? writable;
            private bool? allowImport;
            private readonly StructValue __origStructValue;

            public ContentLibrarySpec() : this(CreateEmptyStructValue()) {
            }
            private ContentLibrarySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetContentLibrary() {
                return this.contentLibrary;
            }
            public void SetContentLibrary(string contentLibrary) {
                this.contentLibrary = contentLibrary;
            }
            public bool? GetWritable() {
                return this.writable;
            }
            public void SetWritable(bool? writable) {
                this.writable = writable;
            }
            public bool? GetAllowImport() {
                return this.allowImport;
            }
            public void SetAllowImport(bool? allowImport) {
                this.allowImport = allowImport;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("content_library", BindingsUtil.ToDataValue(this.contentLibrary, _GetType().GetField("content_library")));
                // A null flag reaches ToDataValue as null. Only an explicit true or false is
                // written as a boolean.
                this.__origStructValue.SetField("writable", BindingsUtil.ToDataValue(this.writable, _GetType().GetField("writable")));
                this.__origStructValue.SetField("allow_import", BindingsUtil.ToDataValue(this.allowImport, _GetType().GetField("allow_import")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value.Name);
            }
        }
        /// <summary>
        /// Address and prefix are kept separately. The address string is stored exactly as given.
        /// </summary>
        public sealed class Ipv4Cidr : IStaticStructure {
            private string address;
            /// <summary>
            /// A non-nullable long with a default of 0, so a fresh Ipv4Cidr writes prefix 0. The
            /// setter accepts any long, while IPv4 prefixes run from 0 to 32. A prefix of 24 leaves
            /// 8 host bits, which is 2^8 = 256 addresses.
            /// </summary>
            private long prefix;
            private readonly StructValue __origStructValue;

            public Ipv4Cidr() : this(CreateEmptyStructValue()) {
            }
            private Ipv4Cidr(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetAddress() {
                return this.address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return this.prefix;
            }
            /// <summary>
            /// No range is enforced here. A value outside 0 to 32 is stored as given.
            /// </summary>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.ipv4Cidr.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                // Always written as a number, 0 if never set.
                this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.ipv4Cidr.Value.Name);
            }
        }
        /// <summary>
        /// The network field is typed NsxNetworkCreateSpec whatever networkProvider holds. Both are
        /// written on every call.
        /// </summary>
        public sealed class NetworkCreateSpec : IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec network;
            private readonly StructValue __origStructValue;

            public NetworkCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private NetworkCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }
            public void SetNetworkProvider(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec GetNetwork() {
                return this.network;
            }
            public void SetNetwork(evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec network) {
                this.network = network;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.networkCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                // Written even when null. The provider and network values are not cross-checked
                // here.
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.networkCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Pairs a provider with a VPC config for creation. Both fields are written on every call.
        /// </summary>
        public sealed class NetworkConfigCreateSpec : IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigCreateSpec vpcNetworkConfig;
            private readonly StructValue __origStructValue;

            public NetworkConfigCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private NetworkConfigCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }
            public void SetNetworkProvider(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigCreateSpec GetVpcNetworkConfig() {
                return this.vpcNetworkConfig;
            }
            public void SetVpcNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigCreateSpec vpcNetworkConfig) {
                this.vpcNetworkConfig = vpcNetworkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.networkConfigCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                this.__origStructValue.SetField("vpc_network_config", BindingsUtil.ToDataValue(this.vpcNetworkConfig, _GetType().GetField("vpc_network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.networkConfigCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Three CIDR lists plus optional routing settings. Each list is held by reference, and
        /// later edits the caller makes to it are serialized on the next call.
        /// </summary>
        public sealed class NsxNetworkCreateSpec : IStaticStructure {
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> namespaceNetworkCidrs;
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> ingressCidrs;
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> egressCidrs;
            private string nsxTier0Gateway;
            /// <summary>
            /// Nullable prefix length. Null writes null, and a value such as 28 leaves 4 host bits,
            /// which is 16 addresses per subnet.
            /// </summary>
            private long? subnetPrefixLength;
            private bool? routedMode;
            private evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize loadBalancerSize;
            private readonly StructValue __origStructValue;

            public NsxNetworkCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private NsxNetworkCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetNamespaceNetworkCidrs() {
                return this.namespaceNetworkCidrs;
            }
            public void SetNamespaceNetworkCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> namespaceNetworkCidrs) {
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetIngressCidrs() {
                return this.ingressCidrs;
            }
            public void SetIngressCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetEgressCidrs() {
                return this.egressCidrs;
            }
            public void SetEgressCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }
            public string GetNsxTier0Gateway() {
                return this.nsxTier0Gateway;
            }
            public void SetNsxTier0Gateway(string nsxTier0Gateway) {
                this.nsxTier0Gateway = nsxTier0Gateway;
            }
            public long? GetSubnetPrefixLength() {
                return this.subnetPrefixLength;
            }
            public void SetSubnetPrefixLength(long? subnetPrefixLength) {
                this.subnetPrefixLength = subnetPrefixLength;
            }
            public bool? GetRoutedMode() {
                return this.routedMode;
            }
            public void SetRoutedMode(bool? routedMode) {
                this.routedMode = routedMode;
            }
            public evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize GetLoadBalancerSize() {
                return this.loadBalancerSize;
            }
            public void SetLoadBalancerSize(evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize loadBalancerSize) {
                this.loadBalancerSize = loadBalancerSize;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.nsxNetworkCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Each Ipv4Cidr in the list is converted through its own binding when this runs.
                this.__origStructValue.SetField("namespace_network_cidrs", BindingsUtil.ToDataValue(this.namespaceNetworkCidrs, _GetType().GetField("namespace_network_cidrs")));
                this.__origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(this.ingressCidrs, _GetType().GetField("ingress_cidrs")));
                this.__origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(this.egressCidrs, _GetType().GetField("egress_cidrs")));
                this.__origStructValue.SetField("nsx_tier0_gateway", BindingsUtil.ToDataValue(this.nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
                this.__origStructValue.SetField("subnet_prefix_length", BindingsUtil.ToDataValue(this.subnetPrefixLength, _GetType().GetField("subnet_prefix_length")));
                this.__origStructValue.SetField("routed_mode", BindingsUtil.ToDataValue(this.routedMode, _GetType().GetField("routed_mode")));
                // loadBalancerSize is an open enumeration. An unlisted name read through ValueOf
                // is still written by its name.
                this.__origStructValue.SetField("load_balancer_size", BindingsUtil.ToDataValue(this.loadBalancerSize, _GetType().GetField("load_balancer_size")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.nsxNetworkCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Creation form of the VPC config. defaultSubnetSize is nullable here, so leaving it unset
        /// writes null.
        /// </summary>
        public sealed class NSXVPCNetworkConfigCreateSpec : IStaticStructure {
            private string project;
            private string nsxGateway;
            private string edgeCluster;
            private long? defaultSubnetSize;
            private List<string> externalIPBlocks;
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs;
            private evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode defaultSubnetAccessMode;
            private string shortID;
            private readonly StructValue __origStructValue;

            public NSXVPCNetworkConfigCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private NSXVPCNetworkConfigCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProject() {
                return this.project;
            }
            public void SetProject(string project) {
                this.project = project;
            }
            public string GetNsxGateway() {
                return this.nsxGateway;
            }
            public void SetNsxGateway(string nsxGateway) {
                this.nsxGateway = nsxGateway;
            }
            public string GetEdgeCluster() {
                return this.edgeCluster;
            }
            public void SetEdgeCluster(string edgeCluster) {
                this.edgeCluster = edgeCluster;
            }
            public long? GetDefaultSubnetSize() {
                return this.defaultSubnetSize;
            }
            public void SetDefaultSubnetSize(long? defaultSubnetSize) {
                this.defaultSubnetSize = defaultSubnetSize;
            }
            public List<string> GetExternalIPBlocks() {
                return this.externalIPBlocks;
            }
            public void SetExternalIPBlocks(List<string> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
                return this.privateCidrs;
            }
            public void SetPrivateCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode GetDefaultSubnetAccessMode() {
                return this.defaultSubnetAccessMode;
            }
            public void SetDefaultSubnetAccessMode(evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode defaultSubnetAccessMode) {
                this.defaultSubnetAccessMode = defaultSubnetAccessMode;
            }
            public string GetShortID() {
                return this.shortID;
            }
            public void SetShortID(string shortID) {
                this.shortID = shortID;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("project", BindingsUtil.ToDataValue(this.project, _GetType().GetField("project")));
                this.__origStructValue.SetField("nsx_gateway", BindingsUtil.ToDataValue(this.nsxGateway, _GetType().GetField("nsx_gateway")));
                this.__origStructValue.SetField("edge_cluster", BindingsUtil.ToDataValue(this.edgeCluster, _GetType().GetField("edge_cluster")));
                // A null size reaches ToDataValue as null rather than 0.
                this.__origStructValue.SetField("default_subnet_size", BindingsUtil.ToDataValue(this.defaultSubnetSize, _GetType().GetField("default_subnet_size")));
                // The key keeps the upper-case "IP". A lower-case "external_ip_blocks" would not
                // match the definition.
                this.__origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(this.externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                this.__origStructValue.SetField("private_cidrs", BindingsUtil.ToDataValue(this.privateCidrs, _GetType().GetField("private_cidrs")));
                // An enumeration object. It stays null until set, and is written by name if set.
                this.__origStructValue.SetField("default_subnet_access_mode", BindingsUtil.ToDataValue(this.defaultSubnetAccessMode, _GetType().GetField("default_subnet_access_mode")));
                // The key is "short_ID" with an upper-case "ID", while the field is shortID.
                this.__origStructValue.SetField("short_ID", BindingsUtil.ToDataValue(this.shortID, _GetType().GetField("short_ID")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Read form of the network config. Its VPC part uses the Info type, whose
        /// defaultSubnetSize cannot be null.
        /// </summary>
        public sealed class NetworkConfigInfo : IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigInfo vpcNetworkConfig;
            private readonly StructValue __origStructValue;

            public NetworkConfigInfo() : this(CreateEmptyStructValue()) {
            }
            private NetworkConfigInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }
            public void SetNetworkProvider(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigInfo GetVpcNetworkConfig() {
                return this.vpcNetworkConfig;
            }
            public void SetVpcNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigInfo vpcNetworkConfig) {
                this.vpcNetworkConfig = vpcNetworkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.networkConfigInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                this.__origStructValue.SetField("vpc_network_config", BindingsUtil.ToDataValue(this.vpcNetworkConfig, _GetType().GetField("vpc_network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.networkConfigInfo.Value.Name);
            }
        }
        /// <summary>
        /// Same fields as the create form, but defaultSubnetSize is a plain long and defaults to 0.
        /// </summary>
        public sealed class NSXVPCNetworkConfigInfo : IStaticStructure {
            private string project;
            private string nsxGateway;
            private string edgeCluster;
            /// <summary>
            /// Non-nullable here but long? in NSXVPCNetworkConfigCreateSpec. A fresh Info instance
            /// writes 0 for default_subnet_size, where the create spec leaves it null.
            /// </summary>
            private long defaultSubnetSize;
            private List<string> externalIPBlocks;
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs;
            private evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode defaultSubnetAccessMode;
            private string shortID;
            private readonly StructValue __origStructValue;

            public NSXVPCNetworkConfigInfo() : this(CreateEmptyStructValue()) {
            }
            private NSXVPCNetworkConfigInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProject() {
                return this.project;
            }
            public void SetProject(string project) {
                this.project = project;
            }
            public string GetNsxGateway() {
                return this.nsxGateway;
            }
            public void SetNsxGateway(string nsxGateway) {
                this.nsxGateway = nsxGateway;
            }
            public string GetEdgeCluster() {
                return this.edgeCluster;
            }
            public void SetEdgeCluster(string edgeCluster) {
                this.edgeCluster = edgeCluster;
            }
            public long GetDefaultSubnetSize() {
                return this.defaultSubnetSize;
            }
            public void SetDefaultSubnetSize(long defaultSubnetSize) {
                this.defaultSubnetSize = defaultSubnetSize;
            }
            public List<string> GetExternalIPBlocks() {
                return this.externalIPBlocks;
            }
            public void SetExternalIPBlocks(List<string> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
                return this.privateCidrs;
            }
            public void SetPrivateCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode GetDefaultSubnetAccessMode() {
                return this.defaultSubnetAccessMode;
            }
            public void SetDefaultSubnetAccessMode(evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode defaultSubnetAccessMode) {
                this.defaultSubnetAccessMode = defaultSubnetAccessMode;
            }
            public string GetShortID() {
                return this.shortID;
            }
            public void SetShortID(string shortID) {
                this.shortID = shortID;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("project", BindingsUtil.ToDataValue(this.project, _GetType().GetField("project")));
                this.__origStructValue.SetField("nsx_gateway", BindingsUtil.ToDataValue(this.nsxGateway, _GetType().GetField("nsx_gateway")));
                this.__origStructValue.SetField("edge_cluster", BindingsUtil.ToDataValue(this.edgeCluster, _GetType().GetField("edge_cluster")));
                // Always writes a number, because the field cannot be null. An instance that was
                // never set writes 0.
                this.__origStructValue.SetField("default_subnet_size", BindingsUtil.ToDataValue(this.defaultSubnetSize, _GetType().GetField("default_subnet_size")));
                this.__origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(this.externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                this.__origStructValue.SetField("private_cidrs", BindingsUtil.ToDataValue(this.privateCidrs, _GetType().GetField("private_cidrs")));
                this.__origStructValue.SetField("default_subnet_access_mode", BindingsUtil.ToDataValue(this.defaultSubnetAccessMode, _GetType().GetField("default_subnet_access_mode")));
                this.__origStructValue.SetField("short_ID", BindingsUtil.ToDataValue(this.shortID, _GetType().GetField("short_ID")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigInfo.Value.Name);
            }
        }
        /// <summary>
        /// Display names for project, gateway and edge cluster, plus per-block usage records. The
        /// names are plain strings.
        /// </summary>
        public sealed class NSXVPCNetworkConfigMetadata : IStaticStructure {
            private string projectName;
            private string nsxGatewayName;
            private string edgeClusterName;
            private List<evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkExternalIPBlockInfo> externalIPBlocks;
            private readonly StructValue __origStructValue;

            public NSXVPCNetworkConfigMetadata() : this(CreateEmptyStructValue()) {
            }
            private NSXVPCNetworkConfigMetadata(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProjectName() {
                return this.projectName;
            }
            public void SetProjectName(string projectName) {
                this.projectName = projectName;
            }
            public string GetNsxGatewayName() {
                return this.nsxGatewayName;
            }
            public void SetNsxGatewayName(string nsxGatewayName) {
                this.nsxGatewayName = nsxGatewayName;
            }
            public string GetEdgeClusterName() {
                return this.edgeClusterName;
            }
            public void SetEdgeClusterName(string edgeClusterName) {
                this.edgeClusterName = edgeClusterName;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkExternalIPBlockInfo> GetExternalIPBlocks() {
                return this.externalIPBlocks;
            }
            public void SetExternalIPBlocks(List<evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkExternalIPBlockInfo> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigMetadata.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("project_name", BindingsUtil.ToDataValue(this.projectName, _GetType().GetField("project_name")));
                this.__origStructValue.SetField("nsx_gateway_name", BindingsUtil.ToDataValue(this.nsxGatewayName, _GetType().GetField("nsx_gateway_name")));
                this.__origStructValue.SetField("edge_cluster_name", BindingsUtil.ToDataValue(this.edgeClusterName, _GetType().GetField("edge_cluster_name")));
                this.__origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(this.externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigMetadata.Value.Name);
            }
        }
        /// <summary>
        /// One external IP block, with its subnet as an Ipv4Cidr object and two usage counts.
        /// </summary>
        public sealed class NSXVPCNetworkExternalIPBlockInfo : IStaticStructure {
            private string blockPath;
            private string blockName;
            private evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr subnet;
            /// <summary>
            /// Both counts are non-nullable longs. A fresh instance writes 0 for each.
            /// </summary>
            private long usedIPCount;
            private long availableIPCount;
            private readonly StructValue __origStructValue;

            public NSXVPCNetworkExternalIPBlockInfo() : this(CreateEmptyStructValue()) {
            }
            private NSXVPCNetworkExternalIPBlockInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetBlockPath() {
                return this.blockPath;
            }
            public void SetBlockPath(string blockPath) {
                this.blockPath = blockPath;
            }
            public string GetBlockName() {
                return this.blockName;
            }
            public void SetBlockName(string blockName) {
                this.blockName = blockName;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr GetSubnet() {
                return this.subnet;
            }
            public void SetSubnet(evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr subnet) {
                this.subnet = subnet;
            }
            public long GetUsedIPCount() {
                return this.usedIPCount;
            }
            public void SetUsedIPCount(long usedIPCount) {
                this.usedIPCount = usedIPCount;
            }
            public long GetAvailableIPCount() {
                return this.availableIPCount;
            }
            public void SetAvailableIPCount(long availableIPCount) {
                this.availableIPCount = availableIPCount;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkExternalIPBlockInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("block_path", BindingsUtil.ToDataValue(this.blockPath, _GetType().GetField("block_path")));
                this.__origStructValue.SetField("block_name", BindingsUtil.ToDataValue(this.blockName, _GetType().GetField("block_name")));
                // The subnet is written through Ipv4Cidr's own binding, or as null if it was never
                // set.
                this.__origStructValue.SetField("subnet", BindingsUtil.ToDataValue(this.subnet, _GetType().GetField("subnet")));
                // The key keeps the upper-case "IP" as in "used_IP_count". The definition's casing
                // has to be matched exactly.
                this.__origStructValue.SetField("used_IP_count", BindingsUtil.ToDataValue(this.usedIPCount, _GetType().GetField("used_IP_count")));
                this.__origStructValue.SetField("available_IP_count", BindingsUtil.ToDataValue(this.availableIPCount, _GetType().GetField("available_IP_count")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkExternalIPBlockInfo.Value.Name);
            }
        }
        /// <summary>
        /// Update form of the network config. It carries only the fields the VPC update spec
        /// defines.
        /// </summary>
        public sealed class NetworkConfigUpdateSpec : IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigUpdateSpec vpcNetworkConfig;
            private readonly StructValue __origStructValue;

            public NetworkConfigUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private NetworkConfigUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }
            public void SetNetworkProvider(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigUpdateSpec GetVpcNetworkConfig() {
                return this.vpcNetworkConfig;
            }
            public void SetVpcNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigUpdateSpec vpcNetworkConfig) {
                this.vpcNetworkConfig = vpcNetworkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.networkConfigUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                this.__origStructValue.SetField("vpc_network_config", BindingsUtil.ToDataValue(this.vpcNetworkConfig, _GetType().GetField("vpc_network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.networkConfigUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Holds only the two lists, external blocks and private CIDRs. Nothing else in the VPC
        /// config can be given in this form.
        /// </summary>
        public sealed class NSXVPCNetworkConfigUpdateSpec : IStaticStructure {
            private List<string> externalIPBlocks;
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs;
            private readonly StructValue __origStructValue;

            public NSXVPCNetworkConfigUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private NSXVPCNetworkConfigUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetExternalIPBlocks() {
                return this.externalIPBlocks;
            }
            public void SetExternalIPBlocks(List<string> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
                return this.privateCidrs;
            }
            public void SetPrivateCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // A null list reaches ToDataValue as null. An empty list is passed as empty, which
                // is not the same value.
                this.__origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(this.externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                this.__origStructValue.SetField("private_cidrs", BindingsUtil.ToDataValue(this.privateCidrs, _GetType().GetField("private_cidrs")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Set form of the network config, built the same way as the update form but with its own
        /// VPC type.
        /// </summary>
        public sealed class NetworkConfigSetSpec : IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigSetSpec vpcNetworkConfig;
            private readonly StructValue __origStructValue;

            public NetworkConfigSetSpec() : this(CreateEmptyStructValue()) {
            }
            private NetworkConfigSetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkProvider GetNetworkProvider() {
                return this.networkProvider;
            }
            public void SetNetworkProvider(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigSetSpec GetVpcNetworkConfig() {
                return this.vpcNetworkConfig;
            }
            public void SetVpcNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigSetSpec vpcNetworkConfig) {
                this.vpcNetworkConfig = vpcNetworkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.networkConfigSetSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(this.networkProvider, _GetType().GetField("network_provider")));
                this.__origStructValue.SetField("vpc_network_config", BindingsUtil.ToDataValue(this.vpcNetworkConfig, _GetType().GetField("vpc_network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.networkConfigSetSpec.Value.Name);
            }
        }
        /// <summary>
        /// Same two lists as the update spec, under the set definition.
        /// </summary>
        public sealed class NSXVPCNetworkConfigSetSpec : IStaticStructure {
            private List<string> externalIPBlocks;
            private List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs;
            private readonly StructValue __origStructValue;

            public NSXVPCNetworkConfigSetSpec() : this(CreateEmptyStructValue()) {
            }
            private NSXVPCNetworkConfigSetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetExternalIPBlocks() {
                return this.externalIPBlocks;
            }
            public void SetExternalIPBlocks(List<string> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
                return this.privateCidrs;
            }
            public void SetPrivateCidrs(List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigSetSpec.Value;
            }
            public StructValue _GetDataValue() {
                // The keys match the update spec's, but they are checked against
                // NSXVPCNetworkConfigSetSpec.
                this.__origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(this.externalIPBlocks, _GetType().GetField("external_IP_blocks")));
                this.__origStructValue.SetField("private_cidrs", BindingsUtil.ToDataValue(this.privateCidrs, _GetType().GetField("private_cidrs")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.NSXVPCNetworkConfigSetSpec.Value.Name);
            }
        }
        /// <summary>
        /// A severity enumeration paired with a localizable message. Both stay null until set.
        /// </summary>
        public sealed class Message : IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity severity;
            private evteto.vapi.std.LocalizableMessage details;
            private readonly StructValue __origStructValue;

            public Message() : this(CreateEmptyStructValue()) {
            }
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity GetSeverity() {
                return this.severity;
            }
            public void SetSeverity(evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity severity) {
                this.severity = severity;
            }
            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return this.details;
            }
            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.message.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
                // details is converted through the LocalizableMessage binding.
                this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.message.Value.Name);
            }
            /// <summary>
            /// Nested inside Message, so its full name includes Message. ValueOf keeps unlisted
            /// names as _UNKNOWN.
            /// </summary>
            public sealed class MessageSeverity : ApiEnumeration<evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private MessageSeverity(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                private static readonly evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity[] VALUES = new evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity[] { };
                /// <summary>
                /// Built once from VALUES. Names that are not listed never resolve to shared
                /// instances.
                /// </summary>
                private static readonly Dictionary<string, evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity>(VALUES);
                public static evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity[] GetValues() {
                    // A shallow clone, so the array is fresh but its elements are shared.
                    return (evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity[]) VALUES.Clone();
                }
                public static evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity ValueOf(string name) {
                    if (name == null) {
                        // Rejected here because the dictionary lookup would throw
                        // ArgumentNullException for null.
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Each unlisted name gives a new object that keeps the name.
                    return new evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Usage counters for a namespace.
        /// </summary>
        public sealed class Stats : IStaticStructure {
            /// <summary>
            /// All three counters are non-nullable longs. A fresh Stats therefore writes 0, 0 and
            /// 0, not nulls.
            /// </summary>
            private long cpuUsed;
            private long memoryUsed;
            private long storageUsed;
            private readonly StructValue __origStructValue;

            public Stats() : this(CreateEmptyStructValue()) {
            }
            private Stats(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetCpuUsed() {
                return this.cpuUsed;
            }
            public void SetCpuUsed(long cpuUsed) {
                this.cpuUsed = cpuUsed;
            }
            public long GetMemoryUsed() {
                return this.memoryUsed;
            }
            public void SetMemoryUsed(long memoryUsed) {
                this.memoryUsed = memoryUsed;
            }
            public long GetStorageUsed() {
                return this.storageUsed;
            }
            public void SetStorageUsed(long storageUsed) {
                this.storageUsed = storageUsed;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.stats.Value;
            }
            public StructValue _GetDataValue() {
                // The keys must match the definition. Each value is written as a number even if
                // its setter was never called.
                this.__origStructValue.SetField("cpu_used", BindingsUtil.ToDataValue(this.cpuUsed, _GetType().GetField("cpu_used")));
                this.__origStructValue.SetField("memory_used", BindingsUtil.ToDataValue(this.memoryUsed, _GetType().GetField("memory_used")));
                this.__origStructValue.SetField("storage_used", BindingsUtil.ToDataValue(this.storageUsed, _GetType().GetField("storage_used")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.stats.Value.Name);
            }
        }
        /// <summary>
        /// Summary keyed by cluster. SummaryV2 has the same fields but uses supervisor in its
        /// place.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string cluster;
            /// <summary>
            /// The @ prefix is needed because namespace is a C# keyword. The wire key is still
            /// plain "namespace".
            /// </summary>
            private string @namespace;
            private string description;
            /// <summary>
            /// An open enumeration object, null until set.
            /// </summary>
            private evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus;
            private evteto.vcenter.namespaces.InstancesTypes.Stats stats;
            /// <summary>
            /// Nullable, so an unset value writes null rather than false.
            /// </summary>
            private bool? selfServiceNamespace;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.vcenter.namespaces.InstancesTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Stats GetStats() {
                return this.stats;
            }
            public void SetStats(evteto.vcenter.namespaces.InstancesTypes.Stats stats) {
                this.stats = stats;
            }
            public bool? GetSelfServiceNamespace() {
                return this.selfServiceNamespace;
            }
            public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
                this.selfServiceNamespace = selfServiceNamespace;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                // The key has no @. The escape belongs only to the C# identifier.
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                this.__origStructValue.SetField("stats", BindingsUtil.ToDataValue(this.stats, _GetType().GetField("stats")));
                this.__origStructValue.SetField("self_service_namespace", BindingsUtil.ToDataValue(this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Same as Summary except supervisor replaces cluster, under its own definition.
        /// </summary>
        public sealed class SummaryV2 : IStaticStructure {
            private string supervisor;
            private string @namespace;
            private string description;
            private evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus;
            private evteto.vcenter.namespaces.InstancesTypes.Stats stats;
            private bool? selfServiceNamespace;
            private readonly StructValue __origStructValue;

            public SummaryV2() : this(CreateEmptyStructValue()) {
            }
            private SummaryV2(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisor() {
                return this.supervisor;
            }
            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.vcenter.namespaces.InstancesTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Stats GetStats() {
                return this.stats;
            }
            public void SetStats(evteto.vcenter.namespaces.InstancesTypes.Stats stats) {
                this.stats = stats;
            }
            public bool? GetSelfServiceNamespace() {
                return this.selfServiceNamespace;
            }
            public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
                this.selfServiceNamespace = selfServiceNamespace;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.summaryV2.Value;
            }
            public StructValue _GetDataValue() {
                // The key is "supervisor", where Summary writes "cluster" at this position.
                this.__origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(this.supervisor, _GetType().GetField("supervisor")));
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                this.__origStructValue.SetField("stats", BindingsUtil.ToDataValue(this.stats, _GetType().GetField("stats")));
                this.__origStructValue.SetField("self_service_namespace", BindingsUtil.ToDataValue(this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.summaryV2.Value.Name);
            }
        }
        /// <summary>
        /// Full detail view keyed by cluster. InfoV2 differs only in using supervisor.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string cluster;
            private evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus;
            /// <summary>
            /// Each Message in the list is converted through its own binding when _GetDataValue
            /// runs.
            /// </summary>
            private List<evteto.vcenter.namespaces.InstancesTypes.Message> messages;
            private evteto.vcenter.namespaces.InstancesTypes.Stats stats;
            private string description;
            /// <summary>
            /// resource_spec is held as a raw StructValue. This class does not describe its fields;
            /// they go to ToDataValue exactly as the caller built them.
            /// </summary>
            private StructValue resourceSpec;
            /// <summary>
            /// The list is held by reference and is not copied.
            /// </summary>
            private List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private evteto.vcenter.namespaces.InstancesTypes.Principal creator;
            private bool? selfServiceNamespace;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo networkConfig;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public evteto.vcenter.namespaces.InstancesTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Message> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vcenter.namespaces.InstancesTypes.Message> messages) {
                this.messages = messages;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Stats GetStats() {
                return this.stats;
            }
            public void SetStats(evteto.vcenter.namespaces.InstancesTypes.Stats stats) {
                this.stats = stats;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            /// <summary>
            /// Only the reference is stored. Edits the caller makes to that StructValue afterwards
            /// show up in the next _GetDataValue.
            /// </summary>
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Access> GetAccessList() {
                return this.accessList;
            }
            public void SetAccessList(List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList) {
                this.accessList = accessList;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public List<string> GetNetworks() {
                return this.networks;
            }
            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Principal GetCreator() {
                return this.creator;
            }
            public void SetCreator(evteto.vcenter.namespaces.InstancesTypes.Principal creator) {
                this.creator = creator;
            }
            public bool? GetSelfServiceNamespace() {
                return this.selfServiceNamespace;
            }
            public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
                this.selfServiceNamespace = selfServiceNamespace;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.info.Value;
            }
            /// <summary>
            /// All fourteen fields are written on every call, including the ones left null. The
            /// keys must match InstancesDefinitions.info one for one.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                this.__origStructValue.SetField("stats", BindingsUtil.ToDataValue(this.stats, _GetType().GetField("stats")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("access_list", BindingsUtil.ToDataValue(this.accessList, _GetType().GetField("access_list")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("creator", BindingsUtil.ToDataValue(this.creator, _GetType().GetField("creator")));
                this.__origStructValue.SetField("self_service_namespace", BindingsUtil.ToDataValue(this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                // This is the live backing struct. A later call overwrites it in place, so a
                // caller that keeps this reference sees the change.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Serializes first so the definition checks the current field values.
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Same fields and keys as Info, except supervisor takes the place of cluster.
        /// </summary>
        public sealed class InfoV2 : IStaticStructure {
            private string supervisor;
            private evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus;
            private List<evteto.vcenter.namespaces.InstancesTypes.Message> messages;
            private evteto.vcenter.namespaces.InstancesTypes.Stats stats;
            private string description;
            /// <summary>
            /// A raw StructValue, as in Info, that this class does not interpret.
            /// </summary>
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private evteto.vcenter.namespaces.InstancesTypes.Principal creator;
            private bool? selfServiceNamespace;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo networkConfig;
            private readonly StructValue __origStructValue;

            public InfoV2() : this(CreateEmptyStructValue()) {
            }
            private InfoV2(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisor() {
                return this.supervisor;
            }
            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }
            public evteto.vcenter.namespaces.InstancesTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Message> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vcenter.namespaces.InstancesTypes.Message> messages) {
                this.messages = messages;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Stats GetStats() {
                return this.stats;
            }
            public void SetStats(evteto.vcenter.namespaces.InstancesTypes.Stats stats) {
                this.stats = stats;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Access> GetAccessList() {
                return this.accessList;
            }
            public void SetAccessList(List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList) {
                this.accessList = accessList;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public List<string> GetNetworks() {
                return this.networks;
            }
            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Principal GetCreator() {
                return this.creator;
            }
            public void SetCreator(evteto.vcenter.namespaces.InstancesTypes.Principal creator) {
                this.creator = creator;
            }
            public bool? GetSelfServiceNamespace() {
                return this.selfServiceNamespace;
            }
            public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
                this.selfServiceNamespace = selfServiceNamespace;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.infoV2.Value;
            }
            public StructValue _GetDataValue() {
                // The key is "supervisor". The remaining keys match Info's.
                this.__origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(this.supervisor, _GetType().GetField("supervisor")));
                this.__origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                this.__origStructValue.SetField("stats", BindingsUtil.ToDataValue(this.stats, _GetType().GetField("stats")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("access_list", BindingsUtil.ToDataValue(this.accessList, _GetType().GetField("access_list")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("creator", BindingsUtil.ToDataValue(this.creator, _GetType().GetField("creator")));
                this.__origStructValue.SetField("self_service_namespace", BindingsUtil.ToDataValue(this.selfServiceNamespace, _GetType().GetField("self_service_namespace")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.infoV2.Value.Name);
            }
        }
        /// <summary>
        /// Update form. Unlike SetSpec it also carries zones, and its network config is the update
        /// variant.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string description;
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkConfigUpdateSpec networkConfig;
            /// <summary>
            /// The list is stored by reference. A null list writes null, while an empty list writes
            /// an empty collection.
            /// </summary>
            private List<string> zones;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Access> GetAccessList() {
                return this.accessList;
            }
            public void SetAccessList(List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList) {
                this.accessList = accessList;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkConfigUpdateSpec GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigUpdateSpec networkConfig) {
                this.networkConfig = networkConfig;
            }
            public List<string> GetZones() {
                return this.zones;
            }
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// All eight fields are written every time, including any left null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("access_list", BindingsUtil.ToDataValue(this.accessList, _GetType().GetField("access_list")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                this.__origStructValue.SetField("zones", BindingsUtil.ToDataValue(this.zones, _GetType().GetField("zones")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Set form. It has no zones field, and its network config uses the set variant.
        /// </summary>
        public sealed class SetSpec : IStaticStructure {
            private string description;
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkConfigSetSpec networkConfig;
            private readonly StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Access> GetAccessList() {
                return this.accessList;
            }
            public void SetAccessList(List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList) {
                this.accessList = accessList;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkConfigSetSpec GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigSetSpec networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.setSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Seven keys, each of which must match InstancesDefinitions.setSpec.
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("access_list", BindingsUtil.ToDataValue(this.accessList, _GetType().GetField("access_list")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.setSpec.Value.Name);
            }
        }
        /// <summary>
        /// Creation spec keyed by cluster. Both namespaceNetwork and networkConfig are written on
        /// every call, whether set or null.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string cluster;
            private string @namespace;
            private string description;
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private evteto.vcenter.namespaces.InstancesTypes.Principal creator;
            /// <summary>
            /// This uses the older NetworkCreateSpec type, while networkConfig below uses
            /// NetworkConfigCreateSpec.
            /// </summary>
            private evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec namespaceNetwork;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec networkConfig;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Access> GetAccessList() {
                return this.accessList;
            }
            public void SetAccessList(List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList) {
                this.accessList = accessList;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public List<string> GetNetworks() {
                return this.networks;
            }
            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Principal GetCreator() {
                return this.creator;
            }
            public void SetCreator(evteto.vcenter.namespaces.InstancesTypes.Principal creator) {
                this.creator = creator;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec GetNamespaceNetwork() {
                return this.namespaceNetwork;
            }
            public void SetNamespaceNetwork(evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec namespaceNetwork) {
                this.namespaceNetwork = namespaceNetwork;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Twelve keys. The order of the SetField calls does not matter, because each call
            /// names its field.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("access_list", BindingsUtil.ToDataValue(this.accessList, _GetType().GetField("access_list")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("creator", BindingsUtil.ToDataValue(this.creator, _GetType().GetField("creator")));
                this.__origStructValue.SetField("namespace_network", BindingsUtil.ToDataValue(this.namespaceNetwork, _GetType().GetField("namespace_network")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Creation spec keyed by supervisor that also carries zones. The rest of its fields match
        /// CreateSpec.
        /// </summary>
        public sealed class CreateSpecV2 : IStaticStructure {
            private string supervisor;
            /// <summary>
            /// The zones list is kept by reference, not copied.
            /// </summary>
            private List<string> zones;
            private string @namespace;
            private string description;
            private StructValue resourceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries;
            private evteto.vcenter.namespaces.InstancesTypes.Principal creator;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec namespaceNetwork;
            private evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec networkConfig;
            private readonly StructValue __origStructValue;

            public CreateSpecV2() : this(CreateEmptyStructValue()) {
            }
            private CreateSpecV2(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisor() {
                return this.supervisor;
            }
            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }
            public List<string> GetZones() {
                return this.zones;
            }
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructValue GetResourceSpec() {
                return this.resourceSpec;
            }
            public void SetResourceSpec(StructValue resourceSpec) {
                this.resourceSpec = resourceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.Access> GetAccessList() {
                return this.accessList;
            }
            public void SetAccessList(List<evteto.vcenter.namespaces.InstancesTypes.Access> accessList) {
                this.accessList = accessList;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorageSpecs() {
                return this.storageSpecs;
            }
            public void SetStorageSpecs(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
            }
            public List<string> GetNetworks() {
                return this.networks;
            }
            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }
            public evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec GetVmServiceSpec() {
                return this.vmServiceSpec;
            }
            public void SetVmServiceSpec(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
                return this.contentLibraries;
            }
            public void SetContentLibraries(List<evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }
            public evteto.vcenter.namespaces.InstancesTypes.Principal GetCreator() {
                return this.creator;
            }
            public void SetCreator(evteto.vcenter.namespaces.InstancesTypes.Principal creator) {
                this.creator = creator;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec GetNamespaceNetwork() {
                return this.namespaceNetwork;
            }
            public void SetNamespaceNetwork(evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec namespaceNetwork) {
                this.namespaceNetwork = namespaceNetwork;
            }
            public evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.createSpecV2.Value;
            }
            public StructValue _GetDataValue() {
                // The first two keys, "supervisor" and "zones", are the ones CreateSpec lacks.
                this.__origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(this.supervisor, _GetType().GetField("supervisor")));
                this.__origStructValue.SetField("zones", BindingsUtil.ToDataValue(this.zones, _GetType().GetField("zones")));
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resource_spec", BindingsUtil.ToDataValue(this.resourceSpec, _GetType().GetField("resource_spec")));
                this.__origStructValue.SetField("access_list", BindingsUtil.ToDataValue(this.accessList, _GetType().GetField("access_list")));
                this.__origStructValue.SetField("storage_specs", BindingsUtil.ToDataValue(this.storageSpecs, _GetType().GetField("storage_specs")));
                this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
                this.__origStructValue.SetField("vm_service_spec", BindingsUtil.ToDataValue(this.vmServiceSpec, _GetType().GetField("vm_service_spec")));
                this.__origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(this.contentLibraries, _GetType().GetField("content_libraries")));
                this.__origStructValue.SetField("creator", BindingsUtil.ToDataValue(this.creator, _GetType().GetField("creator")));
                this.__origStructValue.SetField("namespace_network", BindingsUtil.ToDataValue(this.namespaceNetwork, _GetType().GetField("namespace_network")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.createSpecV2.Value.Name);
            }
        }
        /// <summary>
        /// Holds a single VM identifier string, null until set.
        /// </summary>
        public sealed class RegisterVMSpec : IStaticStructure {
            private string vm;
            private readonly StructValue __origStructValue;

            public RegisterVMSpec() : this(CreateEmptyStructValue()) {
            }
            private RegisterVMSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVm() {
                return this.vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespaces.InstancesDefinitions.registerVMSpec.Value;
            }
            public StructValue _GetDataValue() {
                // The only key written, so validation checks just this field.
                this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                return this.__origStructValue;
            }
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespaces.InstancesDefinitions.registerVMSpec.Value.Name);
            }
        }
        /// <summary>
        /// Open enumeration. ValueOf keeps any non-null name, marking unlisted names _UNKNOWN.
        /// </summary>
        public sealed class ConfigStatus : ApiEnumeration<evteto.vcenter.namespaces.InstancesTypes.ConfigStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ConfigStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespaces.InstancesTypes.ConfigStatus[] VALUES = new evteto.vcenter.namespaces.InstancesTypes.ConfigStatus[] { };
            /// <summary>
            /// Built once from VALUES when the type initialises. Only names present in VALUES
            /// resolve to shared instances.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespaces.InstancesTypes.ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.InstancesTypes.ConfigStatus>(VALUES);
            public static evteto.vcenter.namespaces.InstancesTypes.ConfigStatus[] GetValues() {
                // The array is cloned so callers cannot change the shared one. The elements are
                // not copied.
                return (evteto.vcenter.namespaces.InstancesTypes.ConfigStatus[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.InstancesTypes.ConfigStatus ValueOf(string name) {
                // Null is rejected here because Dictionary.ContainsKey would throw
                // ArgumentNullException for it. Callers see NullReferenceException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map gives a new _UNKNOWN instance that carries the name.
                // Repeated calls with that name return distinct objects.
                return new evteto.vcenter.namespaces.InstancesTypes.ConfigStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True for every instance built from an unlisted name.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Open enumeration for load balancer size. Unlisted names are kept as _UNKNOWN.
        /// </summary>
        public sealed class LoadBalancerSize : ApiEnumeration<evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private LoadBalancerSize(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize[] VALUES = new evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize>(VALUES);
            public static evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize[] GetValues() {
                return (evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize ValueOf(string name) {
                // Rejected before the lookup because Dictionary.ContainsKey throws on null.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Returns a new object for each unlisted name.
                return new evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Open enumeration for the VPC subnet access mode. Unlisted names are kept as _UNKNOWN.
        /// </summary>
        public sealed class NSXVPCSubnetAccessMode : ApiEnumeration<evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private NSXVPCSubnetAccessMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode[] VALUES = new evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode>(VALUES);
            public static evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode[] GetValues() {
                return (evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unlisted name gives a new object that carries the name.
                return new evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Open enumeration for the network provider, with the same ValueOf rules as the others.
        /// </summary>
        public sealed class NetworkProvider : ApiEnumeration<evteto.vcenter.namespaces.InstancesTypes.NetworkProvider> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private NetworkProvider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespaces.InstancesTypes.NetworkProvider[] VALUES = new evteto.vcenter.namespaces.InstancesTypes.NetworkProvider[] { };
            private static readonly Dictionary<string, evteto.vcenter.namespaces.InstancesTypes.NetworkProvider> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespaces.InstancesTypes.NetworkProvider>(VALUES);
            public static evteto.vcenter.namespaces.InstancesTypes.NetworkProvider[] GetValues() {
                return (evteto.vcenter.namespaces.InstancesTypes.NetworkProvider[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException, a listed name returns the shared instance, and
            /// any other name gives a new _UNKNOWN instance.
            /// </summary>
            public static evteto.vcenter.namespaces.InstancesTypes.NetworkProvider ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespaces.InstancesTypes.NetworkProvider(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True for every instance built from an unlisted name.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
