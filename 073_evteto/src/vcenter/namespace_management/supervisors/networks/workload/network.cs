using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
/**
 * <p>The {@link Network} class Network defines the workload network settings for a
 * vSphere cluster or Namespace. This specification is immutable. Therefore,
 * once a Supervisor is created with an associated Network object, none of
 * its fields can be modified.</p>
 */
public sealed class Network : IStaticStructure {

    private string network;
    /// <summary>
    /// Never null-checked in this class. Only the builder constructor takes it as required.
    /// </summary>
    private NetworkType networkType;
    /// <summary>
    /// Nothing in this class checks that only the block matching networkType is set. nsx, vsphere
    /// and nsxVpc are all stored and sent exactly as given.
    /// </summary>
    private NsxNetwork nsx;
    private VSphereNetwork vsphere;
    private NsxVpcNetwork nsxVpc;
    private evteto.vcenter.namespace_management.networks.Services services;
    private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;
    /// <summary>
    /// Rewritten field by field in _GetDataValue and returned as is, so callers share this one
    /// instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Network()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private, so outside code always starts from an empty struct value carrying the network type
    /// name.
    /// </summary>
    private Network(StructValue origStructValue) {
        if (null == origStructValue) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the network.</p>
     *
     *  <p>The name of the network resource. For vSphere networking, this name is the name
     * of the network resource. For NSX networking, this name is the value of
     * <#{@href.response.property id="label" type="string"}> specified in the <
     * #{@href.consumingsideverb verb="POST"} #{@href.api path="firstpartyevent.17"}
     * > schema, which calls the NSX Manager API to create a new transit profile.
     */ 
    public string GetNetwork() {
        return this.network;
    }

    /**
     * <p>Setter for the network.</p>
     *
     *  <p>The name of the network resource. For vSphere networking, this name is the name
     * of the network resource. For NSX networking, this name is the value of
     * <#{@href.response.property id="label" type="string"}> specified in the <
     * #{@href.consumingsideverb verb="POST"} #{@href.api path="firstpartyevent.17"}
     * > schema, which calls the NSX Manager API to create a new transit profile.
     *
     * @param network is optional for Network</p>
     */ 
    public void SetNetwork(string network) {
        this.network = network;
    }

    /**
     * <p>Getter for the networkType.</p>
     *
     *  <p>The networkType field indicates what networking mode Supervisor is operating
     * in. If the networkType is <a href="#com.evteto.vcenter.namespace_management.
     * supervisors.networks.network_type.nsxt">Network.Type.NSXT</a>, the Supervisor
     * uses NSX networking, and all NSX networking parameters are relevant for the
     * system behavior. If networkType is <a href="#com.evteto.vcenter.
     * namespace_management.supervisors.networks.network_type.vsphere">Network.Type.
     * VSPHERE</a>, the Supervisor uses vSphere Distributed Switch backed networking
     * and no NSX networking parameters are relevant.</p>
     */ 
    public NetworkType GetNetworkType() {
        return this.networkType;
    }

    /**
     * <p>Setter for the networkType.</p>
     *
     *  <p>The networkType field indicates what networking mode Supervisor is operating
     * in. If the networkType is <a href="#com.evteto.vcenter.namespace_management.
     * supervisors.networks.network_type.nsxt">Network.Type.NSXT</a>, the Supervisor
     * uses NSX networking, and all NSX networking parameters are relevant for the
     * system behavior. If networkType is <a href="#com.evteto.vcenter.
     * namespace_management.supervisors.networks.network_type.vsphere">Network.Type.
     * VSPHERE</a>, the Supervisor uses vSphere Distributed Switch backed networking
     * and no NSX networking parameters are relevant.</p>
     *
     * @param networkType is required for Network</p>
     */ 
    public void SetNetworkType(NetworkType networkType) {
        // No check here. Null and values whose IsUnknown is true are both stored.
        this.networkType = networkType;
    }

    /**
     * <p>Getter for the nsx.</p>
     *
     *  <p>The nsx field is required if Supervisor is using NSX networking. It's an
     * error to specify if vsphere network type is used.</p>
     */ 
    public NsxNetwork GetNsx() {
        return nsx;
    }

    /**
     * <p>Setter for the nsx.</p>
     *
     *  <p>The nsx field is required if Supervisor is using NSX networking. It's an
     * error to specify if vsphere network type is used.</p>
     *
     * @param nsx is optional for Network</p>
     */ 
    public void SetNsx(NsxNetwork nsx) {
        this.nsx = nsx;
    }

    /**
     * <p>Getter for the vsphere.</p>
     *
     *  <p>The vsphere field is required if Supervisor is using vSphere networking. It's
     * an error to specify if nsx network type is used.</p>
     */ 
    public VSphereNetwork GetVsphere() {
        return vsphere;
    }

    /**
     * <p>Setter for the vsphere.</p>
     *
     *  <p>The vsphere field is required if Supervisor is using vSphere networking. It's
     * an error to specify if nsx network type is used.</p>
     *
     * @param vsphere is optional for Network</p>
     */ 
    public void SetVsphere(VSphereNetwork vsphere) {
        this.vsphere = vsphere;
    }

    /**
     * <p>Getter for the nsxVpc.</p>
     *
     *  <p>The nsx field is required if Supervisor is using NSX networking. It's an
     * error to specify if vsphere network type is used.</p>
     */ 
    public NsxVpcNetwork GetNsxVpc() {
        return nsxVpc;
    }

    /**
     * <p>Setter for the nsxVpc.</p>
     *
     *  <p>The nsx field is required if Supervisor is using NSX networking. It's an
     * error to specify if vsphere network type is used.</p>
     *
     * @param nsxVpc is optional for Network</p>
     */ 
    public void SetNsxVpc(NsxVpcNetwork nsxVpc) {
        this.nsxVpc = nsxVpc;
    }

    /**
     * <p>Getter for the services.</p>
     *
     *  <p>The services field defines what network services are deployed in Supervisor.
     * This must be specified for NSX networking and must not be specified for
     * vSphere networking.</p>
     */ 
    public evteto.vcenter.namespace_management.networks.Services GetServices() {
        return this.services;
    }

    /**
     * <p>Setter for the services.</p>
     *
     *  <p>The services field defines what network services are deployed in Supervisor.
     * This must be specified for NSX networking and must not be specified for
     * vSphere networking.</p>
     *
     * @param services is optional for Network</p>
     */ 
    public void SetServices(evteto.vcenter.namespace_management.networks.Services services) {
        this.services = services;
    }

    /**
     * <p>Getter for the ipManagement.</p>
     *
     *  <p>The ipManagement field defines the network used for communication between the
     * Supervisor and the Kubernetes API endpoint.</p>
     */ 
    public evteto.vcenter.namespace_management.networks.IPManagement GetIpManagement() {
        return ipManagement;
    }

    /**
     * <p>Setter for the ipManagement.</p>
     *
     *  <p>The ipManagement field defines the network used for communication between the
     * Supervisor and the Kubernetes API endpoint.</p>
     *
     * @param ipManagement is optional for Network</p>
     */ 
    public void SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
        this.ipManagement = ipManagement;
    }

