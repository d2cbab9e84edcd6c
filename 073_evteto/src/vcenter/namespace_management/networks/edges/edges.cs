/*
 * Typed wrapper classes for four structures (a load-balancer config, an overlay-network config, a
 * VPC-style network config and a host/port server endpoint) and one open enumeration, all
 * exchanged through the vapi bindings data layer. Each structure class keeps its fields in plain
 * members and also holds one StructValue created at construction and named after its static struct
 * definition. _GetDataValue copies the members into that StructValue, and validation, conversion,
 * equality and string output all go through the BindingsUtil and StructType helpers. Builders
 * gather the required values in their constructors and optional values through chained setters,
 * then Build copies everything into a new instance through its public setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges
{
    /// <summary>
    /// Load-balancer connection settings: a Server endpoint, credentials, a CA chain string and an
    /// optional cloud name, serialized under the NSXAdvancedLBConfig struct definition.
    /// </summary>
    public sealed class NSXAdvancedLBConfig : IStaticStructure
    {
        /// <summary>
        /// These typed members are the working copy of the data; they reach the wrapped StructValue
        /// only when _GetDataValue runs.
        /// </summary>
        private Server server;
        private string username;
        private char[] password;
        private String certificateAuthorityChain;
        private String cloudName;


        /// <summary>
        /// Created once per instance and never replaced; every _GetDataValue call writes into and
        /// returns this same object.
        /// </summary>
        private  readonly StructValue __origStructValue;

        /// <summary>
        /// Gives each new instance a fresh, empty StructValue carrying the struct definition's
        /// name, so the private constructor's null check cannot fire on this path.
        /// </summary>
        public NSXAdvancedLBConfig() 
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Precondition: origStructValue must not be null, otherwise construction fails before any
        /// field is set.
        /// </summary>
        private NSXAdvancedLBConfig(StructValue origStructValue)
        {    
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Server GetServer() {
            return server;
        }

        public void SetServer(Server server) {
            this.server = server;
        }
        public string GetUsername() {
            return username;
        }

        public void SetUsername(String username) {
            this.username = username;
        }
        /// <summary>
        /// Returns the stored array itself, so a caller that clears or edits it also changes what
        /// this object later serializes.
        /// </summary>
        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }
        public string GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(String certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }
        public string GetCloudName() {
            return cloudName;
        }

        public void SetCloudName(String cloudName) {
            this.cloudName = cloudName;
        }
        
        /// <summary>
        /// Resolves the shared static definition on each call; _GetDataValue uses it to look up the
        /// field descriptor for every member it converts.
        /// </summary>
        public StructType _GetType()
        {
            return StructDefinitions.NSXAdvancedLBConfig.Value;
        }

        /// <summary>
        /// Each key appears twice, as the target field and as the type lookup, so both must match
        /// the definition's field names exactly. Unset members are passed as null. Because the same
        /// StructValue is reused, a second call after new setter calls overwrites the earlier
        /// contents rather than creating a copy.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("server", BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("cloud_name", BindingsUtil.ToDataValue(cloudName, _GetType().GetField("cloud_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the wrapped value from the members first, so validation checks the current
        /// setter state instead of whatever was copied last time.
        /// </summary>
        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the name stored in the wrapped StructValue, which comes from
        /// CreateEmptyStructValue, and does not refresh the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>()  where T: IStructure 
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Passes this object rather than the raw StructValue, leaving field extraction to
        /// BindingsUtil.
        /// </summary>
        public T _ConvertTo<T>()  where T: IStructure 
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, which keeps the two consistent
        /// when used as dictionary keys or in sets.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Does not call _GetDataValue itself; it hands both this object and the wrapped
        /// StructValue to BindingsUtil.
        /// </summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct's name is all the new value carries, so it starts with no fields set.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.NSXAdvancedLBConfig.Value.Name);
        }

        /// <summary>
        /// Takes the four required values up front; the cloud name is the only optional setting.
        /// </summary>
        public sealed class Builder 
        {

            private Server server;
            private String username;
            private char[] password;
            private String certificateAuthorityChain;
            private String cloudName;


            public Builder(Server server, String username, char[] password, String certificateAuthorityChain) 
            {
                this.server = server;
                this.username = username;
                this.password = password;
                this.certificateAuthorityChain = certificateAuthorityChain;
                // Stays null unless SetCloudName is called, and that null is passed on to the
                // built object.
                this.cloudName = null;
            }

            public Builder SetCloudName(String cloudName)
            {
                this.cloudName = cloudName;
                return this;
            }


            /// <summary>
            /// Builds a new instance of the NSXAdvancedLBConfig class
            /// </summary>
            public NSXAdvancedLBConfig Build()
            {
                // Every call creates a new instance, but the password array and Server object are
                // assigned by reference, so repeated builds share them with the builder and with
                // one another.
                NSXAdvancedLBConfig result = new NSXAdvancedLBConfig();
                    result.SetServer(server);
                    result.SetUsername(username);
                    result.SetPassword(password);
                    result.SetCertificateAuthorityChain(certificateAuthorityChain);
                    result.SetCloudName(cloudName);
                return result;
            }       
        }

    }

    /// <summary>
    /// EvteTo Cloud Foundation NSX-T Network Configuration used to implement a WCP
    /// supervisor cluster and namespaces. TKGS supports both using NSX as the
    /// Container Network Interface (CNI) for Pods and Services and using NSX and an
    /// external load balancer provider that supports the vSphere IaaS Control Plane.
    /// when fields/values are not mentioned on creation, pre-defined/default values
    /// are considered on backend, on update empty values will be ignored
    /// 
    /// This class was generated from the VMODL2 Structure type com.evteto.vcenter.namespace_management.networks.edges.NSX@by-file-260221.34 
    /// </summary>
    public sealed class NSXConfig : IStaticStructure
    {
        private String edgeClusterID;
        private String defaultIngressTLSCertificate;
        private NSXRoutingMode routingMode;
        /// <summary>
        /// Held as the caller's list reference; additions made to that list after SetEgressIPRanges
        /// show up on the next _GetDataValue.
        /// </summary>
        private List<IPRange> egressIPRanges;
        private String t0Gateway;
        private LoadBalancerSize loadBalancerSize;


        private  readonly StructValue __origStructValue;

        public NSXConfig() 
            : this(CreateEmptyStructValue())
        {
        }

        private NSXConfig(StructValue origStructValue)
        {    
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetEdgeClusterID() {
            return edgeClusterID;
        }

        public void SetEdgeClusterID(String edgeClusterID) {
            this.edgeClusterID = edgeClusterID;
        }
        public String GetDefaultIngressTLSCertificate() {
            return defaultIngressTLSCertificate;
        }

        public void SetDefaultIngressTLSCertificate(String defaultIngressTLSCertificate) {
            this.defaultIngressTLSCertificate = defaultIngressTLSCertificate;
        }
        public NSXRoutingMode GetRoutingMode() {
            return routingMode;
        }

        public void SetRoutingMode(NSXRoutingMode routingMode) {
            this.routingMode = routingMode;
        }
        public List<IPRange> GetEgressIPRanges() {
            return egressIPRanges;
        }

        public void SetEgressIPRanges(List<IPRange> egressIPRanges) {
            this.egressIPRanges = egressIPRanges;
        }
        public String GetT0Gateway() {
            return t0Gateway;
        }

        public void SetT0Gateway(String t0Gateway) {
            this.t0Gateway = t0Gateway;
        }
        public LoadBalancerSize GetLoadBalancerSize() {
            return loadBalancerSize;
        }

        public void SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
            this.loadBalancerSize = loadBalancerSize;
        }
        
        public StructType _GetType()
        {
            return StructDefinitions.NSXConfig.Value;
        }

        public StructValue _GetDataValue()
        {
            // Same refresh-and-return pattern as the other structures: six fields written into the
            // one wrapped StructValue, with the underscore-style key used both as field name and
            // type lookup.
            __origStructValue.SetField("edge_cluster_ID", BindingsUtil.ToDataValue(edgeClusterID, _GetType().GetField("edge_cluster_ID")));
            __origStructValue.SetField("default_ingress_TLS_certificate", BindingsUtil.ToDataValue(defaultIngressTLSCertificate, _GetType().GetField("default_ingress_TLS_certificate")));
            __origStructValue.SetField("routing_mode", BindingsUtil.ToDataValue(routingMode, _GetType().GetField("routing_mode")));
            __origStructValue.SetField("egress_IP_ranges", BindingsUtil.ToDataValue(egressIPRanges, _GetType().GetField("egress_IP_ranges")));
            __origStructValue.SetField("t0_gateway", BindingsUtil.ToDataValue(t0Gateway, _GetType().GetField("t0_gateway")));
            __origStructValue.SetField("load_balancer_size", BindingsUtil.ToDataValue(loadBalancerSize, _GetType().GetField("load_balancer_size")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T: IStructure 
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T: IStructure 
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.NSXConfig.Value.Name);
        }

        /// <summary>
        /// Builder class for NSXConfig
        /// </summary>
        public sealed class Builder 
        {

            private String edgeClusterID;
            private String defaultIngressTLSCertificate;
            private NSXRoutingMode routingMode;
            private List<IPRange> egressIPRanges;
            private String t0Gateway;
            private LoadBalancerSize loadBalancerSize;


            /// <summary>
            /// Nothing is required for this structure, so every member starts null and Build can
            /// run with no setters called at all.
            /// </summary>
            public Builder() 
            {

                this.edgeClusterID = null;
                this.defaultIngressTLSCertificate = null;
                this.routingMode = null;
                this.egressIPRanges = null;
                this.t0Gateway = null;
                this.loadBalancerSize = null;
            }

            public Builder SetEdgeClusterID(String edgeClusterID)
            {
                this.edgeClusterID = edgeClusterID;
                return this;
            }
            public Builder SetDefaultIngressTLSCertificate(String defaultIngressTLSCertificate)
            {
                this.defaultIngressTLSCertificate = defaultIngressTLSCertificate;
                return this;
            }
            public Builder SetRoutingMode(NSXRoutingMode routingMode)
            {
                this.routingMode = routingMode;
                return this;
            }
            public Builder SetEgressIPRanges(List<IPRange> egressIPRanges)
            {
                this.egressIPRanges = egressIPRanges;
                return this;
            }
            public Builder SetT0Gateway(String t0Gateway)
            {
                this.t0Gateway = t0Gateway;
                return this;
            }
            public Builder SetLoadBalancerSize(LoadBalancerSize loadBalancerSize)
            {
                this.loadBalancerSize = loadBalancerSize;
                return this;
            }

            /// <summary>
            /// Builds a new instance of the NSXConfig class
            /// </summary>
            public NSXConfig Build()
            {
                // Copies all six values, including any left null, into a new instance; the egress
                // range list is shared by reference, not copied.
                NSXConfig result = new NSXConfig();

                    result.SetEdgeClusterID(edgeClusterID);
                    result.SetDefaultIngressTLSCertificate(defaultIngressTLSCertificate);
                    result.SetRoutingMode(routingMode);
                    result.SetEgressIPRanges(egressIPRanges);
                    result.SetT0Gateway(t0Gateway);
                    result.SetLoadBalancerSize(loadBalancerSize);

                return result;
            }       
        }

    }

    /// <summary>
    /// Routing mode specifies what type of topology will be configured between Tier-0
    /// and Tier-1 gateways for namespace networking.
    /// </summary>
    public sealed class NSXRoutingMode : ApiEnumeration<NSXRoutingMode> 
    {

        /// <summary>
        /// Admin maintained route between tier-0 and tier-1 gateway with static
        /// {@link com.evteto.vcenter.namespace_management.networks_client.IPAssignment IP
        /// Assignment} for namespace networks.
        /// </summary>
        public static readonly NSXRoutingMode ROUTED = new NSXRoutingMode("ROUTED", Values.ROUTED);

        /// <summary>
        /// NAT run on tier-1 gateway and private address space namespace networks.
        /// </summary>
        public static readonly NSXRoutingMode NAT = new NSXRoutingMode("NAT", Values.NAT);


        /// <summary>
        /// Numeric tag for this instance; it is _UNKNOWN only for instances that ValueOf creates
        /// from names it does not recognize.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Static initializers run in textual order, so ROUTED and NAT must be declared above this
        /// array or it would hold nulls.
        /// </summary>
        private static readonly NSXRoutingMode[] VALUES = {ROUTED, NAT,};
        /// <summary>
        /// Built from VALUES, so it must stay below that array; it maps "ROUTED" and "NAT" to the
        /// shared constants.
        /// </summary>
        private static readonly Dictionary<string, NSXRoutingMode> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        
        private NSXRoutingMode(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return an array of all possible enumeration values in the IDL.
        /// </summary>
        /// <return>
        /// An array of IDL enumeration values.
        /// </return>
        public static NSXRoutingMode[] GetValues() 
        {
            // Returns a copy so callers cannot rearrange or overwrite the shared array that the
            // name map was built from.
            return (NSXRoutingMode[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enum constant of this type with the specified name string.
        /// </summary>
        /// <param name="name">
        /// The name of the value to be returned.
        /// </param><return>
        /// The enum value.
        /// </return>
        public static NSXRoutingMode ValueOf(String name)
        {
            // A null name is rejected before the dictionary lookup.
            if(name == null) {
                throw new NullReferenceException();
            }
            // Known names return the single shared constant, e.g. ValueOf("NAT") returns the same
            // object as NAT.
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognized names are kept rather than rejected: ValueOf("X") returns a new
            // instance named "X" tagged _UNKNOWN, and each call creates a separate object.
            return new NSXRoutingMode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the enumeration value was unknown to the bindings.
        /// </summary>
        public bool IsUnknown() 
        {
            // True only for instances made by the fallback path in ValueOf, since both shared
            // constants carry known tags.
            return enumValue == Values._UNKNOWN;
        }
      
        /// <summary>
        /// Return the actual value that the enumeration constant represents.
        /// 
        /// **Note**This method is used for obtaining the binary representation of an
        /// enumeration and should not be confused with the getIdValue(). The purpose of
        /// Unknown can be to provide backward compatibility with older clients that do
        /// not know of the enumerated type which may have been added later. Users can
        /// check if an instance of Enumeration type is Known or Unknown using the
        /// {@link Enumeration#isUnknown()}.
        /// 
        /// @return actual value that the enumeration constant represents.
        /// </summary>
        public Values GetEnumValue() 
        {
            return enumValue;
        }

        /// <exclude/>
        private object ReadResolve() 
        {
            return ValueOf(Name);
        }

        /// <exclude/>
        public enum Values : int
        {
            /// <summary>
            /// Values are implicit, so _UNKNOWN is 0, ROUTED 1 and NAT 2; reordering these members
            /// changes what GetEnumValue reports.
            /// </summary>
            _UNKNOWN,
            ROUTED,
            NAT,
        }
    }

    /// <summary>
    /// NSX-VPC network configuration that is used when profile class is
    /// <tt>VpcNetworkClass</tt>.
    /// 
    /// This class was generated from the VMODL2 Structure type com.evteto.vcenter.namespace_management.networks.edges.NSXVPCConfig@by-file-260221.34 
    /// </summary>
    public sealed class NSXVPCConfig : IStaticStructure
    {
        /// <summary>
        /// Only shortID is optional in this structure's builder; the other four are required
        /// constructor arguments there.
        /// </summary>
        private String edgeCluster;
        private List<String> externalIPBlocks;
        private String nsxGateway;
        private SystemVPCNetwork systemVPCNetwork;
        private String shortID;


        private  readonly StructValue __origStructValue;

        public NSXVPCConfig() 
            : this(CreateEmptyStructValue())
        {
        }

        private NSXVPCConfig(StructValue origStructValue)
        {    
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetEdgeCluster() {
            return edgeCluster;
        }

        public void SetEdgeCluster(String edgeCluster) {
            this.edgeCluster = edgeCluster;
        }
        public List<String> GetExternalIPBlocks() {
            return externalIPBlocks;
        }

        public void SetExternalIPBlocks(List<String> externalIPBlocks) {
            this.externalIPBlocks = externalIPBlocks;
        }
        public String GetNsxGateway() {
            return nsxGateway;
        }

        public void SetNsxGateway(String nsxGateway) {
            this.nsxGateway = nsxGateway;
        }
        public SystemVPCNetwork GetSystemVPCNetwork() {
            return systemVPCNetwork;
        }

        public void SetSystemVPCNetwork(SystemVPCNetwork systemVPCNetwork) {
            this.systemVPCNetwork = systemVPCNetwork;
        }
        public String GetShortID() {
            return shortID;
        }

        public void SetShortID(String shortID) {
            this.shortID = shortID;
        }
        
        public StructType _GetType()
        {
            return StructDefinitions.NSXVPCConfig.Value;
        }

        public StructValue _GetDataValue()
        {
            // The external block list is passed by reference into the conversion; the struct
            // definition decides how each element is encoded.
            __origStructValue.SetField("edge_cluster", BindingsUtil.ToDataValue(edgeCluster, _GetType().GetField("edge_cluster")));
            __origStructValue.SetField("external_IP_blocks", BindingsUtil.ToDataValue(externalIPBlocks, _GetType().GetField("external_IP_blocks")));
            __origStructValue.SetField("nsx_gateway", BindingsUtil.ToDataValue(nsxGateway, _GetType().GetField("nsx_gateway")));
            __origStructValue.SetField("system_VPC_network", BindingsUtil.ToDataValue(systemVPCNetwork, _GetType().GetField("system_VPC_network")));
            __origStructValue.SetField("short_ID", BindingsUtil.ToDataValue(shortID, _GetType().GetField("short_ID")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T: IStructure 
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T: IStructure 
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.NSXVPCConfig.Value.Name);
        }

        /// <summary>
        /// Builder class for NSXVPCConfig
        /// </summary>
        public sealed class Builder 
        {

            private String edgeCluster;
            private List<String> externalIPBlocks;
            private String nsxGateway;
            private SystemVPCNetwork systemVPCNetwork;
            private String shortID;


            /// <summary>
            /// The four required values are stored as given, including a list reference that Build
            /// later passes on unchanged.
            /// </summary>
            public Builder(String edgeCluster, List<String> externalIPBlocks, String nsxGateway, SystemVPCNetwork systemVPCNetwork) 
            {
                this.edgeCluster = edgeCluster;
                this.externalIPBlocks = externalIPBlocks;
                this.nsxGateway = nsxGateway;
                this.systemVPCNetwork = systemVPCNetwork;
                // Left null unless SetShortID is called.
                this.shortID = null;
            }

            public Builder SetShortID(String shortID)
            {
                this.shortID = shortID;
                return this;
            }


            /// <summary>
            /// Builds a new instance of the NSXVPCConfig class
            /// </summary>
            public NSXVPCConfig Build()
            {
                NSXVPCConfig result = new NSXVPCConfig();
                    result.SetEdgeCluster(edgeCluster);
                    result.SetExternalIPBlocks(externalIPBlocks);
                    result.SetNsxGateway(nsxGateway);
                    result.SetSystemVPCNetwork(systemVPCNetwork);
                    result.SetShortID(shortID);
                return result;
            }       
        }

    }

    /// <summary>
    /// Host and port pair nested inside NSXAdvancedLBConfig and serialized through its "server"
    /// field.
    /// </summary>
    public sealed class Server : IStaticStructure
    {
        private String host;
        /// <summary>
        /// A Server made with the public constructor and no SetPort call keeps the long default of
        /// 0.
        /// </summary>
        private long port;


        private  readonly StructValue __origStructValue;

        public Server() 
            : this(CreateEmptyStructValue())
        {
        }

        private Server(StructValue origStructValue)
        {    
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetHost() {
            return host;
        }

        public void SetHost(String host) {
            this.host = host;
        }
        public long GetPort() {
            return port;
        }

        public void SetPort(long port) {
            this.port = port;
        }
        
        public StructType _GetType()
        {
            // Uses the definition stored as StructDefinitions.server, which is also the name given
            // to the wrapped value in CreateEmptyStructValue.
            return StructDefinitions.server.Value;
        }

        public StructValue _GetDataValue()
        {
            // Both members are copied on every call, so a port of 0 is written like any other
            // value.
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T: IStructure 
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T: IStructure 
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.server.Value.Name);
        }

        public sealed class Builder 
        {

            private String host;
            private long port;


            /// <summary>
            /// Both values are required, and there are no optional setters, so Build just
            /// reproduces these two.
            /// </summary>
            public Builder(String host, long port) 
            {
                this.host = host;
                this.port = port;
            }


            /// <summary>
            /// Builds a new instance of the Server class
            /// </summary>
            public Server Build()
            {
                // Creates a new Server with its own empty StructValue on each call; the builder's
                // host and port are assigned unchanged.
                Server result = new Server();
                    result.SetHost(host);
                    result.SetPort(port);
                return result;
            }       
        }

    }

}
