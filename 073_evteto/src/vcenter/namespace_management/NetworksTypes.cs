using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


using VapiStruct = evteto.vapi.data.StructValue;


namespace evteto.vcenter.namespace_management {

/// <summary>
/// The <code>Networks</code> class defines the APIs for managing Supervisor
/// cluster networking.
/// </summary>
/// <remarks>
/// <para>
/// A network must exist before you can deploy a Supervisor cluster.
/// The <code>Networks</code> class refers to vSphere Distributed Port Groups defined
/// on a vSphere Distributed Switch as <em>logical networks</em>.
/// </para>
/// </remarks>
public class NetworksTypes {
    /// <summary>
    /// Resource type for Network.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespace_management.Network";

    /// <summary>
    /// The <code>Networks.IPAssignmentMode</code> class defines the values of the IP
    /// assignment mode for worker nodes, services, and ingress.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Kubernetes assigns IPv4 addresses from the pool defined in
    /// <code>Networks.VsphereDVPGNetworkCreateSpec#getAddressRanges()</code> for
    /// Supervisor cluster control plane VMs, worker nodes, services, and
    /// ingresses.
    /// </para>
    /// <para>
    /// Kubernetes assigns a floating IP from the pool defined in
    /// <code>Networks.VsphereDVPGNetworkCreateSpec#getAddressRanges()</code> for
    /// the Supervisor cluster's Kubernetes API server.
    /// </para>
    /// <para>
    /// In release before vSphere with Tanzu 8.0, the value for
    /// <code>Networks.IPAssignmentMode</code> must be <code>#DHCP</code>
    /// </para>
    /// </remarks>
    public sealed class IPAssignmentMode : ApiEnumeration<IPAssignmentMode> {
        /// <summary>
        /// The numeric values are used only inside this class. _UNKNOWN is 0, so default(Values)
        /// and any name not in VALUES both read as unknown, and no listed constant can ever report
        /// IsUnknown.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            DHCP = 1,
            STATICRANGE = 2,
        }