    /**
     * <p>Returns java type of this structure</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} Class type of this
     *   structure
     */
    public StructType _GetType() {
        return StructDefinitions.network.Value;
    }

    /**
     * <p>Converts this to biding structure</p>
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representing this
     *   structure
     */
    public StructValue _GetDataValue() {
        // Each key below names a field of the same definition that GetField reads, so the key and
        // the GetField argument must stay identical.
        __origStructValue.SetField("network",
                    BindingsUtil.ToDataValue(network, _GetType().GetField("network")));

        __origStructValue.SetField("network_type",
                    BindingsUtil.ToDataValue(networkType, _GetType().GetField("network_type")));

        // All three mode blocks are written on every call, and null for each unset one, whatever
        // networkType holds.
        __origStructValue.SetField("nsx",
                    BindingsUtil.ToDataValue(nsx, _GetType().GetField("nsx")));

        __origStructValue.SetField("vsphere",
                    BindingsUtil.ToDataValue(vsphere, _GetType().GetField("vsphere")));

        __origStructValue.SetField("nsx_vpc",
                    BindingsUtil.ToDataValue(nsxVpc, _GetType().GetField("nsx_vpc")));

        __origStructValue.SetField("services",
                    BindingsUtil.ToDataValue(services, _GetType().GetField("services")));

        __origStructValue.SetField("ip_management",
                    BindingsUtil.ToDataValue(ipManagement, _GetType().GetField("ip_management")));
        // The same instance on every call. A later setter call followed by another conversion
        // changes what earlier callers hold.
        return __origStructValue;
    }

