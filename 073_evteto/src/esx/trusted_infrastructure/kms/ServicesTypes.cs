namespace evteto.esx.trusted_infrastructure.kms {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <code>com.evteto.esx.trusted_infrastructure.kms.ServicesTypes</code> module
    /// provides classes for the <code>com.evteto.esx.trusted_infrastructure.kms</code>
    /// package.
    /// </summary>
    public class ServicesTypes {
        public ServicesTypes() {
        }

        /// <summary>
        /// resource type: com.evteto.esx.trusted_infrastructure.kms.service
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.kms.service";

        /// <summary>
        /// The <code>ServicesTypes.Summary</code> class contains specification of a KMS
        /// server that the system has a trusted connection with.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure,
                                      evteto.vapi.bindings.IStructure {
            private string service;
            private NetworkAddress address;
            private string group_;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs a <code>Summary</code> structure with all fields assigned to
            /// default values.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs the structure from the underlying data representation.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // The only caller passes the result of CreateEmptyStructValue, which is never
                // null. The guard throws NullReferenceException rather than ArgumentNullException,
                // so a handler for one will not catch the other.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The instance owns this one StructValue for its whole life. _GetDataValue writes
                // into it rather than building a new value.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the service name.
            /// 
            /// <para>When operations return a value of this structure as a result, the
            /// field will be an identifier for the resource type:
            /// <code>com.evteto.esx.trusted_infrastructure.kms.service</code>.</para>
            /// </summary>
            public string GetService() {
                return service;
            }

            /// <summary>
            /// Sets the service name.
            /// </summary>
            public void SetService(string service) {
                this.service = service;
            }

            /// <summary>
            /// Gets the address of the KMS.
            /// </summary>
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>
            /// Sets the address.
            /// </summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Gets a label that identifies the group of KMS services that this KMS is
            /// a member of.
            /// </summary>
            public string GetGroup() {
                return group_;
            }

            /// <summary>
            /// Sets the group name.
            /// </summary>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// vAPI method.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the underlying data representation of this structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call copies the current fields into the one backing StructValue and returns
                // that same instance. A value obtained earlier therefore changes when this runs
                // again after a setter. The keys passed to SetField and GetField are wire names
                // and must match those declared in ServicesDefinitions.summary, not the C# field
                // names.
                __origStructValue.SetField(
                    "service",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.service,
                        _GetType().GetField(
                          "service")));
                __origStructValue.SetField(
                    "address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.address,
                        _GetType().GetField(
                          "address")));
                __origStructValue.SetField(
                    "group",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.group_,
                        _GetType().GetField(
                          "group")));
                return __origStructValue;
            }

            /// vAPI method.
            public void _Validate() {
                // _GetDataValue runs first, so validation checks the values currently held in the
                // fields. As a side effect, the backing StructValue is updated even if validation
                // then fails.
                _GetType().Validate(_GetDataValue());
            }

            /// vAPI method.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the backing value without syncing the fields first. That is enough
                // here because the struct name is fixed when the empty value is created, and no
                // setter changes it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// vAPI method.
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Determines whether the specified object is equal to this object. 
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Computes hash codes suitable for algorithms using hash tables.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a <see cref="System.String"/> that represents this object.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The value starts with only the struct name from the summary definition and no
                // fields. Fields are added only when _GetDataValue runs.
                return new evteto.vapi.data.StructValue(evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The <code>ServicesTypes.Summary.Builder</code> class is used to construct an
            /// instance of <code>ServicesTypes.Summary</code>.
            /// </summary>
            public sealed class Builder {
                private string service;
                private NetworkAddress address;
                private string group_;
                /// <summary>
                /// Builder constructor.
                ///
                /// <para>specified by</para>
                /// <list>
                /// <item><see cref="ServicesTypes.Summary.GetService"/></item>
                /// <item><see cref="ServicesTypes.Summary.GetAddress"/></item>
                /// <item><see cref="ServicesTypes.Summary.GetGroup"/></item>
                /// </list>
                /// </summary>
                public Builder(string service, NetworkAddress address, string group_) {
                    // All three values are required by this constructor, but none is checked.
                    // Nulls are accepted here and reach the built Summary unchanged.
                    this.service = service;
                    this.address = address;
                    this.group_ = group_;
                }

                /// <summary>
                /// Builds a <code>ServicesTypes.Summary</code> instance.
                /// </summary>
                public ServicesTypes.Summary Build() {
                    // Each Build call creates a new Summary from the builder's values at that
                    // moment. One Builder can therefore produce several independent instances.
                    ServicesTypes.Summary v = new ServicesTypes.Summary();
                    v.SetService(service);
                    v.SetAddress(address);
                    v.SetGroup(group_);
                    return v;
                }
            }
        }


        /// <summary>
        /// The <code>ServicesTypes.Info</code> class contains information about a KMS
        /// server that the system has a trusted connection with.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure,
                                   evteto.vapi.bindings.IStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private ApiClientInfo apiClient;
            private string group_;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs a <code>Info</code> structure with all fields assigned to
            /// default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs the structure from the underlying data representation.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the address of the KMS.
            /// </summary>
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>
            /// Sets the address.
            /// </summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Gets the CA certificate of the root of the service's trust chain.
            /// </summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }

            /// <summary>
            /// Sets the trustedCA.
            /// </summary>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Gets the API specific information for this KMS server.
            /// </summary>
            public ApiClientInfo GetApiClient() {
                return apiClient;
            }

            /// <summary>
            /// Sets the API specific information as an apiClient.
            /// </summary>
            public void SetApiClient(ApiClientInfo apiClient) {
                this.apiClient = apiClient;
            }

            /// <summary>
            /// Gets a label that identifies the group of KMS services that this KMS is
            /// a member of.
            /// </summary>
            public string GetGroup() {
                return group_;
            }

            /// <summary>
            /// Sets the group name.
            /// </summary>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// vAPI method.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the underlying data representation of this structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.address,
                        _GetType().GetField(
                          "address")));
                // On the wire this field is "trusted_CA", not "trustedCA". The SetField key and
                // the GetField lookup must both use the name declared in ServicesDefinitions.info.
                __origStructValue.SetField(
                    "trusted_CA",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.trustedCA,
                        _GetType().GetField(
                          "trusted_CA")));
                // The wire name is "api_client". It is converted even when apiClient is null,
                // which is the case whenever the Builder's SetApiClient was not called.
                __origStructValue.SetField(
                    "api_client",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.apiClient,
                        _GetType().GetField(
                          "api_client")));
                // The C# field is group_ but the wire name is "group". The same mapping is
                // repeated in Summary, CreateSpec and FilterSpec and must stay in step with each
                // definition.
                __origStructValue.SetField(
                    "group",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.group_,
                        _GetType().GetField(
                          "group")));
                return __origStructValue;
            }

            /// vAPI method.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// vAPI method.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// vAPI method.
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Determines whether the specified object is equal to this object. 
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Computes hash codes suitable for algorithms using hash tables.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a <see cref="System.String"/> that represents this object.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The <code>ServicesTypes.Info.Builder</code> class is used to construct an
            /// instance of <code>ServicesTypes.Info</code>.
            /// </summary>
            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private ApiClientInfo apiClient;
                private string group_;
                /// <summary>
                /// Builder constructor.
                ///
                /// <para>specified by</para>
                /// <list>
                /// <item><see cref="ServicesTypes.Info.GetAddress"/></item>
                /// <item><see cref="ServicesTypes.Info.GetTrustedCA"/></item>
                /// <item><see cref="ServicesTypes.Info.GetGroup"/></item>
                /// </list>
                /// </summary>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_) {
                    // apiClient is not a constructor argument. It stays null unless SetApiClient
                    // is called before Build.
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                }

                /// <summary>
                /// Sets the apiClient.
                /// </summary>
                public ServicesTypes.Info.Builder SetApiClient(ApiClientInfo apiClient) {
                    this.apiClient = apiClient;
                    // The same builder is returned so that calls can be chained.
                    return this;
                }

                /// <summary>
                /// Builds a <code>ServicesTypes.Info</code> instance.
                /// </summary>
                public ServicesTypes.Info Build() {
                    ServicesTypes.Info v = new ServicesTypes.Info();
                    v.SetAddress(address);
                    v.SetTrustedCA(trustedCA);
                    // This is called even when apiClient was never set, which leaves the built
                    // Info's apiClient null.
                    v.SetApiClient(apiClient);
                    v.SetGroup(group_);
                    return v;
                }
            }
        }


        /// <summary>
        /// The <code>ServicesTypes.CreateSpec</code> class contains information about a
        /// KMS server that the system needs to establish a trusted connection with.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure,
                                         evteto.vapi.bindings.IStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private ApiClientSpec apiClient;
            private string group_;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs a <code>CreateSpec</code> structure with all fields assigned to
            /// default values.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs the structure from the underlying data representation.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the address of the KMS.
            /// </summary>
            public NetworkAddress GetAddress() {
                return address;
            }

            /// <summary>
            /// Sets the address.
            /// </summary>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Gets the CA certificate of the root of the service's trust chain.
            /// </summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }

            /// <summary>
            /// Sets the trustedCA.
            /// </summary>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Gets the API specific information for this KMS server.
            /// </summary>
            public ApiClientSpec GetApiClient() {
                return apiClient;
            }

            /// <summary>
            /// Sets the API specific information as an apiClient.
            /// </summary>
            public void SetApiClient(ApiClientSpec apiClient) {
                this.apiClient = apiClient;
            }

            /// <summary>
            /// Gets a label that identifies the group of KMS services that this KMS is
            /// a member of.
            /// </summary>
            public string GetGroup() {
                return group_;
            }

            /// <summary>
            /// Sets the group name.
            /// </summary>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// vAPI method.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Returns the underlying data representation of this structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.address,
                        _GetType().GetField(
                          "address")));
                __origStructValue.SetField(
                    "trusted_CA",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.trustedCA,
                        _GetType().GetField(
                          "trusted_CA")));
                // This uses the same "api_client" key as Info, but the value here is an
                // ApiClientSpec. It is converted against the createSpec definition's field type,
                // not the info one.
                __origStructValue.SetField(
                    "api_client",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.apiClient,
                        _GetType().GetField(
                          "api_client")));
                __origStructValue.SetField(
                    "group",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.group_,
                        _GetType().GetField(
                          "group")));
                return __origStructValue;
            }

            /// vAPI method.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// vAPI method.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// vAPI method.
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Determines whether the specified object is equal to this object. 
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Computes hash codes suitable for algorithms using hash tables.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a <see cref="System.String"/> that represents this object.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// The <code>ServicesTypes.CreateSpec.Builder</code> class is used to construct
            /// an instance of <code>ServicesTypes.CreateSpec</code>.
            /// </summary>
            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private ApiClientSpec apiClient;
                private string group_;
                /// <summary>
                /// Builder constructor.
                ///
                /// <para>specified by</para>
                /// <list>
                /// <item><see cref="ServicesTypes.CreateSpec.GetAddress"/></item>
                /// <item><see cref="ServicesTypes.CreateSpec.GetTrustedCA"/></item>
                /// <item><see cref="ServicesTypes.CreateSpec.GetGroup"/></item>
                /// </list>
                /// </summary>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_) {
                    // This mirrors Info.Builder: address, trustedCA and group are required here,
                    // while apiClient is optional and left null unless set.
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                }

                /// <summary>
                /// Sets the apiClient.
                /// </summary>
                public ServicesTypes.CreateSpec.Builder SetApiClient(ApiClientSpec apiClient) {
                    this.apiClient = apiClient;
                    return this;
                }

                /// <summary>
                /// Builds a <code>ServicesTypes.CreateSpec</code> instance.
                /// </summary>
                public ServicesTypes.CreateSpec Build() {
                    ServicesTypes.CreateSpec v = new ServicesTypes.CreateSpec();
                    v.SetAddress(address);
                    v.SetTrustedCA(trustedCA);
                    // A CreateSpec built without SetApiClient carries a null apiClient into
                    // _GetDataValue and _Validate.
                    v.SetApiClient(apiClient);
                    v.SetGroup(group_);
                    return v;
                }
            }
        }


        /// <summary>
        /// The <code>ServicesTypes.FilterSpec</code> class defines criteria by which the
        /// services can be filtered.
        /// <see cref="ServicesTypes"/>
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure,
                                         evteto.vapi.bindings.IStructure {
            /// <summary>
            /// services and group_ are sets, so duplicate names collapse to one. address is a List,
            /// so repeated addresses and their order are kept as given.
            /// </summary>
            private HashSet<string> services;
            private List<NetworkAddress> address;
            private HashSet<string> group_;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs a <code>FilterSpec</code> structure with all fields assigned to
            /// default values.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs the structure from the underlying data representation.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the services to filter on.
            /// </summary>
            public HashSet<string> GetServices() {
                return services;
            }

            /// <summary>
            /// Sets the services.
            /// </summary>
            public void SetServices(HashSet<string> services) {
                // The caller's set is stored as is, not copied. Later changes the caller makes to
                // it are seen here and by the next _GetDataValue.
                this.services = services;
            }

            /// <summary>
            /// Gets the network addresses to filter on.
            /// <see cref="ServicesTypes.Info.GetAddress"/>
            /// </summary>
            public List<NetworkAddress> GetAddress() {
                return address;
            }

            /// <summary>
            /// Sets the address.
            /// </summary>
            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }

            /// <summary>
            /// Gets the group names to filter on.
            /// </summary>
            public HashSet<string> GetGroup() {
                return group_;
            }

            /// <summary>
            /// Sets the group name.
            /// </summary>
            public void SetGroup(HashSet<string> group_) {
                this.group_ = group_;
            }

            /// vAPI method.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Returns the underlying data representation of this structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each collection is converted as a whole on every call. Edits made to a set after
                // an earlier sync reach the backing value only when this runs again.
                __origStructValue.SetField(
                    "services",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.services,
                        _GetType().GetField(
                          "services")));
                __origStructValue.SetField(
                    "address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.address,
                        _GetType().GetField(
                          "address")));
                __origStructValue.SetField(
                    "group",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.group_,
                        _GetType().GetField(
                          "group")));
                return __origStructValue;
            }

            /// vAPI method.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// vAPI method.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// vAPI method.
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Determines whether the specified object is equal to this object. 
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// Computes hash codes suitable for algorithms using hash tables.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// Returns a <see cref="System.String"/> that represents this object.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.trusted_infrastructure.kms.ServicesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// The <code>ServicesTypes.FilterSpec.Builder</code> class is used to construct an
            /// instance of <code>ServicesTypes.FilterSpec</code>.
            /// </summary>
            public sealed class Builder {
                private HashSet<string> services;
                private List<NetworkAddress> address;
                private HashSet<string> group_;
                /// <summary>
                /// Builder constructor.
                /// </summary>
                public Builder() {}

                /// <summary>
                /// Sets the services.
                /// </summary>
                public ServicesTypes.FilterSpec.Builder SetServices(HashSet<string> services) {
                    this.services = services;
                    return this;
                }

                /// <summary>
                /// Sets the address.
                /// </summary>
                public ServicesTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
                    // The list is stored by reference, so entries the caller adds later also
                    // appear in the built FilterSpec.
                    this.address = address;
                    return this;
                }

                /// <summary>
                /// Sets the group name.
                /// </summary>
                public ServicesTypes.FilterSpec.Builder SetGroup(HashSet<string> group_) {
                    this.group_ = group_;
                    return this;
                }

                /// <summary>
                /// Builds a <code>ServicesTypes.FilterSpec</code> instance.
                /// </summary>
                public ServicesTypes.FilterSpec Build() {
                    // The builder's collections are passed by reference. The builder and every
                    // FilterSpec built from it share the same set and list instances, so changing
                    // one changes them all.
                    ServicesTypes.FilterSpec v = new ServicesTypes.FilterSpec();
                    v.SetServices(services);
                    v.SetAddress(address);
                    v.SetGroup(group_);
                    return v;
                }
            }
        }
    }
}
