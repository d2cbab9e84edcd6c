/*
 * Describes the wire shapes of appliance deployment settings and binds one of them to a typed
 * class. StructDefinitions holds one lazily built StructType per struct. Each maps wire field
 * names to types and names the binding class that carries the values. Nested structs are linked
 * through deferred type references, so a definition pulls in its neighbours only when they are
 * resolved. VCenter keeps typed fields beside a backing StructValue and copies them into that
 * value whenever its data value is requested, which is also what validation checks.
 */
namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;



    /// <summary>
    /// Each definition is a static Lazy field, so its StructType is built on the first Value access
    /// and then shared by every later caller.
    /// </summary>
    public class StructDefinitions {



        /// <summary>
        /// mode is the only required field here; the address fields are optional at the type level,
        /// and the union validator below ties them to the chosen mode.
        /// </summary>
        public static Lazy<StructType> network =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("ip_family", new OptionalType(new EnumType(typeof(Network.IpType))));
        typeMap.Add("mode", new EnumType(typeof(Network.NetworkMode)));
        typeMap.Add("ip", new OptionalType(new StringType()));
        typeMap.Add("dns_servers", new OptionalType(new ListType(new StringType())));
        typeMap.Add("prefix", new OptionalType(new IntegerType()));
        typeMap.Add("gateway", new OptionalType(new StringType()));
        typeMap.Add("hostname", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        // Exactly one validator is added, which is why the list has a capacity of one.
        validators = new List<ConstraintValidator>(1);
        var unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Each case name is a value of the mode field. The list gives the fields tied to that
        // case, each with a flag that is false for ip, dns_servers, prefix and gateway and true
        // only for hostname.
        unionValidatorFields.Add(@"STATIC", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(@"ip", false), new UnionValidator.FieldData(@"dns_servers", false), new UnionValidator.FieldData(@"prefix", false), new UnionValidator.FieldData(@"gateway", false), new UnionValidator.FieldData(@"hostname", true)});
        // DHCP ties no fields to its case.
        unionValidatorFields.Add(@"DHCP", new List<UnionValidator.FieldData>{});
        // The validator is keyed on mode, whose value selects which entry of the case map applies.
        validators.Add(new UnionValidator(@"mode", unionValidatorFields));
        // The dotted string is the struct's canonical name, and typeof(Network) names the binding
        // class that values convert to.
        return new StructType("com.evteto.vcenter.lcm.deployment.common.network", typeMap, typeof(Network), validators, false, new List<string>{});
            });


        /// <summary>
        /// reservation is the only required field, and this one definition serves both
        /// cpu_allocation and memory_allocation below.
        /// </summary>
        public static Lazy<StructType> resourceAllocationInfo =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("reservation", new IntegerType());
        typeMap.Add("allocate", new OptionalType(new EnumType(typeof(AllocateResource))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.resource_allocation_info", typeMap, typeof(ResourceAllocationInfo), validators, false, new List<string>{});
            });


        public static Lazy<StructType> ovaInfo =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        // location is the only required field; the checksum, its algorithm, ssl_verify and
        // certificate may all be absent.
        typeMap.Add("location", new UriType());
        typeMap.Add("ssl_verify", new OptionalType(new BooleanType()));
        typeMap.Add("ova_checksum", new OptionalType(new StringType()));
        typeMap.Add("ova_checksum_algorithm", new OptionalType(new EnumType(typeof(HashAlgorithm))));
        typeMap.Add("certificate", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.ova_info", typeMap, typeof(OvaInfo), validators, false, new List<string>{});
            });


        /// <summary>
        /// name, thin_disk_mode and root_password are required, and everything else is optional.
        /// </summary>
        public static Lazy<StructType> applianceDeployment =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("name", new StringType());
        typeMap.Add("size", new OptionalType(new EnumType(typeof(ApplianceSize))));
        typeMap.Add("thin_disk_mode", new BooleanType());
        typeMap.Add("disk_size", new OptionalType(new EnumType(typeof(StorageSize))));
        // SecretType marks root_password as a secret value rather than a plain string.
        typeMap.Add("root_password", new SecretType());
        // TypeReferenceImpl wraps a Lazy, so network.Value is read only when this reference is
        // resolved, not when applianceDeployment itself is built.
        typeMap.Add("network_settings", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return network.Value; }))));
        typeMap.Add("ova_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return ovaInfo.Value; }))));
        typeMap.Add("ceip_enabled", new OptionalType(new BooleanType()));
        typeMap.Add("cpu_allocation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return resourceAllocationInfo.Value; }))));
        typeMap.Add("memory_allocation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return resourceAllocationInfo.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.appliance_deployment", typeMap, typeof(ApplianceDeployment), validators, false, new List<string>{});
            });


        /// <summary>
        /// hostname, username and password are required; this shape is reused by esx, VCenter and
        /// applianceDeploymentConfig.
        /// </summary>
        public static Lazy<StructType> connection =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("hostname", new StringType());
        typeMap.Add("username", new StringType());
        typeMap.Add("password", new SecretType());
        typeMap.Add("https_port", new OptionalType(new IntegerType()));
        typeMap.Add("ssl_verify", new OptionalType(new BooleanType()));
        typeMap.Add("certificate", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.connection", typeMap, typeof(Connection), validators, false, new List<string>{});
            });


        public static Lazy<StructType> esxPlacementConfig =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        // datastore_name is the only required field for placement on a host.
        typeMap.Add("datastore_name", new StringType());
        typeMap.Add("network_name", new OptionalType(new StringType()));
        typeMap.Add("resource_pool_path", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.esx_placement_config", typeMap, typeof(EsxPlacementConfig), validators, false, new List<string>{});
            });


        public static Lazy<StructType> storagePolicySpec =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        // policy is an identifier typed to the StoragePolicy resource type rather than a plain
        // string.
        typeMap.Add("policy", new IdType(@"com.evteto.vcenter.StoragePolicy"));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.storage_policy_spec", typeMap, typeof(StoragePolicySpec), validators, false, new List<string>{});
            });


        /// <summary>
        /// Every field here is optional at the type level, unlike the host placement, where
        /// datastore_name is required.
        /// </summary>
        public static Lazy<StructType> vcPlacementConfig =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("vm_folder_path", new OptionalType(new StringType()));
        typeMap.Add("resource_pool_path", new OptionalType(new StringType()));
        typeMap.Add("cluster_path", new OptionalType(new StringType()));
        typeMap.Add("host_path", new OptionalType(new StringType()));
        typeMap.Add("datastore_name", new OptionalType(new StringType()));
        typeMap.Add("datastore_cluster_name", new OptionalType(new StringType()));
        typeMap.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return storagePolicySpec.Value; }))));
        typeMap.Add("network_name", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.vc_placement_config", typeMap, typeof(VcPlacementConfig), validators, false, new List<string>{});
            });


        public static Lazy<StructType> esx =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        // A host target requires both connection and placement_config.
        typeMap.Add("connection", new TypeReferenceImpl(new Lazy<IType>(()=> { return connection.Value; })));
        typeMap.Add("placement_config", new TypeReferenceImpl(new Lazy<IType>(()=> { return esxPlacementConfig.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.esx", typeMap, typeof(Esx), validators, false, new List<string>{});
            });


        /// <summary>
        /// The field shares its name with the VCenter class, and StructDefinitions.VCenter inside
        /// that class means this field. connection is optional while placement_config is required,
        /// which VCenter.Builder mirrors.
        /// </summary>
        public static Lazy<StructType> VCenter =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("connection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return connection.Value; }))));
        typeMap.Add("placement_config", new TypeReferenceImpl(new Lazy<IType>(()=> { return vcPlacementConfig.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.V_center", typeMap, typeof(VCenter), validators, false, new List<string>{});
            });


        public static Lazy<StructType> location =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        // esx and vcenter are both optional and no validator links them, so the type accepts
        // either, both or neither.
        typeMap.Add("esx", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return esx.Value; }))));
        typeMap.Add("vcenter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return VCenter.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.location", typeMap, typeof(Location), validators, false, new List<string>{});
            });


        public static Lazy<StructType> applianceDeploymentConfig =
            new Lazy<StructType>(()=> {
        var typeMap = new Dictionary<string, IType>();
        typeMap.Add("source_container", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return connection.Value; }))));
        // appliance is the only required field of the top-level config.
        typeMap.Add("appliance", new TypeReferenceImpl(new Lazy<IType>(()=> { return applianceDeployment.Value; })));
        typeMap.Add("location", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> { return location.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.deployment.common.appliance_deployment_config", typeMap, typeof(ApplianceDeploymentConfig), validators, false, new List<string>{});
            });



        /// <summary>
        /// Instances carry no state, because every definition is static.
        /// </summary>
        public StructDefinitions() {
        }

        // question, written from the Question binding class.
        public static Lazy<StructType> question = new Lazy<StructType>(() => {
            // Unlike the definitions above, no field is wrapped in OptionalType, so all six are
            // required.
            var fields = new Dictionary<string, IType>();
            fields.Add("data_item", new StringType());
            // text and description resolve to localizableMessage from the evteto.vapi.std
            // namespace on first use.
            fields.Add("text", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("type", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.Question.InputType)));
            fields.Add("allowed_values", new ListType(new StringType()));
            fields.Add("default_answer", new StringType());
            return new StructType("com.evteto.vcenter.lcm.deployment.common.question", fields, typeof(evteto.vcenter.lcm.deployment.common.Question), null, false, new List<string>());
        });
    }



    /// <summary>
    /// Typed view of the V_center struct. The setters change only plain fields, and the backing
    /// StructValue is brought up to date only in _GetDataValue.
    /// </summary>
    public sealed class VCenter : IStaticStructure {

        private Connection connection;
        private VcPlacementConfig placementConfig;
        /// <summary>
        /// Both constructors route through the private one, which rejects null, so this is never
        /// null after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor to create an empty instance
        /// </summary>
        public VCenter() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Internal constructor to create an instance from server response.
        /// Clients should not create instances using this.
        /// The class is not marked internal to support non-static deserialization.
        /// In static binding, the structure would be deserialized to appropriate class.
        /// </summary>
        /// <param name="origStructValue">The struct data value returned by the server</param>
        private VCenter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Connection GetConnection() {
            return connection;
        }

        public void SetConnection(Connection connection) {
            this.connection = connection;
        }

        public VcPlacementConfig GetPlacementConfig() {
            return placementConfig;
        }

        public void SetPlacementConfig(VcPlacementConfig placementConfig) {
            this.placementConfig = placementConfig;
        }

        public StructType _GetType() {
            return StructDefinitions.VCenter.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call converts the current field values using the declared field types and
            // overwrites these two entries. Any other field already in the backing value is left
            // untouched.
            __origStructValue.SetField(@"connection", BindingsUtil.ToDataValue(connection, _GetType().GetField(@"connection")));
            __origStructValue.SetField(@"placement_config", BindingsUtil.ToDataValue(placementConfig, _GetType().GetField(@"placement_config")));
            // The same StructValue instance is returned every time, so a caller holding it sees
            // the writes made by later calls.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the refreshed data value, so it checks the current setter values
            // against the VCenter definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value as it stands, without first copying the typed fields into
            // it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder  {

            private Connection connection;
            private VcPlacementConfig placementConfig;
            /// <summary>
            /// placement_config is required by the struct type, so the builder takes it up front;
            /// connection is optional and is set separately.
            /// </summary>
            public Builder(VcPlacementConfig placementConfig) {
                this.placementConfig = placementConfig;
            }

            public Builder SetConnection(Connection connection) {
                this.connection = connection;
                return this;
            }

            public VCenter Build() {
                // Each Build starts from a new instance with its own empty backing value. The
                // builder can be reused, and built instances share only the field objects they
                // reference.
                var instance = new VCenter();
                instance.SetConnection(connection);
                instance.SetPlacementConfig(placementConfig);
                return instance;
            }

        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil, which keeps the two consistent
            // with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Receives both this instance and the backing value as it stands.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading Value builds the VCenter StructType on first use, and the empty value
            // carries only the struct's canonical name.
            return new evteto.vapi.data.StructValue(StructDefinitions.VCenter.Value.Name);
        }
    }
}
