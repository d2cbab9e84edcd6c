/*
 * Describes the data shapes for edge network settings and binds two of them to typed classes.
 * StructDefinitions holds one lazily built StructType per structure, and each StructType lists its
 * field names, their types and optional validators. References to other structures, in this class
 * or in other StructDefinitions classes, go through a TypeReferenceImpl that wraps a Lazy, so a
 * referenced definition is fetched only when the reference is resolved. SystemVPCNetwork and
 * VsphereFoundationConfig keep plain fields plus one StructValue. _GetDataValue copies the fields
 * into that StructValue, converting each one by the field type in the matching definition, and
 * _Validate checks the result against that definition. Each Builder creates an instance with the
 * default constructor and then calls its setters.
 */
#pragma warning disable 1591

namespace evteto.vcenter.namespace_management.networks.edges {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /**
     * Structure classes factory <see cref="StructDefinitions"/> contains the
     * <see cref="Lazy"/> type instances of all the structures defined in namespace
     * 'evteto.vcenter.namespace_management.networks.edges'
     */
    public class StructDefinitions {
        /// <summary>
        /// Definition of an edge: an optional id, an optional list of load balancer ranges typed by
        /// IPRange from the parent namespace's definitions, one optional config field per provider,
        /// and an optional provider enum. None of the provider config fields is required on its
        /// own, so the union validator built below is the only thing tying a config field to the
        /// chosen provider.
        /// </summary>
        public static Lazy<StructType> edge = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("id", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.network.edge.Edge")));
          fields.Add("load_balancer_address_ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;})))));
          fields.Add("haproxy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return HAProxyConfig.Value;}))));
          fields.Add("nsx", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return NSXConfig.Value;}))));
          fields.Add("nsx_advanced", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return NSXAdvancedLBConfig.Value;}))));
          fields.Add("nsx_vpc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return NSXVPCConfig.Value;}))));
          fields.Add("foundation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return vsphereFoundationConfig.Value;}))));
          fields.Add("provider", new OptionalType(new EnumType(typeof(EdgeProvider))));
          // The variable starts as null, as in the definitions that have no validators; here it is
          // replaced with a list sized for the single union validator.
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          validators = new System.Collections.Generic.List<ConstraintValidator>(1);
          // Maps each provider value to the field belonging to it, for example "HAPROXY" to
          // "haproxy" and "VSPHERE_FOUNDATION" to "foundation"; each entry passes false as the
          // second FieldData argument.
          var fieldValidator = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
          fieldValidator.Add("HAPROXY", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("haproxy", false)});
          fieldValidator.Add("NSX", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("nsx", false)});
          fieldValidator.Add("NSX_ADVANCED", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("nsx_advanced", false)});
          fieldValidator.Add("NSX_VPC", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("nsx_vpc", false)});
          fieldValidator.Add("VSPHERE_FOUNDATION", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("foundation", false)});
          // The validator uses "provider" as the field whose value selects an entry in the map,
          // and it runs when StructType.Validate is called on an edge value.
          validators.Add(new UnionValidator("provider",fieldValidator));
          // Binds the definition to the Edge class; the empty list is the last constructor
          // argument, and the same pattern is used by every definition here.
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.edge", fields, typeof(Edge), validators, false, new List<string>{});
        });

        /// <summary>
        /// NSX Advanced load balancer settings: a required server reference, username, password and
        /// certificate authority chain, and an optional cloud name. The password is typed as
        /// SecretType rather than StringType, which separates it from the other strings in the type
        /// description. There are no validators, so field types are the only checks.
        /// </summary>
        public static Lazy<StructType> NSXAdvancedLBConfig = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("server", new TypeReferenceImpl(new Lazy<IType>(()=>{return server.Value;})));
          fields.Add("username", new StringType());
          fields.Add("password", new SecretType());
          fields.Add("certificate_authority_chain", new StringType());
          fields.Add("cloud_name", new OptionalType(new StringType()));
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.NSX_advanced_LB_config", fields, typeof(NSXAdvancedLBConfig), validators, false, new List<string>{});
        });

        /// <summary>
        /// HAProxy settings, like the NSX Advanced one but with a required list of servers instead
        /// of a single server and with no cloud name.
        /// </summary>
        public static Lazy<StructType> HAProxyConfig = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>{return server.Value;}))));
          fields.Add("username", new StringType());
          fields.Add("password", new SecretType());
          fields.Add("certificate_authority_chain", new StringType());
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.HA_proxy_config", fields, typeof(HAProxyConfig), validators, false, new List<string>{});
        });

        /// <summary>
        /// NSX settings, all optional; the union on routing_mode ties egress_IP_ranges to the NAT
        /// mode only.
        /// </summary>
        public static Lazy<StructType> NSXConfig = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("edge_cluster_ID", new OptionalType(new StringType()));
          fields.Add("default_ingress_TLS_certificate", new OptionalType(new StringType()));
          fields.Add("routing_mode", new OptionalType(new EnumType(typeof(NSXRoutingMode))));
          fields.Add("egress_IP_ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;})))));
          // The id is tagged with the resource type "NSXTier0Gateway", the same tag used for
          // nsx_gateway in the VPC definition.
          fields.Add("t0_gateway", new OptionalType(new IdType("NSXTier0Gateway")));
          fields.Add("load_balancer_size", new OptionalType(new EnumType(typeof(LoadBalancerSize))));
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          validators = new System.Collections.Generic.List<ConstraintValidator>(1);
          var fieldValidator = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
          fieldValidator.Add("NAT", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("egress_IP_ranges", false)});
          // ROUTED maps to an empty list, so no field is tied to that mode; egress_IP_ranges stays
          // tied to NAT alone.
          fieldValidator.Add("ROUTED", new System.Collections.Generic.List<UnionValidator.FieldData>{});
          validators.Add(new UnionValidator("routing_mode",fieldValidator));
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.NSX_config", fields, typeof(NSXConfig), validators, false, new List<string>{});
        });

        /// <summary>
        /// Definition with one required field, a list of IPv4 CIDRs typed by ipv4Cidr from the
        /// parent namespace's definitions; SystemVPCNetwork below is the class bound to it.
        /// </summary>
        public static Lazy<StructType> systemVPCNetwork = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("private_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.StructDefinitions.ipv4Cidr.Value;}))));
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.system_VPC_network", fields, typeof(SystemVPCNetwork), validators, false, new List<string>{});
        });

        /// <summary>
        /// NSX VPC settings: every field is required except short_ID. external_IP_blocks is a list
        /// of ids tagged "NSXIPBlock", and system_VPC_network refers to the definition above.
        /// </summary>
        public static Lazy<StructType> NSXVPCConfig = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("edge_cluster", new StringType());
          fields.Add("external_IP_blocks", new ListType(new IdType("NSXIPBlock")));
          fields.Add("nsx_gateway", new IdType("NSXTier0Gateway"));
          fields.Add("system_VPC_network", new TypeReferenceImpl(new Lazy<IType>(()=>{return systemVPCNetwork.Value;})));
          fields.Add("short_ID", new OptionalType(new StringType()));
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.NSXVPC_config", fields, typeof(NSXVPCConfig), validators, false, new List<string>{});
        });

        /// <summary>
        /// vSphere Foundation settings; all four fields are optional and take their types from the
        /// foundation sub-namespace, with management_network and workload_network both using
        /// externalNetwork.
        /// </summary>
        public static Lazy<StructType> vsphereFoundationConfig = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("deployment_target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.deploymentTarget.Value;}))));
          fields.Add("management_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.externalNetwork.Value;}))));
          fields.Add("workload_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.externalNetwork.Value;}))));
          fields.Add("virtual_IP_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.vcenter.namespace_management.networks.edges.foundation.StructDefinitions.virtualIPNetwork.Value;}))));
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.vsphere_foundation_config", fields, typeof(VsphereFoundationConfig), validators, false, new List<string>{});
        });

        /// <summary>
        /// A server is a required host string and a required integer port; the NSX Advanced config
        /// refers to it directly and the HAProxy config refers to it as list elements.
        /// </summary>
        public static Lazy<StructType> server = new Lazy<StructType>(()=>{
          var fields = new Dictionary<string, IType>();
          fields.Add("host", new StringType());
          fields.Add("port", new IntegerType());
          var validators = (System.Collections.Generic.List<ConstraintValidator>)null;
          return  new StructType("com.evteto.vcenter.namespace_management.networks.edges.server", fields, typeof(Server), validators, false, new List<string>{});
        });

    } // StructDefinitions

    /// <summary>
    /// Typed class for the system VPC network definition; its one field is written into the stored
    /// StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class SystemVPCNetwork : IStaticStructure
    {
        /// <summary>
        /// Stays null until a setter or the Builder assigns it, even though the definition marks
        /// the field as required.
        /// </summary>
        private List<Ipv4Cidr> privateCidrs;
        /// <summary>
        /// Created once per instance and reused: _GetDataValue writes into it and returns this same
        /// object, so every returned value is the one StructValue, changed in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /**
         * Constructs a default 
         * <see cref="SystemVPCNetwork"/> class.
         */
        public SystemVPCNetwork() : this (CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// A null argument raises NullReferenceException here, so no instance can exist without a
        /// StructValue to write into.
        /// </summary>
        private SystemVPCNetwork(StructValue origStructValue)
        {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public List<Ipv4Cidr> GetPrivateCidrs() {
          return privateCidrs;
        }

        /// <summary>
        /// Stores the caller's list reference as given; later changes to that list appear in the
        /// next _GetDataValue result.
        /// </summary>
        public void SetPrivateCidrs(List<Ipv4Cidr> privateCidrs) {
          this.privateCidrs = privateCidrs;
        }

        /**
         * @return StructType representing the type of {@link SystemVPCNetwork}.
         */
        public StructType _GetType()
        {
          return StructDefinitions.systemVPCNetwork.Value;
        }
        
        /**
         * @return StructValue representing the current {@link SystemVPCNetwork}.
         */
        public StructValue _GetDataValue() 
        {
          // The field type from the definition controls the conversion, so each list element is
          // converted as an ipv4Cidr value under the key "private_cidrs".
          __origStructValue.SetField("private_cidrs", BindingsUtil.ToDataValue((object)privateCidrs, _GetType().GetField("private_cidrs")));
          return __origStructValue;
        }
        
        /**
         * Validates {@link SystemVPCNetwork}.
         */
        public void _Validate()
        {
          // Because the data value is rebuilt first, validation sees the current field values, and
          // as a side effect the stored StructValue is updated.
          _GetType().Validate(_GetDataValue());
        }
        
        /**
         * Checks whether the underlying value has the type name of the given structure type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the type name stored in the StructValue when the instance was created; it does
            // not call _GetDataValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        
        /**
         * Compares the specified Object with this 
         * <see cref="SystemVPCNetwork"/> for equality.
         *
         * @param o Object to be compared with this 
         *          <see cref="SystemVPCNetwork"/>
         * @return {@code true} if the specified Object is equal to this 
         *          <see cref="SystemVPCNetwork"/>
         */
        public override bool Equals(System.Object o) {
            return BindingsUtil.AreEqual(this, o);
        }

        /**
         * Computes the hash code for this 
         * <see cref="SystemVPCNetwork"/>.
         *
         * <p>Two 
         * <see cref="SystemVPCNetwork"/>s that are equal
         * in the sense of Object_equals(object obj) have hash codes that are equal to each other.
         *
         * @return A hash code value for this 
         *          <see cref="SystemVPCNetwork"/>
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString()
        {
            // Passes both this object and the stored StructValue; that value holds field data only
            // as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value builds the systemVPCNetwork definition if it has not been built yet, and
        /// only its name is used to label the new empty value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.systemVPCNetwork.Value.Name);
        }

        /**
         * Builder class for 
         * <see cref="SystemVPCNetwork"/> instances.
         */
        public sealed class Builder
        {
            /// <summary>
            /// The list is taken in the constructor because it is the class's only field and is
            /// required in the definition.
            /// </summary>
            public Builder(List<Ipv4Cidr> privateCidrs) {
              this.privateCidrs = privateCidrs;
            }

            private List<Ipv4Cidr> privateCidrs;

            /**
             * Builds a new 
             * <see cref="SystemVPCNetwork"/> instance.
             *
             * @return <see cref="SystemVPCNetwork"/> instance
             */
            public SystemVPCNetwork Build() {
              // Each Build call makes a new instance with its own StructValue, but every instance
              // built from one Builder shares the same list reference.
              SystemVPCNetwork result = new SystemVPCNetwork();
              result.SetPrivateCidrs(privateCidrs);
              return result;
            }
        }
    }

    /**
     * Configuration used when the cluster is configured in vSphereFoundation mode.
     */
    public sealed class VsphereFoundationConfig : IStaticStructure
    {
        /// <summary>
        /// Each of the four fields is optional in the definition and stays null unless a setter
        /// assigns it.
        /// </summary>
        private evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget;
        private evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork managementNetwork;
        private evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork workloadNetwork;
        private evteto.vcenter.namespace_management.networks.edges.foundation.VirtualIPNetwork virtualIPNetwork;
        /// <summary>
        /// The one StructValue written by _GetDataValue and read by _HasTypeNameOf and ToString.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /**
         * Constructs a default 
         * <see cref="VsphereFoundationConfig"/> class.
         */
        public VsphereFoundationConfig() : this (CreateEmptyStructValue())
        {
        }
        
        private VsphereFoundationConfig(StructValue origStructValue)
        {
            // Throws NullReferenceException on a null argument, the same as the SystemVPCNetwork
            // constructor.
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget GetDeploymentTarget() {
          return deploymentTarget;
        }

        public void SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget) {
          this.deploymentTarget = deploymentTarget;
        }

        public evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork GetManagementNetwork() {
          return managementNetwork;
        }

        public void SetManagementNetwork(evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork managementNetwork) {
          this.managementNetwork = managementNetwork;
        }

        public evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork GetWorkloadNetwork() {
          return workloadNetwork;
        }

        public void SetWorkloadNetwork(evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork workloadNetwork) {
          this.workloadNetwork = workloadNetwork;
        }

        public evteto.vcenter.namespace_management.networks.edges.foundation.VirtualIPNetwork GetVirtualIPNetwork() {
          return virtualIPNetwork;
        }

        public void SetVirtualIPNetwork(evteto.vcenter.namespace_management.networks.edges.foundation.VirtualIPNetwork virtualIPNetwork) {
          this.virtualIPNetwork = virtualIPNetwork;
        }

        /**
         * @return StructType representing the type of {@link VsphereFoundationConfig}.
         */
        public StructType _GetType()
        {
          return StructDefinitions.vsphereFoundationConfig.Value;
        }
        
        /**
         * @return StructValue representing the current {@link VsphereFoundationConfig}.
         */
        public StructValue _GetDataValue() 
        {
          // The four keys match the field names in the vsphereFoundationConfig definition, and
          // each GetField call looks up the type used to convert that field; all four are written
          // on every call, null fields included.
          __origStructValue.SetField("deployment_target", BindingsUtil.ToDataValue((object)deploymentTarget, _GetType().GetField("deployment_target")));
          __origStructValue.SetField("management_network", BindingsUtil.ToDataValue((object)managementNetwork, _GetType().GetField("management_network")));
          __origStructValue.SetField("workload_network", BindingsUtil.ToDataValue((object)workloadNetwork, _GetType().GetField("workload_network")));
          __origStructValue.SetField("virtual_IP_network", BindingsUtil.ToDataValue((object)virtualIPNetwork, _GetType().GetField("virtual_IP_network")));
          return __origStructValue;
        }
        
        /**
         * Validates {@link VsphereFoundationConfig}.
         */
        public void _Validate()
        {
          // Builds the data value and then validates it; this definition has no validators, so
          // only the field types are checked.
          _GetType().Validate(_GetDataValue());
        }
        
        /**
         * Checks whether the underlying value has the type name of the given structure type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the name stored at construction, as in SystemVPCNetwork.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        
        /**
         * Compares the specified Object with this 
         * <see cref="VsphereFoundationConfig"/> for equality.
         *
         * @param o Object to be compared with this 
         *          <see cref="VsphereFoundationConfig"/>
         * @return {@code true} if the specified Object is equal to this 
         *          <see cref="VsphereFoundationConfig"/>
         */
        public override bool Equals(System.Object o) {
            return BindingsUtil.AreEqual(this, o);
        }

        /**
         * Computes the hash code for this 
         * <see cref="VsphereFoundationConfig"/>.
         *
         * <p>Two 
         * <see cref="VsphereFoundationConfig"/>s that are equal
         * in the sense of Object_equals(object obj) have hash codes that are equal to each other.
         *
         * @return A hash code value for this 
         *          <see cref="VsphereFoundationConfig"/>
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Reads Value, so the vsphereFoundationConfig definition is built at the latest when
            // the first instance is created.
            return new StructValue(StructDefinitions.vsphereFoundationConfig.Value.Name);
        }

        /**
         * Builder class for 
         * <see cref="VsphereFoundationConfig"/> instances.
         */
        public sealed class Builder
        {
            /// <summary>
            /// No arguments are needed because every field is optional; any setter left uncalled
            /// leaves that field null in the built instance.
            /// </summary>
            public Builder() {
            }

            private evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget;
            private evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork managementNetwork;
            private evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork workloadNetwork;
            private evteto.vcenter.namespace_management.networks.edges.foundation.VirtualIPNetwork virtualIPNetwork;

            /// <summary>
            /// Each setter returns the Builder so calls can be chained before Build.
            /// </summary>
            public VsphereFoundationConfig.Builder SetDeploymentTarget(evteto.vcenter.namespace_management.networks.edges.foundation.DeploymentTarget deploymentTarget) {
              this.deploymentTarget = deploymentTarget;
              return this;
            }
            public VsphereFoundationConfig.Builder SetManagementNetwork(evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork managementNetwork) {
              this.managementNetwork = managementNetwork;
              return this;
            }
            public VsphereFoundationConfig.Builder SetWorkloadNetwork(evteto.vcenter.namespace_management.networks.edges.foundation.ExternalNetwork workloadNetwork) {
              this.workloadNetwork = workloadNetwork;
              return this;
            }
            public VsphereFoundationConfig.Builder SetVirtualIPNetwork(evteto.vcenter.namespace_management.networks.edges.foundation.VirtualIPNetwork virtualIPNetwork) {
              this.virtualIPNetwork = virtualIPNetwork;
              return this;
            }

            /**
             * Builds a new 
             * <see cref="VsphereFoundationConfig"/> instance.
             *
             * @return <see cref="VsphereFoundationConfig"/> instance
             */
            public VsphereFoundationConfig Build() {
              // Copies all four builder fields through the public setters, null ones included, so
              // a built instance matches the builder exactly.
              VsphereFoundationConfig result = new VsphereFoundationConfig();
              result.SetDeploymentTarget(deploymentTarget);
              result.SetManagementNetwork(managementNetwork);
              result.SetWorkloadNetwork(workloadNetwork);
              result.SetVirtualIPNetwork(virtualIPNetwork);
              return result;
            }
        }
    }
}
#pragma warning restore 1591