    /**
     * <p>Validates the structure invariants</p>
     */
    public void _Validate() {
        // Validation runs on freshly serialized values, so it reflects every setter call made
        // before it.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks if the structure type name is same as the structure of specified class</p>
     *
     * @return True if structure structureName is same as the specified structure class in parameter
     * @throws ArgumentNullException if the structure type name is null
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Convert the structure to the structure of specified type</p>
     *
     * @return structure of specified type
     * <p>
     * @throws ArgumentNullException if null is passed to the parameter
     * @throws ArgumentException if the structure type name doesn't match with the specified structure type name
     */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both defer to BindingsUtil. Keep them paired so that equal values
    /// hash alike.
    /// </summary>
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this,
                                             __origStructValue);
    }

    /**
     * <p>Creates a validation Structvalue instace to provide convenience
     * functions</p>
     *
     * @return {@link StructValue} Structure value representation
     */
    private static StructValue CreateEmptyStructValue() {
        // Reading Value here forces the lazy network definition to build on the first constructor
        // call.
        return new StructValue(StructDefinitions.network.Value.Name);
    }

    /**
     * <p>The {@link Builder} class provides convenience methods to create {@link
     * Network} instances.</p>
     */
    public sealed class Builder {
        private string network;
        private NetworkType networkType;
        private NsxNetwork nsx;
        private VSphereNetwork vsphere;
        private NsxVpcNetwork nsxVpc;
        private evteto.vcenter.namespace_management.networks.Services services;
        private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;

        /**
         * @param networkType <p> The networkType field indicates what networking mode
         * Supervisor is operating in. If the networkType is <a href="#com.evteto.
         * vcenter.namespace_management.supervisors.networks.network_type.nsxt">Network
         * .Type.NSXT</a>, the Supervisor uses NSX networking, and all NSX networking
         * parameters are relevant for the system behavior. If networkType is <a href=
         * "#com.evteto.vcenter.namespace_management.supervisors.networks.network_type
         * .vsphere">Network.Type.VSPHERE</a>, the Supervisor uses vSphere Distributed
         * Switch backed networking and no NSX networking parameters are relevant.</p
         * ></p>
         */
        public Builder(NetworkType networkType) {
            // Only networkType is required up front. Every other field stays null until its setter
            // is called.
            this.networkType = networkType;
        }
        /**
         * <p>Setter for the network.</p>
         *
         *  <p>The name of the network resource. For vSphere networking, this name is the
         * name of the network resource. For NSX networking, this name is the value of
         * <#{@href.response.property id="label" type="string"}> specified in the <
         * #{@href.consumingsideverb verb="POST"} #{@href.api path="firstpartyevent.17"}
         * > schema, which calls the NSX Manager API to create a new transit profile.
         *
         * @param network is optional for Network</p>
         */
        public Network.Builder SetNetwork(string network) {
            this.network = network;
            return this;
        }
        /**
         * <p>Setter for the nsx.</p>
         *
         *  <p>The nsx field is required if Supervisor is using NSX networking. It's an
         * error to specify if vsphere network type is used.</p>
         *
         * @param nsx is optional for Network</p>
         */
        public Network.Builder SetNsx(NsxNetwork nsx) {
            this.nsx = nsx;
            return this;
        }
        /**
         * <p>Setter for the vsphere.</p>
         *
         *  <p>The vsphere field is required if Supervisor is using vSphere networking.
         * It's an error to specify if nsx network type is used.</p>
         *
         * @param vsphere is optional for Network</p>
         */
        public Network.Builder SetVsphere(VSphereNetwork vsphere) {
            this.vsphere = vsphere;
            return this;
        }
        /**
         * <p>Setter for the nsxVpc.</p>
         *
         *  <p>The nsx field is required if Supervisor is using NSX networking. It's an
         * error to specify if vsphere network type is used.</p>
         *
         * @param nsxVpc is optional for Network</p>
         */
        public Network.Builder SetNsxVpc(NsxVpcNetwork nsxVpc) {
            this.nsxVpc = nsxVpc;
            return this;
        }
        /**
         * <p>Setter for the services.</p>
         *
         *  <p>The services field defines what network services are deployed in Supervisor.
         * This must be specified for NSX networking and must not be specified for
         * vSphere networking.</p>
         *
         * @param services is optional for Network</p>
         */
        public Network.Builder SetServices(evteto.vcenter.namespace_management.networks.Services services) {
            this.services = services;
            return this;
        }
        /**
         * <p>Setter for the ipManagement.</p>
         *
         *  <p>The ipManagement field defines the network used for communication between
         * the Supervisor and the Kubernetes API endpoint.</p>
         *
         * @param ipManagement is optional for Network</p>
         */
        public Network.Builder SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
            this.ipManagement = ipManagement;
            return this;
        }
        
        /**
         * <p>Builds a new {@link Network} instance</p>
         *
         * @return {@link Network} instance being build
         */
        public Network Build() {
        
            // Uses the public constructor, so each Build gives a new instance with its own struct
            // value, while sharing the referenced settings objects.
            Network v = new Network();

            v.SetNetwork(this.network);
            v.SetNetworkType(this.networkType);
            v.SetNsx(this.nsx);
            v.SetVsphere(this.vsphere);
            v.SetNsxVpc(this.nsxVpc);
            v.SetServices(this.services);
            // A new field needs a builder field, a line here and a matching SetField in
            // _GetDataValue. A field left out here would be null in every built value.
            v.SetIpManagement(this.ipManagement);

            return v;
        }
    }
}

