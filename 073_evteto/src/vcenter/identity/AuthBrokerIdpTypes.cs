using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.identity {
    /// <summary>
    /// This holds the data structures and enumerations of the AuthBrokerIdp bindings. Every
    /// structure keeps a StructValue named after its definition and copies its typed fields into it
    /// on demand.
    /// </summary>
    public class AuthBrokerIdpTypes {
        /// <summary>
        /// This is the short form of an identity provider as held in ListResult. Its fields start
        /// at their C# defaults, null for references, until they are set.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string idp;
            private string name;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType;
            private Uri primaryBrokerDiscoveryEndpoint;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState activationState;
            /// <summary>
            /// The backing data value is created once per instance and reused. _GetDataValue writes
            /// into it rather than building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor reaches this, and it always passes a fresh empty value.
            /// A null value is rejected with NullReferenceException rather than
            /// ArgumentNullException.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetIdp() {
                return this.idp;
            }
            public void SetIdp(string idp) {
                this.idp = idp;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType GetTenantType() {
                return this.tenantType;
            }
            public void SetTenantType(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType) {
                this.tenantType = tenantType;
            }
            public Uri GetPrimaryBrokerDiscoveryEndpoint() {
                return this.primaryBrokerDiscoveryEndpoint;
            }
            public void SetPrimaryBrokerDiscoveryEndpoint(Uri primaryBrokerDiscoveryEndpoint) {
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState GetActivationState() {
                return this.activationState;
            }
            public void SetActivationState(evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState activationState) {
                this.activationState = activationState;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.summary.Value;
            }
            /// <summary>
            /// This writes every typed field into the backing value and returns that same object.
            /// Each call overwrites all fields, so the result reflects the setters at call time,
            /// and a caller holding an earlier result sees it change as well.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each key is used both to store the value and to look up its declared type, so it
                // must match the field name in the summary definition exactly.
                this.__origStructValue.SetField("idp", BindingsUtil.ToDataValue(this.idp, _GetType().GetField("idp")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(this.tenantType, _GetType().GetField("tenant_type")));
                this.__origStructValue.SetField("primary_broker_discovery_endpoint", BindingsUtil.ToDataValue(this.primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
                this.__origStructValue.SetField("activation_state", BindingsUtil.ToDataValue(this.activationState, _GetType().GetField("activation_state")));
                return this.__origStructValue;
            }
            /// <summary>
            /// This goes through _GetDataValue so that validation sees the current field values
            /// rather than whatever the backing value held before.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// This checks the name recorded on the backing value, which is the definition name set
            /// at construction, not the runtime C# type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// The target type is chosen by the caller's T, and the conversion starts from this
            /// instance.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so change them together to
            /// keep equal structures giving equal hash codes.
            /// </summary>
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
            /// This reads the lazy summary definition, so constructing the first Summary is what
            /// builds that definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// This is the full form of an identity provider. Unlike Summary, it also carries the
        /// client id, directory, token TTL, trusted certificate chains and source.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string idp;
            private string name;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType;
            private string clientId;
            private Uri discoveryEndpoint;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryInfo directory;
            /// <summary>
            /// This field is non-nullable, so an Info whose TTL was never set still carries 0
            /// rather than leaving the field unset.
            /// </summary>
            private long syncClientTokenTTL;
            private Uri primaryBrokerDiscoveryEndpoint;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState activationState;
            /// <summary>
            /// A list keeps the order and any duplicates the caller supplies.
            /// </summary>
            private List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.Source source;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Each new Info gets its own empty backing value, so two instances never share a data
            /// value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetIdp() {
                return this.idp;
            }
            public void SetIdp(string idp) {
                this.idp = idp;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType GetTenantType() {
                return this.tenantType;
            }
            public void SetTenantType(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType) {
                this.tenantType = tenantType;
            }
            public string GetClientId() {
                return this.clientId;
            }
            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }
            public Uri GetDiscoveryEndpoint() {
                return this.discoveryEndpoint;
            }
            public void SetDiscoveryEndpoint(Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryInfo GetDirectory() {
                return this.directory;
            }
            public void SetDirectory(evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryInfo directory) {
                this.directory = directory;
            }
            public long GetSyncClientTokenTTL() {
                return this.syncClientTokenTTL;
            }
            public void SetSyncClientTokenTTL(long syncClientTokenTTL) {
                this.syncClientTokenTTL = syncClientTokenTTL;
            }
            public Uri GetPrimaryBrokerDiscoveryEndpoint() {
                return this.primaryBrokerDiscoveryEndpoint;
            }
            public void SetPrimaryBrokerDiscoveryEndpoint(Uri primaryBrokerDiscoveryEndpoint) {
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState GetActivationState() {
                return this.activationState;
            }
            public void SetActivationState(evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState activationState) {
                this.activationState = activationState;
            }
            public List<evteto.esx.trusted_infrastructure.X509CertChain> GetTrustedCertChains() {
                return this.trustedCertChains;
            }
            public void SetTrustedCertChains(List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.Source GetSource() {
                return this.source;
            }
            public void SetSource(evteto.vcenter.identity.AuthBrokerIdpTypes.Source source) {
                this.source = source;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.info.Value;
            }
            /// <summary>
            /// This follows the same pattern as Summary: all eleven fields are written on every
            /// call, and fields never set are written from their default values.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("idp", BindingsUtil.ToDataValue(this.idp, _GetType().GetField("idp")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(this.tenantType, _GetType().GetField("tenant_type")));
                this.__origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, _GetType().GetField("client_id")));
                this.__origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                this.__origStructValue.SetField("directory", BindingsUtil.ToDataValue(this.directory, _GetType().GetField("directory")));
                // This key spells TTL in upper case, unlike the other snake_case keys, and it must
                // stay exactly as the definition declares it.
                this.__origStructValue.SetField("sync_client_token_TTL", BindingsUtil.ToDataValue(this.syncClientTokenTTL, _GetType().GetField("sync_client_token_TTL")));
                this.__origStructValue.SetField("primary_broker_discovery_endpoint", BindingsUtil.ToDataValue(this.primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
                this.__origStructValue.SetField("activation_state", BindingsUtil.ToDataValue(this.activationState, _GetType().GetField("activation_state")));
                this.__origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
                this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation always runs on freshly copied field values.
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// This holds the directory details of an identity provider, as carried inside Info.
        /// </summary>
        public sealed class DirectoryInfo : IStaticStructure {
            private string name;
            private string defaultDomain;
            /// <summary>
            /// Because this is a HashSet, duplicate domain names collapse to one and no order is
            /// kept.
            /// </summary>
            private HashSet<string> domains;
            private readonly StructValue __origStructValue;

            public DirectoryInfo() : this(CreateEmptyStructValue()) {
            }
            private DirectoryInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDefaultDomain() {
                return this.defaultDomain;
            }
            public void SetDefaultDomain(string defaultDomain) {
                this.defaultDomain = defaultDomain;
            }
            public HashSet<string> GetDomains() {
                return this.domains;
            }
            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.directoryInfo.Value;
            }
            /// <summary>
            /// All three fields are written into the same backing value on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(this.defaultDomain, _GetType().GetField("default_domain")));
                this.__origStructValue.SetField("domains", BindingsUtil.ToDataValue(this.domains, _GetType().GetField("domains")));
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
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.directoryInfo.Value.Name);
            }
        }
        /// <summary>
        /// This is the result of listing identity providers, and it wraps the summaries in one
        /// structure.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.vcenter.identity.AuthBrokerIdpTypes.Summary> summaryList;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// This returns the stored list itself rather than a copy, so changes made by the
            /// caller show up on the next _GetDataValue.
            /// </summary>
            public List<evteto.vcenter.identity.AuthBrokerIdpTypes.Summary> GetSummaryList() {
                return this.summaryList;
            }
            public void SetSummaryList(List<evteto.vcenter.identity.AuthBrokerIdpTypes.Summary> summaryList) {
                this.summaryList = summaryList;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("summary_list", BindingsUtil.ToDataValue(this.summaryList, _GetType().GetField("summary_list")));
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
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.listResult.Value.Name);
            }
        }
        /// <summary>
        /// This is the input for creating an identity provider, and it carries the client secret as
        /// an ordinary string field.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string name;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType;
            private string clientId;
            private string clientSecret;
            private Uri discoveryEndpoint;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryCreateSpec directoryCreateSpec;
            /// <summary>
            /// This field is non-nullable, so leaving it unset still writes 0 into the data value.
            /// In UpdateSpec the same field is nullable.
            /// </summary>
            private long syncClientTokenTTL;
            private List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType GetTenantType() {
                return this.tenantType;
            }
            public void SetTenantType(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType) {
                this.tenantType = tenantType;
            }
            public string GetClientId() {
                return this.clientId;
            }
            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }
            public string GetClientSecret() {
                return this.clientSecret;
            }
            public void SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
            }
            public Uri GetDiscoveryEndpoint() {
                return this.discoveryEndpoint;
            }
            public void SetDiscoveryEndpoint(Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryCreateSpec GetDirectoryCreateSpec() {
                return this.directoryCreateSpec;
            }
            public void SetDirectoryCreateSpec(evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryCreateSpec directoryCreateSpec) {
                this.directoryCreateSpec = directoryCreateSpec;
            }
            public long GetSyncClientTokenTTL() {
                return this.syncClientTokenTTL;
            }
            public void SetSyncClientTokenTTL(long syncClientTokenTTL) {
                this.syncClientTokenTTL = syncClientTokenTTL;
            }
            public List<evteto.esx.trusted_infrastructure.X509CertChain> GetTrustedCertChains() {
                return this.trustedCertChains;
            }
            public void SetTrustedCertChains(List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.createSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(this.tenantType, _GetType().GetField("tenant_type")));
                this.__origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, _GetType().GetField("client_id")));
                // The client secret is copied into the backing value like any other field, so it
                // is present in whatever _GetDataValue returns.
                this.__origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, _GetType().GetField("client_secret")));
                this.__origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                this.__origStructValue.SetField("directory_create_spec", BindingsUtil.ToDataValue(this.directoryCreateSpec, _GetType().GetField("directory_create_spec")));
                this.__origStructValue.SetField("sync_client_token_TTL", BindingsUtil.ToDataValue(this.syncClientTokenTTL, _GetType().GetField("sync_client_token_TTL")));
                this.__origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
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
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// These are the directory settings supplied when creating an identity provider. Unlike
        /// DirectoryInfo, they also take a source.
        /// </summary>
        public sealed class DirectoryCreateSpec : IStaticStructure {
            private string name;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.Source source;
            private string defaultDomain;
            /// <summary>
            /// Because this is a HashSet, duplicate domains collapse to one. The
            /// trusted_cert_chains field in CreateSpec is a list instead.
            /// </summary>
            private HashSet<string> domains;
            private readonly StructValue __origStructValue;

            public DirectoryCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private DirectoryCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.Source GetSource() {
                return this.source;
            }
            public void SetSource(evteto.vcenter.identity.AuthBrokerIdpTypes.Source source) {
                this.source = source;
            }
            public string GetDefaultDomain() {
                return this.defaultDomain;
            }
            public void SetDefaultDomain(string defaultDomain) {
                this.defaultDomain = defaultDomain;
            }
            public HashSet<string> GetDomains() {
                return this.domains;
            }
            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.directoryCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
                this.__origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(this.defaultDomain, _GetType().GetField("default_domain")));
                this.__origStructValue.SetField("domains", BindingsUtil.ToDataValue(this.domains, _GetType().GetField("domains")));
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
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.directoryCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// This is the input for updating an identity provider. Reference fields stay null until
        /// they are set, and the nullable TTL can be left unset as well.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string name;
            private string clientId;
            private string clientSecret;
            private Uri discoveryEndpoint;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryUpdateSpec directoryUpdateSpec;
            /// <summary>
            /// This field is nullable, unlike in CreateSpec and Info, so an update can leave the
            /// TTL as null instead of writing 0.
            /// </summary>
            private long? syncClientTokenTTL;
            private List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetClientId() {
                return this.clientId;
            }
            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }
            public string GetClientSecret() {
                return this.clientSecret;
            }
            public void SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
            }
            public Uri GetDiscoveryEndpoint() {
                return this.discoveryEndpoint;
            }
            public void SetDiscoveryEndpoint(Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
            }
            public evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryUpdateSpec GetDirectoryUpdateSpec() {
                return this.directoryUpdateSpec;
            }
            public void SetDirectoryUpdateSpec(evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryUpdateSpec directoryUpdateSpec) {
                this.directoryUpdateSpec = directoryUpdateSpec;
            }
            public long? GetSyncClientTokenTTL() {
                return this.syncClientTokenTTL;
            }
            public void SetSyncClientTokenTTL(long? syncClientTokenTTL) {
                this.syncClientTokenTTL = syncClientTokenTTL;
            }
            public List<evteto.esx.trusted_infrastructure.X509CertChain> GetTrustedCertChains() {
                return this.trustedCertChains;
            }
            public void SetTrustedCertChains(List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// SetField is called for every key, even for fields left null, so the data value
            /// always holds every key of the update spec.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, _GetType().GetField("client_id")));
                this.__origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, _GetType().GetField("client_secret")));
                this.__origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                this.__origStructValue.SetField("directory_update_spec", BindingsUtil.ToDataValue(this.directoryUpdateSpec, _GetType().GetField("directory_update_spec")));
                this.__origStructValue.SetField("sync_client_token_TTL", BindingsUtil.ToDataValue(this.syncClientTokenTTL, _GetType().GetField("sync_client_token_TTL")));
                this.__origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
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
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// These are the directory changes for an update, with a directory string carried alongside
        /// the name and domains.
        /// </summary>
        public sealed class DirectoryUpdateSpec : IStaticStructure {
            private string directory;
            private string name;
            private string defaultDomain;
            /// <summary>
            /// Because this is a HashSet, repeated domains collapse to one entry before conversion.
            /// </summary>
            private HashSet<string> domains;
            private readonly StructValue __origStructValue;

            public DirectoryUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private DirectoryUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDirectory() {
                return this.directory;
            }
            public void SetDirectory(string directory) {
                this.directory = directory;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDefaultDomain() {
                return this.defaultDomain;
            }
            public void SetDefaultDomain(string defaultDomain) {
                this.defaultDomain = defaultDomain;
            }
            public HashSet<string> GetDomains() {
                return this.domains;
            }
            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.AuthBrokerIdpDefinitions.directoryUpdateSpec.Value;
            }
            /// <summary>
            /// As in UpdateSpec, all four keys are written on every call, whether or not they were
            /// set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("directory", BindingsUtil.ToDataValue(this.directory, _GetType().GetField("directory")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(this.defaultDomain, _GetType().GetField("default_domain")));
                this.__origStructValue.SetField("domains", BindingsUtil.ToDataValue(this.domains, _GetType().GetField("domains")));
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
                return new StructValue(evteto.vcenter.identity.AuthBrokerIdpDefinitions.directoryUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Open enumeration: names outside the known set are accepted and marked unknown instead of
        /// failing.
        /// </summary>
        public sealed class TenantType : ApiEnumeration<evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private TenantType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// The known-value table is empty, so the name map built from it is empty too and every
            /// lookup in ValueOf misses.
            /// </summary>
            private static readonly evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType[] VALUES = new evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType[] { };
            private static readonly Dictionary<string, evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType>(VALUES);
            /// <summary>
            /// This returns a copy so callers cannot change the shared table. While the table is
            /// empty, the copy is an empty array.
            /// </summary>
            public static evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType[] GetValues() {
                return (evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType[]) VALUES.Clone();
            }
            /// <summary>
            /// With the map empty, any non-null name yields a new instance holding _UNKNOWN, and a
            /// null name throws NullReferenceException. Example: ValueOf("A") called twice gives
            /// two separate objects, both with IsUnknown true.
            /// </summary>
            public static evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// This is true for every TenantType, since _UNKNOWN is the only value any instance can
            /// hold.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// This has the same shape as TenantType. The known-value table is empty, so ValueOf turns
        /// every non-null name into a new _UNKNOWN instance.
        /// </summary>
        public sealed class ActivationState : ApiEnumeration<evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ActivationState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Because this table is empty, GetValues returns an empty array and IsUnknown is true
            /// for every instance.
            /// </summary>
            private static readonly evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState[] VALUES = new evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState[] { };
            private static readonly Dictionary<string, evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState>(VALUES);
            public static evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState[] GetValues() {
                return (evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState[]) VALUES.Clone();
            }
            public static evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// This has the same open-enumeration shape again. Source is used by Info and by
        /// DirectoryCreateSpec.
        /// </summary>
        public sealed class Source : ApiEnumeration<evteto.vcenter.identity.AuthBrokerIdpTypes.Source> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Source(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.identity.AuthBrokerIdpTypes.Source[] VALUES = new evteto.vcenter.identity.AuthBrokerIdpTypes.Source[] { };
            private static readonly Dictionary<string, evteto.vcenter.identity.AuthBrokerIdpTypes.Source> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.identity.AuthBrokerIdpTypes.Source>(VALUES);
            public static evteto.vcenter.identity.AuthBrokerIdpTypes.Source[] GetValues() {
                return (evteto.vcenter.identity.AuthBrokerIdpTypes.Source[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws, and any other name produces a new instance marked unknown.
            /// </summary>
            public static evteto.vcenter.identity.AuthBrokerIdpTypes.Source ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.identity.AuthBrokerIdpTypes.Source(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