        /// <summary>
        /// Set once in the constructor and never changed, so an instance's category cannot drift
        /// from the name it was built with.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the two static constants and the
        /// unknown-name objects that ValueOf makes.
        /// </summary>
        private IPAssignmentMode(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot overwrite or reorder the shared VALUES array. The copy
        /// is shallow: its elements are the same constant objects, in the order DHCP, STATICRANGE.
        /// </summary>
        public static IPAssignmentMode[] GetValues() {
            return (IPAssignmentMode[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant with the specified name.
        /// </summary>
        /// <param name="name">the name of the enumeration constant</param>
        /// <returns>The corresponding enumeration constant.</returns>
        /// <exception cref="System.NullReferenceException">If <code>name</code> is <code>null</code>.</exception>
        public static IPAssignmentMode ValueOf(string name) {
            // Dictionary lookup with a null key would throw ArgumentNullException. This check runs
            // first so a null name throws the NullReferenceException the method documents.
            if (name == null) {
                throw new System.NullReferenceException();
            } else {
                // A listed name returns the shared constant itself, so comparing the result with
                // DHCP or STATICRANGE by reference works for known names.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted name is kept rather than rejected, and a new object is made on every
                // call. The result is never one of the constants, two calls with the same name
                // give two distinct objects, and GetEnumValue returns _UNKNOWN for it.
                return new IPAssignmentMode(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Indicates that the enumeration does not know about a constant which was
        /// returned to it at runtime.
        /// </summary>
        public bool IsUnknown() {
            // True only for objects made by the unknown-name branch of ValueOf, because every
            // listed constant is built with a non-zero value.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the corresponding enum <code>Values</code> value.
        /// </summary>
        /// <returns>The corresponding <code>Values</code> value for this Enum.</returns>
        public Values GetEnumValue(){
            // Switch on this rather than on the name, and handle _UNKNOWN, because ValueOf can
            // return names this client does not list.
            return enumValue;
        }

        /// <summary>
        /// Method to deserialize the JSON string.
        /// </summary>
        private Object ReadResolve(){
            // Maps an instance back through ValueOf by its name. A listed name gives back the
            // shared constant; an unlisted name gives a fresh unknown object with that name.
            return ValueOf(this.Name);
        }

        /// <summary>
        /// A <code>Networks.IPAssignmentMode#DHCP</code> indicates the IP address for
        /// Supervisor cluster control plane VMs are assigned from a DHCP server.
        /// </summary>
        public static readonly IPAssignmentMode DHCP = new IPAssignmentMode("DHCP", Values.DHCP);

        /// <summary>
        /// A <code>Networks.IPAssignmentMode#STATICRANGE</code> indicates the IP
        /// address for Supervisor cluster control plane VMs are assigned from the
        /// pool defined in
        /// <code>Networks.VsphereDVPGNetworkCreateSpec#getAddressRanges()</code>.
        /// </summary>
        public static readonly IPAssignmentMode STATICRANGE = new IPAssignmentMode("STATICRANGE", Values.STATICRANGE);


        /// <summary>
        /// Available values: DHCP, STATICRANGE
        /// </summary>
        private static readonly IPAssignmentMode[] VALUES = {DHCP, STATICRANGE};

        /// <summary>
        /// Static initializers run in textual order. This map must stay below VALUES, and VALUES
        /// below the constants. Moving either line up would build it from null entries.
        /// </summary>
        private static readonly Dictionary<string, IPAssignmentMode> NAME_TO_VALUE_MAP = BuildNameMap<IPAssignmentMode>(VALUES);
    }

    /// <summary>
    /// The <code>Networks.LoadBalancerSize</code> class defines the load balancer size
    /// of a vSphere Pod's network.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Load balancer is based on the load balancer size software-defined on
    /// NSX.
    /// </para>
    /// </remarks>
    public sealed class LoadBalancerSize : ApiEnumeration<LoadBalancerSize> {
        /// <summary>
        /// Same layout as IPAssignmentMode.Values: _UNKNOWN is 0 and stands for any name not listed
        /// in VALUES. Nothing here compares or orders sizes by these numbers.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            SMALL = 1,
            MEDIUM = 2,
            LARGE = 3,
        }

        /// <summary>
        /// Fixed at construction, so each instance keeps the category it was created with.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are SMALL, MEDIUM, LARGE and the unknown-name objects
        /// from ValueOf.
        /// </summary>
        private LoadBalancerSize(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static LoadBalancerSize[] GetValues() {
            // Shallow copy of VALUES: the caller gets its own array, but its elements are the
            // shared constants, in the order SMALL, MEDIUM, LARGE.
            return (LoadBalancerSize[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant with the specified name.
        /// </summary>
        /// <param name="name">the name of the enumeration constant</param>
        /// <returns>The corresponding enumeration constant.</returns>
        /// <exception cref="System.NullReferenceException">If <code>name</code> is <code>null</code>.</exception>
        public static LoadBalancerSize ValueOf(string name) {
            // Checked before the map lookup so a null name gives the documented
            // NullReferenceException and not the dictionary's ArgumentNullException.
            if (name == null) {
                throw new System.NullReferenceException();
            } else {
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // Known names resolve to the shared constant, so reference checks against
                    // SMALL, MEDIUM or LARGE hold for them.
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown size name is preserved in a new object on each call instead of
                // failing, so a value this client does not list can still be read and passed on.
                return new LoadBalancerSize(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Indicates that the enumeration does not know about a constant which was
        /// returned to it at runtime.
        /// </summary>
        public bool IsUnknown() {
            // Only the unknown-name objects from ValueOf return true; the three listed sizes never
            // do.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the corresponding enum <code>Values</code> value.
        /// </summary>
        /// <returns>The corresponding <code>Values</code> value for this Enum.</returns>
        public Values GetEnumValue(){
            return enumValue;
        }

        /// <summary>
        /// Method to deserialize the JSON string.
        /// </summary>
        private Object ReadResolve(){
            // Resolves through ValueOf, so a listed name comes back as the shared constant and an
            // unlisted one as a fresh unknown object.
            return ValueOf(this.Name);
        }

        /// <summary>
        /// A <code>Networks.LoadBalancerSize#SMALL</code> indicates 10 virtual
        /// servers, 10 server pools, 30 members (pool_total_members), 1 Gbps of
        /// throughput, 2,000 http requests per second, 3% SSL cores, and 200 SSL
        /// TPS.
        /// </summary>
        public static readonly LoadBalancerSize SMALL = new LoadBalancerSize("SMALL", Values.SMALL);

        /// <summary>
        /// A <code>Networks.LoadBalancerSize#MEDIUM</code> indicates 20 virtual
        /// servers, 20 server pools, 100 members (pool_total_members), 5 Gbps of
        /// throughput, 20,000 http requests per second, 30% SSL cores, and 1,200
        /// SSL TPS.
        /// </summary>
        public static readonly LoadBalancerSize MEDIUM = new LoadBalancerSize("MEDIUM", Values.MEDIUM);

        /// <summary>
        /// A <code>Networks.LoadBalancerSize#LARGE</code> indicates 40 virtual
        /// servers, 40 server pools, 500 members (pool_total_members), 10 Gbps of
        /// throughput, 40,000 http requests per second, 34% SSL cores, and 3,750
        /// SSL TPS.
        /// </summary>
        public static readonly LoadBalancerSize LARGE = new LoadBalancerSize("LARGE", Values.LARGE);


        /// <summary>
        /// Available values: SMALL, MEDIUM, LARGE
        /// </summary>
        private static readonly LoadBalancerSize[] VALUES = {SMALL, MEDIUM, LARGE};

        /// <summary>
        /// Must stay below VALUES, which must stay below the three constants. Static initializers
        /// run top to bottom, and moving either line earlier would fill the map from null entries.
        /// </summary>
        private static readonly Dictionary<string, LoadBalancerSize> NAME_TO_VALUE_MAP = BuildNameMap<LoadBalancerSize>(VALUES);
    }

    /// <summary>
    /// The <code>Networks.VsphereDVPGNetworkCreateSpec</code> class specifies the
    /// specification when configuring a Supervisor cluster's control plane VM
    /// network.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class was added in vSphere API 7.0.2.00000.
    /// </para>
    /// </remarks>
    public sealed class VsphereDVPGNetworkCreateSpec : IStaticStructure {
        /// <summary>
        /// These fields are the working state. The wire struct holds them only after _GetDataValue
        /// copies them in.
        /// </summary>
        private string portgroup;
        /// <summary>
        /// Optional. It stays null when the builder's SetIpAssignmentMode is never called.
        /// </summary>
        private IPAssignmentMode ipAssignmentMode;
        private List<IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        /// <summary>
        /// The reference is readonly, but the struct it points to is changed in place by every
        /// _GetDataValue call.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>VsphereDVPGNetworkCreateSpec</code> class.
        /// </summary>
        public VsphereDVPGNetworkCreateSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue without its own check.
        /// The public constructor always passes a new empty struct.
        /// </summary>
        private VsphereDVPGNetworkCreateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public string GetPortgroup(){
            return portgroup;
        }
        public IPAssignmentMode GetIpAssignmentMode(){
            return ipAssignmentMode;
        }
        /// <summary>
        /// Returns the held list itself, not a copy. Changes the caller makes to it show up in the
        /// next _GetDataValue.
        /// </summary>
        public List<IPRange> GetAddressRanges(){
            return addressRanges;
        }
        public string GetGateway(){
            return gateway;
        }
        public string GetSubnetMask(){
            return subnetMask;
        }
    #endregion

    #region Setters
        public void SetPortgroup(string portgroup)
        {
            this.portgroup = portgroup;
        }
        public void SetIpAssignmentMode(IPAssignmentMode ipAssignmentMode)
        {
            this.ipAssignmentMode = ipAssignmentMode;
        }
        /// <summary>
        /// Stores the caller's list reference without copying it. Null is accepted and simply held.
        /// </summary>
        public void SetAddressRanges(List<IPRange> addressRanges)
        {
            this.addressRanges = addressRanges;
        }
        public void SetGateway(string gateway)
        {
            this.gateway = gateway;
        }
        public void SetSubnetMask(string subnetMask)
        {
            this.subnetMask = subnetMask;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // Every instance of this class returns the same definition. Validation and field
            // lookup in _GetDataValue both rely on it.
            return NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Field descriptors are read from this definition by name, so each key string below
            // must match a field name it declares.
            var structType = _GetType();
            // Every field is written on every call, whatever its value. The struct therefore
            // always matches the current properties, and a property set back to null is written
            // again too.
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, structType.GetField("portgroup")));
            // The wire key is snake_case while the C# member is camelCase. Renaming one side
            // without the other breaks the link to the definition's field.
            __origStructValue.SetField("ip_assignment_mode", BindingsUtil.ToDataValue(ipAssignmentMode, structType.GetField("ip_assignment_mode")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, structType.GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, structType.GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, structType.GetField("subnet_mask")));
            // The same struct object is returned each time, not a snapshot. A result held from an
            // earlier call changes when this method runs again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Validates the struct just rebuilt from the current fields. As a side effect,
            // __origStructValue is updated even when validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the type name carried by __origStructValue, which comes from
            // CreateEmptyStructValue when the public constructor is used.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            // Conversion starts from this instance and is done by BindingsUtil; nothing in this
            // class takes part beyond passing itself in.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equals and GetHashCode both go through BindingsUtil. Keep them paired so equal
         // instances keep equal hash codes.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Both the instance and its wire struct are passed in. The struct reflects the fields
            // only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The empty struct is named after the definition. That name is what _HasTypeNameOf
            // later compares against.
            return new VapiStruct(NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// The builder keeps its own copies of the field references until Build, so setting
            /// builder fields does not touch an instance built earlier.
            /// </summary>
            private string portgroup;
            private IPAssignmentMode ipAssignmentMode;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="portgroup">Specifies the name of the vSphere Distributed Port Group
            /// (dvpg) on a vSphere Distributed Switch (VDS) that provides connectivity for
            /// the Supervisor cluster control plane VM network and a Supervisor cluster's
            /// workload network. (required)</param>
            /// <param name="addressRanges">Specifies the IPv4 address range Kubernetes assigns
            /// the Supervisor cluster control plane VM network and a Supervisor cluster's
            /// workload network. This class was added in vSphere API 7.0.3.00000. (required)</param>
            /// <param name="gateway">Specifies the IPv4 address for the Supervisor cluster
            /// control plane's gateway. (required)</param>
            /// <param name="subnetMask">Specifies the Suervisor cluster control plane's IPv4
            /// subnet mask. (required)</param>
            public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask){
                // The four required values are stored as given. Nothing here rejects null, so a
                // missing value reaches the built instance unchanged.
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Set method for Optional <code>ipAssignmentMode</code> field of the
            /// <code>Networks.VsphereDVPGNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="ipAssignmentMode">Specifies the IP assignment mode for worker nodes,
            /// services, and ingress.This attribute was added in vSphere API
            /// 7.0.3.00000.If None, <code>Networks$VsphereDVPGNetworkCreateSpec#getAddressRanges()</code>
            /// is assigned to the Supervisor cluster' control plane VMs networks, worker
            /// nodes, services, and ingresses. (optional)</param>
            public VsphereDVPGNetworkCreateSpec.Builder SetIpAssignmentMode(NetworksTypes.IPAssignmentMode ipAssignmentMode)
            {
                // Returns the same builder for chaining. Calling it again replaces the earlier
                // mode.
                this.ipAssignmentMode = ipAssignmentMode;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.VsphereDVPGNetworkCreateSpec Build(){
                // Each Build makes a new instance with its own empty wire struct. The
                // addressRanges list object, though, is shared between the builder and every
                // instance built from it.
                var value = new NetworksTypes.VsphereDVPGNetworkCreateSpec();
                value.SetPortgroup(portgroup);
                // Passes null through when the optional mode was never set.
                value.SetIpAssignmentMode(ipAssignmentMode);
                value.SetAddressRanges(addressRanges);
                value.SetGateway(gateway);
                value.SetSubnetMask(subnetMask);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.NsxNetworkCreateSpec</code> class specifies the
    /// specification when configuring a Supervisor cluster's network on NSX.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class was added in vSphere API 7.0.2.00000.
    /// </para>
    /// </remarks>
    public sealed class NsxNetworkCreateSpec : IStaticStructure {
        /// <summary>
        /// The three CIDR lists are separate pools. Each is stored by reference and may be null,
        /// since every one is optional in the builder.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        private List<Ipv4Cidr> ingressCidrs;
        private List<Ipv4Cidr> egressCidrs;
        private string nsxTier0Gateway;
        /// <summary>
        /// Nullable so that "not set" stays distinct from 0.
        /// </summary>
        private long? subnetPrefixLength;
        /// <summary>
        /// Nullable, so three states exist: true, false and not set. Null is not treated as false
        /// anywhere here.
        /// </summary>
        private bool? routedMode;
        /// <summary>
        /// Stays null unless the builder's SetLoadBalancerSize was called.
        /// </summary>
        private LoadBalancerSize loadBalancerSize;
        /// <summary>
        /// The struct object is fixed per instance; _GetDataValue refills its fields in place.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>NsxNetworkCreateSpec</code> class.
        /// </summary>
        public NsxNetworkCreateSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard means later members never have to check __origStructValue.
        /// </summary>
        private NsxNetworkCreateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        /// <summary>
        /// Hands out the live list. Editing it changes what the next _GetDataValue sends.
        /// </summary>
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs(){
            return namespaceNetworkCidrs;
        }
        public List<Ipv4Cidr> GetIngressCidrs(){
            return ingressCidrs;
        }
        public List<Ipv4Cidr> GetEgressCidrs(){
            return egressCidrs;
        }
        public string GetNsxTier0Gateway(){
            return nsxTier0Gateway;
        }
        /// <summary>
        /// Null here means the prefix length was never set, not a length of zero.
        /// </summary>
        public long? GetSubnetPrefixLength(){
            return subnetPrefixLength;
        }
        /// <summary>
        /// Callers should test HasValue before reading Value, since not set is a normal state.
        /// </summary>
        public bool? GetRoutedMode(){
            return routedMode;
        }
        public LoadBalancerSize GetLoadBalancerSize(){
            return loadBalancerSize;
        }
    #endregion

    #region Setters
        /// <summary>
        /// Keeps the caller's list reference; no copy is taken and null is allowed.
        /// </summary>
        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
        {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
        {
            this.ingressCidrs = ingressCidrs;
        }
        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
        {
            this.egressCidrs = egressCidrs;
        }
        public void SetNsxTier0Gateway(string nsxTier0Gateway)
        {
            this.nsxTier0Gateway = nsxTier0Gateway;
        }
        /// <summary>
        /// Stored without a range check. The nullable long is converted only in _GetDataValue.
        /// </summary>
        public void SetSubnetPrefixLength(long? subnetPrefixLength)
        {
            this.subnetPrefixLength = subnetPrefixLength;
        }
        public void SetRoutedMode(bool? routedMode)
        {
            this.routedMode = routedMode;
        }
        public void SetLoadBalancerSize(LoadBalancerSize loadBalancerSize)
        {
            this.loadBalancerSize = loadBalancerSize;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // The same shared definition serves every instance and drives both field lookup and
            // validation.
            return NetworksDefinitions.nsxNetworkCreateSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Each GetField name below must match a field declared in this definition.
            var structType = _GetType();
            // All seven fields are written on every call, so the struct always mirrors the current
            // properties, null ones included.
            __origStructValue.SetField("namespace_network_cidrs", BindingsUtil.ToDataValue(namespaceNetworkCidrs, structType.GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(ingressCidrs, structType.GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(egressCidrs, structType.GetField("egress_cidrs")));
            // The C# member nsxTier0Gateway maps to the wire key nsx_tier0_gateway. Both names
            // must change together.
            __origStructValue.SetField("nsx_tier0_gateway", BindingsUtil.ToDataValue(nsxTier0Gateway, structType.GetField("nsx_tier0_gateway")));
            // The nullable long is handed over as is; ToDataValue decides how an unset value is
            // encoded.
            __origStructValue.SetField("subnet_prefix_length", BindingsUtil.ToDataValue(subnetPrefixLength, structType.GetField("subnet_prefix_length")));
            __origStructValue.SetField("routed_mode", BindingsUtil.ToDataValue(routedMode, structType.GetField("routed_mode")));
            __origStructValue.SetField("load_balancer_size", BindingsUtil.ToDataValue(loadBalancerSize, structType.GetField("load_balancer_size")));
            // The returned object is __origStructValue itself, so it changes again on the next
            // call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds the wire struct before validating it, which updates __origStructValue even
            // when validation fails.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the name carried by the wire struct set at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equality and hashing both go through BindingsUtil. Keep them in step when changing
         // either one.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // The struct passed here holds only what the last _GetDataValue wrote.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The new struct takes the definition's name, which _HasTypeNameOf reads back later.
            return new VapiStruct(NetworksDefinitions.nsxNetworkCreateSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Every field is optional, so a builder used with no setters gives an instance whose
            /// fields are all null.
            /// </summary>
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string nsxTier0Gateway;
            private long? subnetPrefixLength;
            private bool? routedMode;
            private LoadBalancerSize loadBalancerSize;

            /// <summary>
            /// Default constructor for <code>Builder</code> class
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set method for Optional <code>namespaceNetworkCidrs</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="namespaceNetworkCidrs">Contains CIDRs available for allocating
            /// namespace subnets from. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
            {
                // The list reference is kept, not copied. Later edits to the list reach any
                // instance built from this builder.
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>ingressCidrs</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="ingressCidrs">Contains ingress CIDRs that are used for the
            /// Kubernetes API server's LoadBalancer virtual server and ingresses. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
            {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>egressCidrs</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="egressCidrs">Contains egress CIDRs that are used for SNAT rules for
            /// public IPs. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
            {
                this.egressCidrs = egressCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>nsxTier0Gateway</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="nsxTier0Gateway">Specifies the name of Tier-0 gateway placed in the
            /// path of North-South traffic from the Supervisor cluster namespaces. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetNsxTier0Gateway(string nsxTier0Gateway)
            {
                this.nsxTier0Gateway = nsxTier0Gateway;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>subnetPrefixLength</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="subnetPrefixLength">Subnet prefix length for the namespace subnets.
            /// For example, if the subnet prefix length is 28 and the namespace network is
            /// 10.0.0.0/24, each subnet allocated for the namespace network will have 16 IP
            /// addresses. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetSubnetPrefixLength(long? subnetPrefixLength)
            {
                // Example: a prefix length of 28 leaves 32 − 28 = 4 host bits, so 2^4 = 16
                // addresses per subnet. A /24 namespace network (256 addresses) therefore holds
                // 256 / 16 = 16 such subnets.
                this.subnetPrefixLength = subnetPrefixLength;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>routedMode</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="routedMode">If this value is false, traffic between all pods within
            /// or across namespaces using NSX-T is natted. This point-to-point SNATing is based on
            /// the namespace subnet allocated to each namespace. Source Nat (SNAT) rules are
            /// configured on Namespace.EgressCidr for all traffic egressing out of Supervisor
            /// cluster namespaces. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetRoutedMode(bool? routedMode)
            {
                // Null leaves routing mode unset; only an explicit false matches the NAT behaviour
                // described below.
                this.routedMode = routedMode;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>loadBalancerSize</code> field of the
            /// <code>Networks.NsxNetworkCreateSpec</code> class.
            /// </summary>
            /// <param name="loadBalancerSize">Size of Load Balancer that will be used  to
            /// provision a LoadBalancer virtual servers. (optional)</param>
            public NsxNetworkCreateSpec.Builder SetLoadBalancerSize(NetworksTypes.LoadBalancerSize loadBalancerSize)
            {
                // Accepts any LoadBalancerSize, including an unknown-name object from ValueOf.
                this.loadBalancerSize = loadBalancerSize;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.NsxNetworkCreateSpec Build(){
                // Each Build call makes a separate instance and wire struct. The three CIDR lists
                // are still shared by reference with the builder.
                var value = new NetworksTypes.NsxNetworkCreateSpec();
                value.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                value.SetIngressCidrs(ingressCidrs);
                value.SetEgressCidrs(egressCidrs);
                value.SetNsxTier0Gateway(nsxTier0Gateway);
                // The nullable value is copied as is, so an unset prefix length stays null on the
                // instance.
                value.SetSubnetPrefixLength(subnetPrefixLength);
                value.SetRoutedMode(routedMode);
                value.SetLoadBalancerSize(loadBalancerSize);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.CreateSpec</code> class specifies the network configuration
    /// for vSphere Pods.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <code>com.evteto.vcenter.namespace_management.clusters_client#CapabilitiesCreateSpec#getNetworking()</code>
    /// defines the networking configuration <em>when</em> a Supervisor cluster
    /// is enabled for vSphere with Kubernetes.
    /// </para>
    /// </remarks>
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// Can be null or empty; the existing docs describe how the service names the network in
        /// that case.
        /// </summary>
        private string network;
        /// <summary>
        /// Selects which of the two back-end specs applies. It is a type from ClustersTypes, not
        /// from this class.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        /// <summary>
        /// vsphereNetwork and nsxNetwork are held independently. Nothing in this class checks that
        /// only the one matching networkProvider is set.
        /// </summary>
        private VsphereDVPGNetworkCreateSpec vsphereNetwork;
        private NsxNetworkCreateSpec nsxNetwork;
        /// <summary>
        /// The readonly reference stays on one struct, which _GetDataValue refills in place.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>CreateSpec</code> class.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard lets every other member use __origStructValue directly.
        /// </summary>
        private CreateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        /// <summary>
        /// Returns whatever was set, including null or an empty string.
        /// </summary>
        public string GetNetwork(){
            return this.network;
        }
        public ClustersTypes.NetworkProvider GetNetworkProvider(){
            return networkProvider;
        }
        public VsphereDVPGNetworkCreateSpec GetVsphereNetwork(){
            return vsphereNetwork;
        }
        public NsxNetworkCreateSpec GetNsxNetwork(){
            return nsxNetwork;
        }
    #endregion

    #region Setters
        public void SetNetwork(string network)
        {
            this.network = network;
        }
        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
        {
            this.networkProvider = networkProvider;
        }
        /// <summary>
        /// Stores the nested spec by reference, so later changes to that object are seen when this
        /// spec is converted.
        /// </summary>
        public void SetVsphereNetwork(VsphereDVPGNetworkCreateSpec vsphereNetwork)
        {
            this.vsphereNetwork = vsphereNetwork;
        }
        public void SetNsxNetwork(NsxNetworkCreateSpec nsxNetwork)
        {
            this.nsxNetwork = nsxNetwork;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // One definition is shared by all instances and used for both field lookup and
            // validation.
            return NetworksDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // The key strings below must match field names declared in this definition.
            var structType = _GetType();
            // Each field, including the two nested specs, is written on every call whether set or
            // null.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, structType.GetField("network")));
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, structType.GetField("network_provider")));
            // The nested spec is converted together with this one, so its current field values are
            // what get written.
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, structType.GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network", BindingsUtil.ToDataValue(nsxNetwork, structType.GetField("nsx_network")));
            // Returns the same object as before, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Refreshes __origStructValue from the fields and then validates it. The refresh
            // remains even if validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the type name from the wire struct created at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equality and hashing both go through BindingsUtil. Keep them consistent when changing
         // either.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Shows the wire struct as of the last _GetDataValue, together with this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The new struct is named after the definition, which is the name _HasTypeNameOf
            // checks.
            return new VapiStruct(NetworksDefinitions.createSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Builder state, copied into a fresh instance by each Build call.
            /// </summary>
            private string network;
            private ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkCreateSpec vsphereNetwork;
            private NsxNetworkCreateSpec nsxNetwork;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="network">Name of the network. This refers to the name of the <code>com.evteto.vcenter.namespace_management.networks_client#Info</code> instance.
            /// When null or empty, the system will automatically generate a name for the
            /// network using the Supervisor cluster's resource identifier, the network provider,
            /// and a timestamp value. (required)</param>
            /// <param name="networkProvider">Specifies the networking back end used to configure
            /// Supervisor cluster's control plane network. (required)</param>
            public Builder(string network, ClustersTypes.NetworkProvider networkProvider){
                // Both required values are stored as given, with no null check.
                this.network = network;
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Set method for Optional <code>vsphereNetwork</code> field of the
            /// <code>Networks.CreateSpec</code> class.
            /// </summary>
            /// <param name="vsphereNetwork">When <code>networkProvider</code> is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#VSPHERE_NETWORK</code>
            /// then <code>vsphereNetwork</code> must be specified and
            /// <code>nsxNetwork</code> must be null. (optional)</param>
            public CreateSpec.Builder SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork)
            {
                // Replaces any earlier value, and the builder is returned for chaining.
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>nsxNetwork</code> field of the
            /// <code>Networks.CreateSpec</code> class.
            /// </summary>
            /// <param name="nsxNetwork">When <code>networkProvider</code> is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#NSXT_CONTAINER_PLUGIN</code>,
            /// then this attribute must -- and can only -- be specified. (optional)</param>
            public CreateSpec.Builder SetNsxNetwork(NetworksTypes.NsxNetworkCreateSpec nsxNetwork)
            {
                // Nothing here clears vsphereNetwork when this is set, so both can end up
                // populated.
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.CreateSpec Build(){
                // Each call gives a new instance. The nested spec objects are shared by reference
                // with the builder and with other instances built from it.
                var value = new NetworksTypes.CreateSpec();
                value.SetNetwork(this.network);
                value.SetNetworkProvider(networkProvider);
                // Copied unchanged, whether or not it matches networkProvider.
                value.SetVsphereNetwork(vsphereNetwork);
                value.SetNsxNetwork(nsxNetwork);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.VsphereDVPGNetworkSetSpec</code> class specifies the required
    /// parameters when updating a Supervisor Cluster's network provider.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <code>Networks.SetSpec</code> class specifies the network spec
    /// required during a Supervisor cluster update and must include the type of
    /// network being used. For example a VDS network based Supervisor Cluster update
    /// spec must include the vsphereNetwork field with the required network
    /// provider. An NSX-T network based Supervisor Cluster update spec must include the
    /// nsxNetwork field with the required network provider.
    /// </para>
    /// <para>
    /// This class was added in vSphere API 7.0.2.00000.
    /// </para>
    /// </remarks>
    public sealed class VsphereDVPGNetworkSetSpec : IStaticStructure {
        /// <summary>
        /// Unlike the create spec, this one carries no ip_assignment_mode field, so a set spec
        /// never sends one.
        /// </summary>
        private string portgroup;
        private List<IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        /// <summary>
        /// The same struct object stays with the instance and is refilled by _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>VsphereDVPGNetworkSetSpec</code> class.
        /// </summary>
        public VsphereDVPGNetworkSetSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null check guards every later use of __origStructValue.
        /// </summary>
        private VsphereDVPGNetworkSetSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public string GetPortgroup(){
            return portgroup;
        }
        /// <summary>
        /// Returns the live list; caller edits show in the next conversion.
        /// </summary>
        public List<IPRange> GetAddressRanges(){
            return addressRanges;
        }
        public string GetGateway(){
            return gateway;
        }
        public string GetSubnetMask(){
            return subnetMask;
        }
    #endregion

    #region Setters
        public void SetPortgroup(string portgroup)
        {
            this.portgroup = portgroup;
        }
        /// <summary>
        /// The reference is stored as passed, null included.
        /// </summary>
        public void SetAddressRanges(List<IPRange> addressRanges)
        {
            this.addressRanges = addressRanges;
        }
        public void SetGateway(string gateway)
        {
            this.gateway = gateway;
        }
        public void SetSubnetMask(string subnetMask)
        {
            this.subnetMask = subnetMask;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // The shared definition used for field lookup and validation.
            return NetworksDefinitions.vsphereDVPGNetworkSetSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Each key below must match a field in this definition.
            var structType = _GetType();
            // All four fields are rewritten on each call, so a property set back to null is
            // written again too.
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, structType.GetField("portgroup")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, structType.GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, structType.GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, structType.GetField("subnet_mask")));
            // Returns __origStructValue itself; an earlier result sees these new values.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Validation first rebuilds the struct, leaving it updated even when it fails.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the name from the struct created at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Paired with GetHashCode through BindingsUtil. Keep the two consistent.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Reflects the wire struct as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The struct name comes from the definition and is what _HasTypeNameOf compares.
            return new VapiStruct(NetworksDefinitions.vsphereDVPGNetworkSetSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Unlike the update spec builder, all four values are required here and are taken in
            /// the constructor.
            /// </summary>
            private string portgroup;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="portgroup">Specifies the name of the vSphere Distributed Port Group
            /// (dvpg) on a vSphere Distributed Switch (VDS) that provides connectivity for the
            /// Supervisor cluster control plane VM network and a Supervisor cluster's workload
            /// network. (required)</param>
            /// <param name="addressRanges">Specifies the IPv4 address range Kubernetes assigns
            /// the Supervisor cluster control plane VM network and a Supervisor cluster's
            /// workload network. This class was added in vSphere API 7.0.3.00000. (required)</param>
            /// <param name="gateway">Specifies the IPv4 address for the Supervisor cluster
            /// control plane's gateway. (required)</param>
            /// <param name="subnetMask">Specifies the Suervisor cluster control plane's IPv4
            /// subnet mask. (required)</param>
            public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask){
                // The arguments are stored without null checks, so a missing required value passes
                // straight through to Build.
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.VsphereDVPGNetworkSetSpec Build(){
                // Makes a new instance per call. The addressRanges list is shared by reference
                // with the builder.
                var value = new NetworksTypes.VsphereDVPGNetworkSetSpec();
                value.SetPortgroup(portgroup);
                value.SetAddressRanges(addressRanges);
                value.SetGateway(gateway);
                value.SetSubnetMask(subnetMask);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.NsxNetworkSetSpec</code> class specifies the required
    /// parameters when updating a Supervisor Cluster's network provider.
    /// This class was added in vSphere API 8.0.0.00000.
    /// </summary>
    public sealed class NsxNetworkSetSpec : IStaticStructure {
        /// <summary>
        /// Only the three CIDR pools are here. Tier-0 gateway, prefix length, routed mode and load
        /// balancer size appear in the create and info specs but not in this one.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        private List<Ipv4Cidr> ingressCidrs;
        private List<Ipv4Cidr> egressCidrs;
        /// <summary>
        /// Refilled in place by _GetDataValue. The reference itself never changes.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>NsxNetworkSetSpec</code> class.
        /// </summary>
        public NsxNetworkSetSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard covers every later use of the wire struct.
        /// </summary>
        private NsxNetworkSetSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        /// <summary>
        /// Each getter returns the stored list itself, not a copy.
        /// </summary>
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs(){
            return namespaceNetworkCidrs;
        }
        public List<Ipv4Cidr> GetIngressCidrs(){
            return ingressCidrs;
        }
        public List<Ipv4Cidr> GetEgressCidrs(){
            return egressCidrs;
        }
    #endregion

    #region Setters
        /// <summary>
        /// Keeps the reference as passed; null is allowed.
        /// </summary>
        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
        {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
        {
            this.ingressCidrs = ingressCidrs;
        }
        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
        {
            this.egressCidrs = egressCidrs;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // One definition shared by all instances.
            return NetworksDefinitions.nsxNetworkSetSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // The keys below must match the field names in this definition.
            var structType = _GetType();
            // All three lists are written on each call, null or not.
            __origStructValue.SetField("namespace_network_cidrs", BindingsUtil.ToDataValue(namespaceNetworkCidrs, structType.GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(ingressCidrs, structType.GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(egressCidrs, structType.GetField("egress_cidrs")));
            // The same struct instance comes back on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates. The rebuilt struct remains even if validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the name from the struct made at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equality and hashing both go through BindingsUtil. Keep them in step.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Uses the wire struct as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The name taken from the definition is what _HasTypeNameOf compares.
            return new VapiStruct(NetworksDefinitions.nsxNetworkSetSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Every list is optional, so an unused builder gives an instance with three null
            /// lists.
            /// </summary>
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;

            /// <summary>
            /// Default constructor for <code>Builder</code> class
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set method for Optional <code>namespaceNetworkCidrs</code> field of the
            /// <code>Networks.NsxNetworkSetSpec</code> class.
            /// </summary>
            /// <param name="namespaceNetworkCidrs">Contains CIDRs available for allocating
            /// namespace subnets from. (optional)</param>
            public NsxNetworkSetSpec.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
            {
                // The reference is stored as passed, with no copy.
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>ingressCidrs</code> field of the
            /// <code>Networks.NsxNetworkSetSpec</code> class.
            /// </summary>
            /// <param name="ingressCidrs">Contains ingress CIDRs that are used for the
            /// Kubernetes API server's LoadBalancer virtual server and ingresses. (optional)</param>
            public NsxNetworkSetSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
            {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>egressCidrs</code> field of the
            /// <code>Networks.NsxNetworkSetSpec</code> class.
            /// </summary>
            /// <param name="egressCidrs">Contains egress CIDRs that are used for SNAT rules for
            /// public IPs. (optional)</param>
            public NsxNetworkSetSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
            {
                this.egressCidrs = egressCidrs;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.NsxNetworkSetSpec Build(){
                // A new instance each call, sharing the builder's list objects by reference.
                var value = new NetworksTypes.NsxNetworkSetSpec();
                value.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                value.SetIngressCidrs(ingressCidrs);
                value.SetEgressCidrs(egressCidrs);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.SetSpec</code> class specifies the required parameters when
    /// updating a Supervisor Cluster's network provider.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <code>Networks.SetSpec</code> class specifies the network spec
    /// required during a Supervisor cluster update and must include the type of
    /// network being used. For example a VDS network based Supervisor Cluster update
    /// spec must include the vsphereNetwork field with the required network
    /// provider. An NSX-T network based Supervisor Cluster update spec must include the
    /// nsxNetwork field with the required network provider.
    /// </para>
    /// <para>
    /// This class was added in vSphere API 7.0.2.00000.
    /// </para>
    /// </remarks>
    public sealed class SetSpec : IStaticStructure {
        /// <summary>
        /// Names the back end. Only the nested spec that matches it is described as needed.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        /// <summary>
        /// The two nested specs are independent fields. Nothing here stops both being set at once.
        /// </summary>
        private VsphereDVPGNetworkSetSpec vsphereNetwork;
        private NsxNetworkSetSpec nsxNetwork;
        /// <summary>
        /// Refilled in place by each _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>SetSpec</code> class.
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null check lets the rest of the class use the struct directly.
        /// </summary>
        private SetSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public ClustersTypes.NetworkProvider GetNetworkProvider(){
            return networkProvider;
        }
        /// <summary>
        /// Returns the nested spec object itself, so edits to it are seen at the next conversion.
        /// </summary>
        public VsphereDVPGNetworkSetSpec GetVsphereNetwork(){
            return vsphereNetwork;
        }
        public NsxNetworkSetSpec GetNsxNetwork(){
            return nsxNetwork;
        }
    #endregion

    #region Setters
        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
        {
            this.networkProvider = networkProvider;
        }
        /// <summary>
        /// Stores the reference as given; null is allowed.
        /// </summary>
        public void SetVsphereNetwork(VsphereDVPGNetworkSetSpec vsphereNetwork)
        {
            this.vsphereNetwork = vsphereNetwork;
        }
        public void SetNsxNetwork(NsxNetworkSetSpec nsxNetwork)
        {
            this.nsxNetwork = nsxNetwork;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // The shared definition used for both field lookup and validation.
            return NetworksDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Every key here must match a field declared in this definition.
            var structType = _GetType();
            // All three fields are written each call, so a nested spec set back to null is written
            // again too.
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, structType.GetField("network_provider")));
            // The nested spec's current fields are converted along with this struct.
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, structType.GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network", BindingsUtil.ToDataValue(nsxNetwork, structType.GetField("nsx_network")));
            // Returns __origStructValue, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds the struct before validating, and the rebuild remains after a failure.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the name on the struct created at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Both Equals and GetHashCode go through BindingsUtil. Keep them consistent.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Reflects the last _GetDataValue result.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The struct is named after the definition, and that name is what _HasTypeNameOf
            // reads.
            return new VapiStruct(NetworksDefinitions.setSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Only the provider is required. Both nested specs start null.
            /// </summary>
            private ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkSetSpec vsphereNetwork;
            private NsxNetworkSetSpec nsxNetwork;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="networkProvider">Specifies the networking back end that will be used
            /// to provide connectivity to vSphere Pods. (required)</param>
            public Builder(ClustersTypes.NetworkProvider networkProvider){
                // Stored without a null check.
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Set method for Optional <code>vsphereNetwork</code> field of the
            /// <code>Networks.SetSpec</code> class.
            /// </summary>
            /// <param name="vsphereNetwork">This vSphere network specification is only needed if the
            /// <code>networkProvider</code> field is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#VSPHERE_NETWORK</code>.  (optional)</param>
            public SetSpec.Builder SetVsphereNetwork(VsphereDVPGNetworkSetSpec vsphereNetwork)
            {
                // Replaces any earlier value and returns the builder for chaining. It does not
                // clear nsxNetwork.
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>nsxNetwork</code> field of the
            /// <code>Networks.SetSpec</code> class.
            /// </summary>
            /// <param name="nsxNetwork">This NSX-T based specification is only needed if the
            /// <code>networkProvider</code> field is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#NSXT_CONTAINER_PLUGIN</code>.
            /// This attribute was added in vSphere API 8.0.0.0. (optional)</param>
            public SetSpec.Builder SetNsxNetwork(NetworksTypes.NsxNetworkSetSpec nsxNetwork)
            {
                // Setting this does not clear vsphereNetwork, so both may be present after Build.
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.SetSpec Build(){
                // New instance per call. The nested spec objects are shared by reference.
                var value = new NetworksTypes.SetSpec();
                value.SetNetworkProvider(networkProvider);
                // Copied whether or not it matches networkProvider.
                value.SetVsphereNetwork(vsphereNetwork);
                value.SetNsxNetwork(nsxNetwork);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.VsphereDVPGNetworkUpdateSpec</code> class specifies the
    /// specification when updating a Supervisor cluster's network.
    /// </summary>
    public sealed class VsphereDVPGNetworkUpdateSpec : IStaticStructure {
        /// <summary>
        /// Every field is optional here, unlike the set spec, whose builder requires all four.
        /// </summary>
        private string portgroup;
        private List<IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        /// <summary>
        /// The reference is fixed, and _GetDataValue refills the struct's contents.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>VsphereDVPGNetworkUpdateSpec</code> class.
        /// </summary>
        public VsphereDVPGNetworkUpdateSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard covers later uses of the struct.
        /// </summary>
        private VsphereDVPGNetworkUpdateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public string GetPortgroup(){
            return portgroup;
        }
        /// <summary>
        /// Returns the stored list; changes to it are seen at the next conversion.
        /// </summary>
        public List<IPRange> GetAddressRanges(){
            return addressRanges;
        }
        public string GetGateway(){
            return gateway;
        }
        public string GetSubnetMask(){
            return subnetMask;
        }
    #endregion

    #region Setters
        public void SetPortgroup(string portgroup)
        {
            this.portgroup = portgroup;
        }
        /// <summary>
        /// Keeps the reference as passed, null included.
        /// </summary>
        public void SetAddressRanges(List<IPRange> addressRanges)
        {
            this.addressRanges = addressRanges;
        }
        public void SetGateway(string gateway)
        {
            this.gateway = gateway;
        }
        public void SetSubnetMask(string subnetMask)
        {
            this.subnetMask = subnetMask;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // One definition shared by all instances.
            return NetworksDefinitions.vsphereDVPGNetworkUpdateSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Each key below must name a field of this definition.
            var structType = _GetType();
            // All four fields are written every call, null or not. An unset field is therefore
            // still written, not skipped, at this level.
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, structType.GetField("portgroup")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, structType.GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, structType.GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, structType.GetField("subnet_mask")));
            // Returns the same struct object each time.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates. The rebuild is kept even when validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the name on the struct set at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equals and GetHashCode both go through BindingsUtil. Keep them paired.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Shows the struct as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The definition's name here is what _HasTypeNameOf compares.
            return new VapiStruct(NetworksDefinitions.vsphereDVPGNetworkUpdateSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// All optional. Any setter left uncalled leaves its field null on the built instance.
            /// </summary>
            private string portgroup;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;

            /// <summary>
            /// Default constructor for <code>Builder</code> class
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set method for Optional <code>portgroup</code> field of the
            /// <code>Networks.VsphereDVPGNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="portgroup">Specifies the name of the vSphere Distributed Port Group
            /// (dvpg) on a vSphere Distributed Switch (VDS) that provides connectivity for the
            /// Supervisor cluster control plane VM network and a Supervisor cluster's workload
            /// network. This field must be None if the CLUSTER#config_status is RUNNING. (optional)</param>
            public VsphereDVPGNetworkUpdateSpec.Builder SetPortgroup(string portgroup)
            {
                // Returns the same builder so calls can be chained. A second call replaces the
                // first value.
                this.portgroup = portgroup;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>addressRanges</code> field of the
            /// <code>Networks.VsphereDVPGNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="addressRanges">Specifies the IPv4 address range Kubernetes assigns
            /// the Supervisor cluster control plane VM network and a Supervisor cluster's
            /// workload network. This attribute was added in vSphere API 7.0.3.00000. This field
            /// must be None if the CLUSTER#config_status is RUNNING. (optional)</param>
            public VsphereDVPGNetworkUpdateSpec.Builder SetAddressRanges(List<IPRange> addressRanges)
            {
                // Stores the caller's list reference, not a copy.
                this.addressRanges = addressRanges;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>gateway</code> field of the
            /// <code>Networks.VsphereDVPGNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="gateway">Specifies the IPv4 address for the Supervisor cluster
            /// control plane's gateway. This field must be None if the CLUSTER#config_status is
            /// RUNNING. (optional)</param>
            public VsphereDVPGNetworkUpdateSpec.Builder SetGateway(string gateway)
            {
                this.gateway = gateway;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>subnetMask</code> field of the
            /// <code>Networks.VsphereDVPGNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="subnetMask">Specifies the Suervisor cluster control plane's IPv4
            /// subnet mask. This field must be None if the CLUSTER#config_status is RUNNING. (optional)</param>
            public VsphereDVPGNetworkUpdateSpec.Builder SetSubnetMask(string subnetMask)
            {
                this.subnetMask = subnetMask;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.VsphereDVPGNetworkUpdateSpec Build(){
                var value = new NetworksTypes.VsphereDVPGNetworkUpdateSpec();
                // A new instance per call, with the list shared by reference with the builder.
                value.SetPortgroup(portgroup);
                value.SetAddressRanges(addressRanges);
                value.SetGateway(gateway);
                value.SetSubnetMask(subnetMask);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.NsxNetworkUpdateSpec</code> class specifies the required
    /// parameters when updating a Supervisor Cluster's network on NSX.
    /// </summary>
    public sealed class NsxNetworkUpdateSpec : IStaticStructure {
        /// <summary>
        /// Same three CIDR pools as the set spec; each may be null.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        private List<Ipv4Cidr> ingressCidrs;
        private List<Ipv4Cidr> egressCidrs;
        /// <summary>
        /// Refilled in place by _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>NsxNetworkUpdateSpec</code> class.
        /// </summary>
        public NsxNetworkUpdateSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null check guards every later use of the struct.
        /// </summary>
        private NsxNetworkUpdateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs(){
            return namespaceNetworkCidrs;
        }
        public List<Ipv4Cidr> GetIngressCidrs(){
            return ingressCidrs;
        }
        public List<Ipv4Cidr> GetEgressCidrs(){
            return egressCidrs;
        }
    #endregion

    #region Setters
        /// <summary>
        /// Stores the reference as passed, null allowed.
        /// </summary>
        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
        {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
        {
            this.ingressCidrs = ingressCidrs;
        }
        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
        {
            this.egressCidrs = egressCidrs;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // Shared definition used for lookup and validation.
            return NetworksDefinitions.nsxNetworkUpdateSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // The key strings must match fields declared in this definition.
            var structType = _GetType();
            // All three lists are written each call, whatever their value.
            __origStructValue.SetField("namespace_network_cidrs", BindingsUtil.ToDataValue(namespaceNetworkCidrs, structType.GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(ingressCidrs, structType.GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(egressCidrs, structType.GetField("egress_cidrs")));
            // The returned object is __origStructValue itself.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates, leaving the struct updated even on failure.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the name from the struct created at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Paired with GetHashCode through BindingsUtil.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Reflects the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // Struct named from the definition; _HasTypeNameOf compares against this name.
            return new VapiStruct(NetworksDefinitions.nsxNetworkUpdateSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Every list is optional, so an untouched builder yields three null lists.
            /// </summary>
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;

            /// <summary>
            /// Default constructor for <code>Builder</code> class
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set method for Optional <code>namespaceNetworkCidrs</code> field of the
            /// <code>Networks.NsxNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="namespaceNetworkCidrs">Contains CIDRs available for allocating
            /// namespace subnets from. This field must be None if the
            /// CLUSTER#config_status is RUNNING. (optional)</param>
            public NsxNetworkUpdateSpec.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
            {
                // The list is kept by reference, so later edits reach built instances.
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>ingressCidrs</code> field of the
            /// <code>Networks.NsxNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="ingressCidrs">Contains ingress CIDRs that are used for the
            /// Kubernetes API server's LoadBalancer virtual server. This field must be None if
            /// the CLUSTER#config_status is RUNNING. (optional)</param>
            public NsxNetworkUpdateSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
            {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>egressCidrs</code> field of the
            /// <code>Networks.NsxNetworkUpdateSpec</code> class.
            /// </summary>
            /// <param name="egressCidrs">Contains egress CIDRs that are used for SNAT rules for
            /// public IPs. This field must be None if the CLUSTER#config_status is RUNNING. (optional)</param>
            public NsxNetworkUpdateSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
            {
                this.egressCidrs = egressCidrs;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.NsxNetworkUpdateSpec Build(){
                // New instance per call; the list objects are shared with the builder.
                var value = new NetworksTypes.NsxNetworkUpdateSpec();
                value.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                value.SetIngressCidrs(ingressCidrs);
                value.SetEgressCidrs(egressCidrs);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.UpdateSpec</code> class specifies the specification when
    /// updating a Supervisor cluster's network.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <code>Networks.UpdateSpec</code> class specifies the network spec
    /// required during a Supervisor cluster update and must include the type of
    /// network being used. For example a VDS network based Supervisor Cluster update
    /// spec must include the vsphereNetwork field with the required network
    /// provider. An NSX-T network based Supervisor Cluster update spec must include the
    /// nsxNetwork field with the required network provider.
    /// </para>
    /// </remarks>
    public sealed class UpdateSpec : IStaticStructure {
        /// <summary>
        /// Names the back end; the nested spec that matches it is the one described as needed.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        /// <summary>
        /// Both nested update specs are held separately, and nothing here checks them against
        /// networkProvider.
        /// </summary>
        private VsphereDVPGNetworkUpdateSpec vsphereNetwork;
        private NsxNetworkUpdateSpec nsxNetwork;
        /// <summary>
        /// Refilled in place by each _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>UpdateSpec</code> class.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard covers all later struct access.
        /// </summary>
        private UpdateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public ClustersTypes.NetworkProvider GetNetworkProvider(){
            return networkProvider;
        }
        /// <summary>
        /// Returns the nested spec object itself.
        /// </summary>
        public VsphereDVPGNetworkUpdateSpec GetVsphereNetwork(){
            return vsphereNetwork;
        }
        public NsxNetworkUpdateSpec GetNsxNetwork(){
            return nsxNetwork;
        }
    #endregion

    #region Setters
        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
        {
            this.networkProvider = networkProvider;
        }
        /// <summary>
        /// Stores the reference as given; null allowed.
        /// </summary>
        public void SetVsphereNetwork(VsphereDVPGNetworkUpdateSpec vsphereNetwork)
        {
            this.vsphereNetwork = vsphereNetwork;
        }
        public void SetNsxNetwork(NsxNetworkUpdateSpec nsxNetwork)
        {
            this.nsxNetwork = nsxNetwork;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // Shared definition for lookup and validation.
            return NetworksDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Each key below must match a field of this definition.
            var structType = _GetType();
            // All three fields are written every call, so the struct mirrors the current
            // properties.
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, structType.GetField("network_provider")));
            // The nested spec is converted from its current fields each time.
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, structType.GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network", BindingsUtil.ToDataValue(nsxNetwork, structType.GetField("nsx_network")));
            // The same struct object is returned, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates, and the rebuild stays after a failure.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the name on the struct created at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equals and GetHashCode both go through BindingsUtil. Keep them in step.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Shows the struct as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // The definition's name, checked later by _HasTypeNameOf.
            return new VapiStruct(NetworksDefinitions.updateSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Only the provider is required; both nested specs start null.
            /// </summary>
            private ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkUpdateSpec vsphereNetwork;
            private NsxNetworkUpdateSpec nsxNetwork;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="networkProvider">Specifies the networking back end that will be used
            /// to provide connectivity to vSphere Pods. (required)</param>
            public Builder(ClustersTypes.NetworkProvider networkProvider){
                // Stored without a null check.
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Set method for Optional <code>vsphereNetwork</code> field of the
            /// <code>Networks.UpdateSpec</code> class.
            /// </summary>
            /// <param name="vsphereNetwork">This vSphere network specification is only needed if the
            /// <code>networkProvider</code> field is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#VSPHERE_NETWORK</code>.  (optional)</param>
            public UpdateSpec.Builder SetVsphereNetwork(VsphereDVPGNetworkUpdateSpec vsphereNetwork)
            {
                // Does not clear nsxNetwork, so both nested specs may end up set.
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>nsxNetwork</code> field of the
            /// <code>Networks.UpdateSpec</code> class.
            /// </summary>
            /// <param name="nsxNetwork">This NSX-T based specification is only needed if the
            /// <code>networkProvider</code> field is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#NSXT_CONTAINER_PLUGIN</code>.
            /// This attribute was added in vSphere API 8.0.0.0. (optional)</param>
            public UpdateSpec.Builder SetNsxNetwork(NsxNetworkUpdateSpec nsxNetwork)
            {
                // Replaces any earlier value; vsphereNetwork is left as it was.
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.UpdateSpec Build(){
                // New instance per call, sharing the nested spec objects by reference.
                var value = new NetworksTypes.UpdateSpec();
                value.SetNetworkProvider(networkProvider);
                // Copied without checking it against networkProvider.
                value.SetVsphereNetwork(vsphereNetwork);
                value.SetNsxNetwork(nsxNetwork);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.VsphereDVPGNetworkInfo</code> class specifies the
    /// specification when configuring a Supervisor cluster's control plane VM
    /// network.
    /// </summary>
    public sealed class VsphereDVPGNetworkInfo : IStaticStructure {
        /// <summary>
        /// Same fields as the create spec, including ip_assignment_mode, which the set and update
        /// specs do not carry.
        /// </summary>
        private string portgroup;
        /// <summary>
        /// Stays null when the builder's SetIpAssignmentMode is not called. It may also be an
        /// unknown-name object from ValueOf.
        /// </summary>
        private IPAssignmentMode ipAssignmentMode;
        private List<IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        /// <summary>
        /// The reference is fixed, and the struct's contents are refilled by _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>VsphereDVPGNetworkInfo</code> class.
        /// </summary>
        public VsphereDVPGNetworkInfo() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard lets the rest of the class use the struct directly.
        /// </summary>
        private VsphereDVPGNetworkInfo(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public string GetPortgroup(){
            return portgroup;
        }
        /// <summary>
        /// May be an unknown-name object, so check IsUnknown before switching on GetEnumValue.
        /// </summary>
        public IPAssignmentMode GetIpAssignmentMode(){
            return ipAssignmentMode;
        }
        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<IPRange> GetAddressRanges(){
            return addressRanges;
        }
        public string GetGateway(){
            return gateway;
        }
        public string GetSubnetMask(){
            return subnetMask;
        }
    #endregion

    #region Setters
        public void SetPortgroup(string portgroup)
        {
            this.portgroup = portgroup;
        }
        public void SetIpAssignmentMode(IPAssignmentMode ipAssignmentMode)
        {
            this.ipAssignmentMode = ipAssignmentMode;
        }
        /// <summary>
        /// Keeps the reference as passed, null included.
        /// </summary>
        public void SetAddressRanges(List<IPRange> addressRanges)
        {
            this.addressRanges = addressRanges;
        }
        public void SetGateway(string gateway)
        {
            this.gateway = gateway;
        }
        public void SetSubnetMask(string subnetMask)
        {
            this.subnetMask = subnetMask;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // The shared definition for lookup and validation.
            return NetworksDefinitions.vsphereDVPGNetworkInfo.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // The keys below must match field names in this definition.
            var structType = _GetType();
            // All five fields are written each call, null ones included.
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, structType.GetField("portgroup")));
            __origStructValue.SetField("ip_assignment_mode", BindingsUtil.ToDataValue(ipAssignmentMode, structType.GetField("ip_assignment_mode")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, structType.GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, structType.GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, structType.GetField("subnet_mask")));
            // Returns __origStructValue itself.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates; the struct stays updated even if validation fails.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the name from the struct made at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Paired with GetHashCode through BindingsUtil.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Reflects the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // Named from the definition; _HasTypeNameOf compares against this name.
            return new VapiStruct(NetworksDefinitions.vsphereDVPGNetworkInfo.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Four values are required in the constructor; only ipAssignmentMode is optional.
            /// </summary>
            private string portgroup;
            private IPAssignmentMode ipAssignmentMode;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="portgroup">Specifies the name of the vSphere Distributed Port Group
            /// (dvpg) on a vSphere Distributed Switch (VDS) that provides connectivity for the
            /// Supervisor cluster control plane VM network and a Supervisor cluster's workload
            /// network. (required)</param>
            /// <param name="addressRanges">Specifies the IPv4 address range Kubernetes assigns
            /// the Supervisor cluster control plane VM network and a Supervisor cluster's
            /// workload. This class was added in vSphere API 7.0.3.00000. (required)</param>
            /// <param name="gateway">Specifies the IPv4 address for the Supervisor cluster
            /// control plane's gateway. (required)</param>
            /// <param name="subnetMask">Specifies the Suervisor cluster control plane's IPv4
            /// subnet mask. (required)</param>
            public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask){
                // The arguments are stored as given, without null checks.
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Set method for Optional <code>ipAssignmentMode</code> field of the
            /// <code>Networks.VsphereDVPGNetworkInfo</code> class.
            /// </summary>
            /// <param name="ipAssignmentMode">Specifies the IP assignment mode for the
            /// Supervisor cluster's worker VM, services, and ingress.This attribute was added in
            /// vSphere API 7.0.3.00000.If None, the AddressRanges is assigned to the Supervisor
            /// cluster's worker VM, services, and ingresses. (optional)</param>
            public VsphereDVPGNetworkInfo.Builder SetIpAssignmentMode(NetworksTypes.IPAssignmentMode ipAssignmentMode)
            {
                // Returns the builder for chaining; a later call replaces the mode.
                this.ipAssignmentMode = ipAssignmentMode;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.VsphereDVPGNetworkInfo Build(){
                // New instance per call; addressRanges is shared by reference with the builder.
                var value = new NetworksTypes.VsphereDVPGNetworkInfo();
                value.SetPortgroup(portgroup);
                value.SetIpAssignmentMode(ipAssignmentMode);
                value.SetAddressRanges(addressRanges);
                value.SetGateway(gateway);
                value.SetSubnetMask(subnetMask);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.NsxNetworkInfo</code> class specifies the specification when
    /// configuring a Supervisor cluster's network on NSX.
    /// </summary>
    public sealed class NsxNetworkInfo : IStaticStructure {
        /// <summary>
        /// Same seven fields as the create spec, each optional and possibly null.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        private List<Ipv4Cidr> ingressCidrs;
        private List<Ipv4Cidr> egressCidrs;
        private string nsxTier0Gateway;
        /// <summary>
        /// Null means no prefix length was given, which is distinct from 0. For example, 28 means
        /// 16 addresses per namespace subnet.
        /// </summary>
        private long? subnetPrefixLength;
        /// <summary>
        /// Three states: true, false or not set. Test HasValue before reading.
        /// </summary>
        private bool? routedMode;
        /// <summary>
        /// May be an unknown-name object returned by LoadBalancerSize.ValueOf.
        /// </summary>
        private LoadBalancerSize loadBalancerSize;
        /// <summary>
        /// Refilled in place by _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>NsxNetworkInfo</code> class.
        /// </summary>
        public NsxNetworkInfo() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null guard covers all later struct access.
        /// </summary>
        private NsxNetworkInfo(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs(){
            return namespaceNetworkCidrs;
        }
        public List<Ipv4Cidr> GetIngressCidrs(){
            return ingressCidrs;
        }
        public List<Ipv4Cidr> GetEgressCidrs(){
            return egressCidrs;
        }
        public string GetNsxTier0Gateway(){
            return nsxTier0Gateway;
        }
        /// <summary>
        /// Callers must handle null, which is a normal state for this field.
        /// </summary>
        public long? GetSubnetPrefixLength(){
            return subnetPrefixLength;
        }
        public bool? GetRoutedMode(){
            return routedMode;
        }
        public LoadBalancerSize GetLoadBalancerSize(){
            return loadBalancerSize;
        }
    #endregion

    #region Setters
        /// <summary>
        /// Stores the reference as passed, null allowed.
        /// </summary>
        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
        {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
        {
            this.ingressCidrs = ingressCidrs;
        }
        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
        {
            this.egressCidrs = egressCidrs;
        }
        public void SetNsxTier0Gateway(string nsxTier0Gateway)
        {
            this.nsxTier0Gateway = nsxTier0Gateway;
        }
        public void SetSubnetPrefixLength(long? subnetPrefixLength)
        {
            this.subnetPrefixLength = subnetPrefixLength;
        }
        public void SetRoutedMode(bool? routedMode)
        {
            this.routedMode = routedMode;
        }
        public void SetLoadBalancerSize(LoadBalancerSize loadBalancerSize)
        {
            this.loadBalancerSize = loadBalancerSize;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // One definition shared by all instances.
            return NetworksDefinitions.nsxNetworkInfo.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // Each key below must name a field of this definition.
            var structType = _GetType();
            // All seven fields are written every call, so unset ones are written as null too.
            __origStructValue.SetField("namespace_network_cidrs", BindingsUtil.ToDataValue(namespaceNetworkCidrs, structType.GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(ingressCidrs, structType.GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(egressCidrs, structType.GetField("egress_cidrs")));
            __origStructValue.SetField("nsx_tier0_gateway", BindingsUtil.ToDataValue(nsxTier0Gateway, structType.GetField("nsx_tier0_gateway")));
            // The nullable long goes to ToDataValue unchanged.
            __origStructValue.SetField("subnet_prefix_length", BindingsUtil.ToDataValue(subnetPrefixLength, structType.GetField("subnet_prefix_length")));
            __origStructValue.SetField("routed_mode", BindingsUtil.ToDataValue(routedMode, structType.GetField("routed_mode")));
            __origStructValue.SetField("load_balancer_size", BindingsUtil.ToDataValue(loadBalancerSize, structType.GetField("load_balancer_size")));
            // Returns the same struct object each call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates; the rebuilt struct remains even on failure.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the name on the struct set at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equals and GetHashCode both go through BindingsUtil. Keep them consistent.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Reflects the wire struct as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // Named from the definition; this is the name _HasTypeNameOf checks.
            return new VapiStruct(NetworksDefinitions.nsxNetworkInfo.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// All optional. An untouched builder gives an instance with every field null.
            /// </summary>
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string nsxTier0Gateway;
            private long? subnetPrefixLength;
            private bool? routedMode;
            private LoadBalancerSize loadBalancerSize;

            /// <summary>
            /// Default constructor for <code>Builder</code> class
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set method for Optional <code>namespaceNetworkCidrs</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="namespaceNetworkCidrs">Contains CIDRs available for allocating
            /// namespace subnets from. (optional)</param>
            public NsxNetworkInfo.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs)
            {
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>ingressCidrs</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="ingressCidrs">Contains ingress CIDRs that are used for the
            /// Kubernetes API server's LoadBalancer virtual server and ingresses. (optional)</param>
            public NsxNetworkInfo.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs)
            {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>egressCidrs</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="egressCidrs">Contains egress CIDRs that are used for SNAT rules for
            /// public IPs. (optional)</param>
            public NsxNetworkInfo.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs)
            {
                this.egressCidrs = egressCidrs;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>nsxTier0Gateway</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="nsxTier0Gateway">Specifies the name of Tier-0 gateway placed in the
            /// path of North-South traffic from the Supervisor cluster namespaces. (optional)</param>
            public NsxNetworkInfo.Builder SetNsxTier0Gateway(string nsxTier0Gateway)
            {
                this.nsxTier0Gateway = nsxTier0Gateway;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>subnetPrefixLength</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="subnetPrefixLength">Subnet prefix length for the namespace subnets.
            /// (optional)</param>
            public NsxNetworkInfo.Builder SetSubnetPrefixLength(long? subnetPrefixLength)
            {
                // Stored without a range check; any long, or null, passes through.
                this.subnetPrefixLength = subnetPrefixLength;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>routedMode</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="routedMode">If this value is false, traffic between all pods within
            /// or across namespaces using NSX-T is natted. This point-to-point SNATing is based on
            /// the namespace subnet allocated to each namespace. Source Nat (SNAT) rules are
            /// configured on Namespace.EgressCidr for all traffic egressing out of Supervisor
            /// cluster namespaces. (optional)</param>
            public NsxNetworkInfo.Builder SetRoutedMode(bool? routedMode)
            {
                this.routedMode = routedMode;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>loadBalancerSize</code> field of the
            /// <code>Networks.NsxNetworkInfo</code> class.
            /// </summary>
            /// <param name="loadBalancerSize">Size of Load Balancer that will be used to provision
            /// a LoadBalancer virtual servers. (optional)</param>
            public NsxNetworkInfo.Builder SetLoadBalancerSize(NetworksTypes.LoadBalancerSize loadBalancerSize)
            {
                this.loadBalancerSize = loadBalancerSize;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.NsxNetworkInfo Build(){
                // New instance per call, sharing list references with the builder.
                var value = new NetworksTypes.NsxNetworkInfo();
                value.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                value.SetIngressCidrs(ingressCidrs);
                value.SetEgressCidrs(egressCidrs);
                value.SetNsxTier0Gateway(nsxTier0Gateway);
                value.SetSubnetPrefixLength(subnetPrefixLength);
                value.SetRoutedMode(routedMode);
                value.SetLoadBalancerSize(loadBalancerSize);

                return value;
            }
        }
    }

    /// <summary>
    /// The <code>Networks.Info</code> class contains information about networks defined
    /// on a vSphere Distributed Switch (VDS) instance for use with vSphere Pods.
    /// </summary>
    /// <remarks>
    /// <para>
    /// When configuring a Supervisor cluster to run vSphere with Kubernetes, the
    /// virtual machines (VMs) that compose its control plane need to be connected
    /// to a <code>Networks.Info</code>, which are vSphere Distributed Port Groups from
    /// a vSphere Distributed Switch.
    /// </para>
    /// <para>
    /// The <code>Networks.Info</code> class is immutable and creating a
    /// <code>Networks.Info</code> is done by specifying information on an instance
    /// of <code>Networks.CreateSpec</code>.
    /// </para>
    /// </remarks>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// network and networkProvider are required in the builder. The remaining fields may be
        /// null.
        /// </summary>
        private string network;
        private ClustersTypes.NetworkProvider networkProvider;
        private VsphereDVPGNetworkInfo vsphereNetwork;
        /// <summary>
        /// Held independently of vsphereNetwork. The existing docs say only the one matching
        /// networkProvider is filled, but nothing here enforces it.
        /// </summary>
        private NsxNetworkInfo nsxNetwork;
        /// <summary>
        /// A plain list of strings, kept by reference.
        /// </summary>
        private List<string> namespaces;
        /// <summary>
        /// Refilled in place by _GetDataValue.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Default constructor for the <code>Info</code> class.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// The null check lets every other member use the struct without guarding.
        /// </summary>
        private Info(VapiStruct origStructValue)
        {
            if (origStructValue == null){throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

     #region Getters
        public string GetNetwork(){
            return this.network;
        }
        public ClustersTypes.NetworkProvider GetNetworkProvider(){
            return networkProvider;
        }
        public VsphereDVPGNetworkInfo GetVsphereNetwork(){
            return vsphereNetwork;
        }
        public NsxNetworkInfo GetNsxNetwork(){
            return nsxNetwork;
        }
        /// <summary>
        /// Returns the stored list itself; edits reach the next conversion.
        /// </summary>
        public List<string> GetNamespaces(){
            return this.namespaces;
        }
    #endregion

    #region Setters
        /// <summary>
        /// Public setters remain, so an Info instance can still be changed after Build.
        /// </summary>
        public void SetNetwork(string network)
        {
            this.network = network;
        }
        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider)
        {
            this.networkProvider = networkProvider;
        }
        public void SetVsphereNetwork(VsphereDVPGNetworkInfo vsphereNetwork)
        {
            this.vsphereNetwork = vsphereNetwork;
        }
        public void SetNsxNetwork(NsxNetworkInfo nsxNetwork)
        {
            this.nsxNetwork = nsxNetwork;
        }
        /// <summary>
        /// Stores the reference as passed, null allowed.
        /// </summary>
        public void SetNamespaces(List<string> namespaces)
        {
            this.namespaces = namespaces;
        }
#endregion

        /// <summary>
        /// Defines instances of the structure definition class associated with this class.
        /// This definition information can be used to perform various operations on instances
        /// of this class like validation.
        /// </summary>
        /// <returns>StructType instance based upon the metadata</returns>
        public StructType _GetType()
        {
            // The shared definition for lookup and validation.
            return NetworksDefinitions.info.Value;
        }

        /// <summary>
        /// Converts this instance to a <code>VapiStruct</code> instance using the binding
        /// framework.
        /// </summary>
        /// <returns>Structure representing this instance for JSON serialization</returns>
        public VapiStruct _GetDataValue()
        {
            // The key strings below must match field names in this definition.
            var structType = _GetType();
            // All five fields are written every call, null ones included.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, structType.GetField("network")));
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, structType.GetField("network_provider")));
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, structType.GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network", BindingsUtil.ToDataValue(nsxNetwork, structType.GetField("nsx_network")));
            // The namespaces list is converted from its current contents.
            __origStructValue.SetField("namespaces", BindingsUtil.ToDataValue(this.namespaces, structType.GetField("namespaces")));
            // Returns __origStructValue itself, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance using the binding framework.
        /// </summary>
        /// <exception cref="System.ArgumentException">if the instance is not valid.</exception>
        public void _Validate()
        {
            // Rebuilds and then validates; the rebuild stays even if validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether an object is of the same type as this instance
        /// </summary>
        /// <typeparam name="T">to be checked for typeINT</typeparam>
        /// <returns>true if typeName of object is of that of T</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the name from the struct created at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Safe converts an object to <code>T</code> instance using the binding framework.
        /// </summary>
        /// <typeparam name="T">to be converted to</typeparam>
        /// <returns><code>T</code> instance of the class</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override bool Equals(object obj) {
         // Equals and GetHashCode both go through BindingsUtil. Keep them paired.
         return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>{@inheritDoc}.</summary>
        public override String ToString()
        {
            // Reflects the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue() {
            // Named from the definition; _HasTypeNameOf compares this name.
            return new VapiStruct(NetworksDefinitions.info.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of it.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Builder state, copied into a new Info on each Build.
            /// </summary>
            private string network;
            private ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkInfo vsphereNetwork;
            private NsxNetworkInfo nsxNetwork;
            private List<string> namespaces;

            /// <summary>
            /// Parametrized constructor for <code>Builder</code> class
            /// </summary>
            /// <param name="network">Name of the network. (required)</param>
            /// <param name="networkProvider">Specifies the networking back end used to configure
            /// networking for Supervisor cluster objects and the workloads deployed into
            /// Supervisor Namespace. (required)</param>
            public Builder(string network, ClustersTypes.NetworkProvider networkProvider){
                // Stored as given; nothing here rejects a null name or provider.
                this.network = network;
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Set method for Optional <code>vsphereNetwork</code> field of the
            /// <code>Networks.Info</code> class.
            /// </summary>
            /// <param name="vsphereNetwork">When <code>networkProvider</code> is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#VSPHERE_NETWORK</code>
            /// then <code>vsphereNetwork</code> will be specified and nsxNetwork
            /// will be null. (optional)</param>
            public Info.Builder SetVsphereNetwork(VsphereDVPGNetworkInfo vsphereNetwork)
            {
                // Does not clear nsxNetwork, so both may be set on the result.
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>nsxNetwork</code> field of the
            /// <code>Networks.Info</code> class.
            /// </summary>
            /// <param name="nsxNetwork">When <code>networkProvider</code> is
            /// <code>com.evteto.vcenter.namespace_management.clusters_client#NetworkProvider#NSXT_CONTAINER_PLUGIN</code>
            /// then nsxNetwork will be specified and <code>vsphereNetwork</code>
            /// will be null. (optional)</param>
            public Info.Builder SetNsxNetwork(NetworksTypes.NsxNetworkInfo nsxNetwork)
            {
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            /// <summary>
            /// Set method for Optional <code>namespaces</code> field of the
            /// <code>Networks.Info</code> class.
            /// </summary>
            /// <param name="namespaces">vSphere Namespaces associated with this network.
            /// This field is deprecated and will be removed in a future release. Users
            /// should not rely on this field. (optional)</param>
            public Info.Builder SetNamespaces(List<string> namespaces)
            {
                // The list reference is kept, so later edits reach instances already built.
                this.namespaces = namespaces;
                return this;
            }

            /// <summary>
            /// Function to build the new instance of this class.
            /// </summary>
            public NetworksTypes.Info Build(){
                // New instance per call. Nested specs and the namespaces list are shared by
                // reference with the builder.
                var value = new NetworksTypes.Info();
                value.SetNetwork(this.network);
                value.SetNetworkProvider(networkProvider);
                value.SetVsphereNetwork(vsphereNetwork);
                value.SetNsxNetwork(nsxNetwork);
                value.SetNamespaces(this.namespaces);

                return value;
            }
        }
    }
}
}