/**
 * <p>Indicates the networking type used by the Supervisor.</p>
 */
public sealed class NetworkType : ApiEnumeration<NetworkType> {

    /**
     * NSX networking is used by the Supervisor. 
     */
    public static readonly NetworkType NSXT = new NetworkType("NSXT", Values.NSXT);

    /**
     * vSphere Distributed Switch (VDS) networking is used by the Supervisor. 
     */
    public static readonly NetworkType VSPHERE = new NetworkType("VSPHERE", Values.VSPHERE);

    /**
     * NSX VPC networking is used by the Supervisor. 
     */
    public static readonly NetworkType NSXT_VPC = new NetworkType("NSXT_VPC", Values.NSXT_VPC);

    /// <summary>
    /// _UNKNOWN is 0, so default(Values) reads as unknown. NSXT, VSPHERE and NSXT_VPC follow as 1,
    /// 2 and 3.
    /// </summary>
    public enum Values {
        _UNKNOWN = 0,
        /**
         * NSX networking is used by the Supervisor. 
         */
        NSXT,
        /**
         * vSphere Distributed Switch (VDS) networking is used by the Supervisor. 
         */
        VSPHERE,
        /**
         * NSX VPC networking is used by the Supervisor. 
         */
        NSXT_VPC
    }

    /// <summary>
    /// Static readonly fields are initialized in declaration order. The three instances must come
    /// before this array, and the array before the name map, or both would hold nulls.
    /// </summary>
    private static readonly NetworkType[] VALUES = new NetworkType[] {NSXT, VSPHERE, NSXT_VPC};

    /// <summary>
    /// Built once from VALUES. A name that is not in VALUES is treated as unknown by ValueOf.
    /// </summary>
    private static readonly Dictionary<string, NetworkType> NAME_TO_VALUE_MAP =
                                           BuildNameMap<NetworkType>(VALUES);

    private readonly NetworkType.Values enumValue;

    /// <summary>
    /// Private, so values come only from the three shared instances and from ValueOf.
    /// </summary>
    private NetworkType(string name, NetworkType.Values enumValue)
                                                         : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * @return array of enumeration types
     */
    public new static NetworkType[] GetValues() {
        // Returns a copy so that callers cannot reorder or replace entries in the shared array.
        return VALUES.Clone() as NetworkType[];
    }

    /**
     * @param name the name string
     * 
     * @return The EnumType corresponding the name or EnumType.UNKNOWN if not
     *         found
     * <p>
     * @throws global::System.NullReferenceException if name is null
     */
    public static NetworkType ValueOf(string name) {
        // A null name throws instead of mapping to unknown.
        if (null == name) {
            throw new global::System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            // Known names return the shared instance. For example, ValueOf("VSPHERE") gives the
            // same object as VSPHERE.
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognized name keeps its text and gets _UNKNOWN. A new object is made on each call
        // and none is cached.
        return new NetworkType(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    /**
     * Ensures that an object of this type is completely initialized when
     * used by the bindings.
     *
     * @return Fully initialized instance of this class
     */
    private Object ReadResolve() {
        // Goes back through the name table, so a known name yields the shared instance rather than
        // a separate one.
        return ValueOf(Name);
    }
}

/**
 * <p>The {@link NsxNetwork} class describes the NSX networking configuration for a
 * vSphere cluster.</p>
 */
public sealed class NsxNetwork : IStaticStructure {

    private string dvs;
    /// <summary>
    /// Null means no prefix is set. This class does no range check against the subnet size limits.
    /// </summary>
    private global::System.Nullable<long> namespaceSubnetPrefix;
    private readonly StructValue __origStructValue;

    public NsxNetwork()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value fails here, so _GetDataValue always has a target.
    /// </summary>
    private NsxNetwork(StructValue origStructValue) {
        if (null == origStructValue) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the dvs.</p>
     *
     *  <p>The vSphere Distributed Switch to use as the datapath. This must be the name
     * of a DVS resource in the inventory.</p>
     */ 
    public string GetDvs() {
        return dvs;
    }

    /**
     * <p>Setter for the dvs.</p>
     *
     *  <p>The vSphere Distributed Switch to use as the datapath. This must be the name
     * of a DVS resource in the inventory.</p>
     *
     * @param dvs is optional for NsxNetwork</p>
     */ 
    public void SetDvs(string dvs) {
        this.dvs = dvs;
    }

    /**
     * <p>Getter for the namespaceSubnetPrefix.</p>
     *
     *  <p>The default subnet prefix for every segment in each namespace. Setting this
     * value affects the number of IP addresses allocated for each namespace. For
     * example, if the IP block is /28, it contains 16 IPs; therefore, only one
     * namespace could be created. If the IP block is /24, it contains 256 IPs,
     * which are divided into /28 blocks (16 blocks). Therefore, as many as 16
     * namespaces could be created. Typical values for subnet prefix are /28 for
     * deployment with fewer than 10 workloads, /27 for deployment with 10 to 30
     * workloads, /26 deployment with 30 to 60 workloads, and /25 deployment with
     * more than 60 workloads. This must be specified if the Supervisor is using
     * NSX networking. For this, the value can range from <a href="#com.evteto.
     * vcenter.namespace_management.supervisors.networks.MIN_SUBNET_SIZE">MIN_SUBNET_
     * SIZE</a> to <a href="#com.evteto.vcenter.namespace_management.supervisors.
     * networks.MAX_SUBNET_SIZE">MAX_SUBNET_SIZE</a>.</p>
     */ 
    public global::System.Nullable<long> GetNamespaceSubnetPrefix() {
        return namespaceSubnetPrefix;
    }

    /**
     * <p>Setter for the namespaceSubnetPrefix.</p>
     *
     *  <p>The default subnet prefix for every segment in each namespace. Setting this
     * value affects the number of IP addresses allocated for each namespace. For
     * example, if the IP block is /28, it contains 16 IPs; therefore, only one
     * namespace could be created. If the IP block is /24, it contains 256 IPs,
     * which are divided into /28 blocks (16 blocks). Therefore, as many as 16
     * namespaces could be created. Typical values for subnet prefix are /28 for
     * deployment with fewer than 10 workloads, /27 for deployment with 10 to 30
     * workloads, /26 deployment with 30 to 60 workloads, and /25 deployment with
     * more than 60 workloads. This must be specified if the Supervisor is using
     * NSX networking. For this, the value can range from <a href="#com.evteto.
     * vcenter.namespace_management.supervisors.networks.MIN_SUBNET_SIZE">MIN_SUBNET_
     * SIZE</a> to <a href="#com.evteto.vcenter.namespace_management.supervisors.
     * networks.MAX_SUBNET_SIZE">MAX_SUBNET_SIZE</a>.</p>
     *
     * @param namespaceSubnetPrefix is optional for NsxNetwork</p>
     */ 
    public void SetNamespaceSubnetPrefix(global::System.Nullable<long> namespaceSubnetPrefix) {
        // Stored as given. For example, a prefix of 26 leaves 32 - 26 = 6 host bits, giving 2^6 =
        // 64 addresses per namespace, so a /24 block holds 4 such subnets.
        this.namespaceSubnetPrefix = namespaceSubnetPrefix;
    }

    /**
     * <p>Returns java type of this structure</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} Class type of this
     *   structure
     */
    public StructType _GetType() {
        return StructDefinitions.nsxNetwork.Value;
    }

    /**
     * <p>Converts this to biding structure</p>
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representing this
     *   structure
     */
    public StructValue _GetDataValue() {
        __origStructValue.SetField("dvs",
                    BindingsUtil.ToDataValue(dvs, _GetType().GetField("dvs")));

        __origStructValue.SetField("namespace_subnet_prefix",
                    BindingsUtil.ToDataValue(namespaceSubnetPrefix, _GetType().GetField("namespace_subnet_prefix")));
        // The same instance is returned each time and is rewritten by later calls.
        return __origStructValue;
    }

    /**
     * <p>Validates the structure invariants</p>
     */
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks if the structure type name is same as the structure of specified class</p>
     *
     * @return True if structure structureName is same as the specified structure class in parameter
     * @throws ArgumentNullException if the structure type name is null
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Convert the structure to the structure of specified type</p>
     *
     * @return structure of specified type
     * <p>
     * @throws ArgumentNullException if null is passed to the parameter
     * @throws ArgumentException if the structure type name doesn't match with the specified structure type name
     */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this,
                                             __origStructValue);
    }

    /**
     * <p>Creates a validation Structvalue instace to provide convenience
     * functions</p>
     *
     * @return {@link StructValue} Structure value representation
     */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nsxNetwork.Value.Name);
    }

    /**
     * <p>The {@link Builder} class provides convenience methods to create {@link
     * NsxNetwork} instances.</p>
     */
    public sealed class Builder {
        private string dvs;
        private global::System.Nullable<long> namespaceSubnetPrefix;

        /**
         * @param dvs <p> The vSphere Distributed Switch to use as the datapath. This
         * must be the name of a DVS resource in the inventory.</p>
         */
        public Builder(string dvs) {
            // dvs is required only in the sense that the constructor takes it. The builder does no
            // null or name check.
            this.dvs = dvs;
        }
        /**
         * <p>Setter for the namespaceSubnetPrefix.</p>
         *
         *  <p>The default subnet prefix for every segment in each namespace. Setting this
         * value affects the number of IP addresses allocated for each namespace. For
         * example, if the IP block is /28, it contains 16 IPs; therefore, only one
         * namespace could be created. If the IP block is /24, it contains 256 IPs,
         * which are divided into /28 blocks (16 blocks). Therefore, as many as 16
         * namespaces could be created. Typical values for subnet prefix are /28 for
         * deployment with fewer than 10 workloads, /27 for deployment with 10 to 30
         * workloads, /26 deployment with 30 to 60 workloads, and /25 deployment with
         * more than 60 workloads. This must be specified if the Supervisor is using
         * NSX networking. For this, the value can range from <a href="#com.evteto.
         * vcenter.namespace_management.supervisors.networks.MIN_SUBNET_SIZE">MIN_SUBNET
         * _SIZE</a> to <a href="#com.evteto.vcenter.namespace_management.supervisors.
         * networks.MAX_SUBNET_SIZE">MAX_SUBNET_SIZE</a>.</p>
         *
         * @param namespaceSubnetPrefix is optional for NsxNetwork</p>
         */
        public NsxNetwork.Builder SetNamespaceSubnetPrefix(global::System.Nullable<long> namespaceSubnetPrefix) {
            this.namespaceSubnetPrefix = namespaceSubnetPrefix;
            return this;
        }
        
        /**
         * <p>Builds a new {@link NsxNetwork} instance</p>
         *
         * @return {@link NsxNetwork} instance being build
         */
        public NsxNetwork Build() {
        
            NsxNetwork v = new NsxNetwork();

            v.SetDvs(this.dvs);
            // Copies the prefix as is, including null when the setter was never called.
            v.SetNamespaceSubnetPrefix(this.namespaceSubnetPrefix);

            return v;
        }
    }
}

/**
 * <p>The {@link NsxVpcNetwork} class describes the NSX networking configuration for
 * a vSphere cluster.</p>
 */
public sealed class NsxVpcNetwork : IStaticStructure {

    private string project;
    /// <summary>
    /// Null means no system VPC network is sent.
    /// </summary>
    private SystemVPCNetwork systemVPCNetwork;
    private readonly StructValue __origStructValue;

    public NsxVpcNetwork()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value fails here, so _GetDataValue always has a target.
    /// </summary>
    private NsxVpcNetwork(StructValue origStructValue) {
        if (null == origStructValue) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the project.</p>
     *
     *  <p>The NSXT project to use to align this cluster with. The specified project must
     * already be created and unique project name must be specified.</p>
     */ 
    public string GetProject() {
        return project;
    }

    /**
     * <p>Setter for the project.</p>
     *
     *  <p>The NSXT project to use to align this cluster with. The specified project must
     * already be created and unique project name must be specified.</p>
     *
     * @param project is optional for NsxVpcNetwork</p>
     */ 
    public void SetProject(string project) {
        this.project = project;
    }

    /**
     * <p>Getter for the system VPC network.</p>
     *
     *  <p>The system VPC is a reserved subnet within the NSX Project.</p>
     */ 
    public SystemVPCNetwork GetSystemVPCNetwork() {
        return systemVPCNetwork;
    }

    /**
     * <p>Setter for the system VPC network.</p>
     *
     *  <p>The system VPC is a reserved subnet within the NSX Project.</p>
     *
     * @param systemVPCNetwork is optional for NsxVpcNetwork</p>
     */ 
    public void SetSystemVPCNetwork(SystemVPCNetwork systemVPCNetwork) {
        this.systemVPCNetwork = systemVPCNetwork;
    }

    /**
     * <p>Returns java type of this structure</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} Class type of this
     *   structure
     */
    public StructType _GetType() {
        return StructDefinitions.nsxVpcNetwork.Value;
    }

    /**
     * <p>Converts this to biding structure</p>
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representing this
     *   structure
     */
    public StructValue _GetDataValue() {
        __origStructValue.SetField("project",
                    BindingsUtil.ToDataValue(project, _GetType().GetField("project")));

        // The key is written in mixed case as system_VPC_network and must match the definition's
        // field name exactly, including case.
        __origStructValue.SetField("system_VPC_network",
                    BindingsUtil.ToDataValue(systemVPCNetwork, _GetType().GetField("system_VPC_network")));
        // The same instance is returned each time and is rewritten by later calls.
        return __origStructValue;
    }

    /**
     * <p>Validates the structure invariants</p>
     */
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks if the structure type name is same as the structure of specified class</p>
     *
     * @return True if structure structureName is same as the specified structure class in parameter
     * @throws ArgumentNullException if the structure type name is null
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Convert the structure to the structure of specified type</p>
     *
     * @return structure of specified type
     * <p>
     * @throws ArgumentNullException if null is passed to the parameter
     * @throws ArgumentException if the structure type name doesn't match with the specified structure type name
     */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this,
                                             __origStructValue);
    }

    /**
     * <p>Creates a validation Structvalue instace to provide convenience
     * functions</p>
     *
     * @return {@link StructValue} Structure value representation
     */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nsxVpcNetwork.Value.Name);
    }

    /**
     * <p>The {@link Builder} class provides convenience methods to create {@link
     * NsxVpcNetwork} instances.</p>
     */
    public sealed class Builder {
        private string project;
        private SystemVPCNetwork systemVPCNetwork;

        /**
         * @param project <p> The NSXT project to use to align this cluster with. The
         * specified project must already be created and unique project name must be
         * specified.</p>
         */
        public Builder(string project) {
            // project is required only in the sense that the constructor takes it. Build passes it
            // on even if it is null.
            this.project = project;
        }
        /**
         * <p>Setter for the system VPC network.</p>
         *
         *  <p>The system VPC is a reserved subnet within the NSX Project.</p>
         *
         * @param systemVPCNetwork is optional for NsxVpcNetwork</p>
         */
        public NsxVpcNetwork.Builder SetSystemVPCNetwork(SystemVPCNetwork systemVPCNetwork) {
            this.systemVPCNetwork = systemVPCNetwork;
            return this;
        }
        
        /**
         * <p>Builds a new {@link NsxVpcNetwork} instance</p>
         *
         * @return {@link NsxVpcNetwork} instance being build
         */
        public NsxVpcNetwork Build() {
        
            // Each Build makes a new structure, but it shares the SystemVPCNetwork object held by
            // the builder.
            NsxVpcNetwork v = new NsxVpcNetwork();

            v.SetProject(this.project);
            v.SetSystemVPCNetwork(this.systemVPCNetwork);

            return v;
        }
    }
}

}
