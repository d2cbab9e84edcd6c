using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker.tenants {
    /// <summary>
    /// Each nested structure keeps its setter values in plain fields. It copies them into its one
    /// StructValue only when _GetDataValue runs; no other member writes fields into it.
    /// </summary>
    public class ProvidersTypes {
        /// <summary>
        /// One entry of a provider list, as carried by ListResult. Getters return the stored
        /// objects themselves, so changing a returned list changes this summary.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string idp;
            private string name;
            private List<string> directories;
            private Uri primaryBrokerDiscoveryEndpoint;
            private ProvidersTypes.ActivationState activationState;
            /// <summary>
            /// Created once per instance and reused by every _GetDataValue call. _HasTypeNameOf and
            /// ToString also read it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The empty value is named after the summary definition, the same one _GetType
            /// returns, so the name and field types always refer to one definition.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor calls this, and it always passes a new value, so the
            /// null check cannot fire from the code here.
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
            /// <summary>
            /// Returns the stored list, not a copy. Edits made through it reach the next
            /// _GetDataValue.
            /// </summary>
            public List<string> GetDirectories() {
                return this.directories;
            }
            /// <summary>
            /// Keeps the caller's list reference, so later changes by the caller are seen as well.
            /// </summary>
            public void SetDirectories(List<string> directories) {
                this.directories = directories;
            }
            public Uri GetPrimaryBrokerDiscoveryEndpoint() {
                return this.primaryBrokerDiscoveryEndpoint;
            }
            public void SetPrimaryBrokerDiscoveryEndpoint(Uri primaryBrokerDiscoveryEndpoint) {
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
            }
            public ProvidersTypes.ActivationState GetActivationState() {
                return this.activationState;
            }
            public void SetActivationState(ProvidersTypes.ActivationState activationState) {
                this.activationState = activationState;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.summary.Value;
            }
            /// <summary>
            /// Writes every field into the retained StructValue and returns that same instance. A
            /// value obtained earlier therefore changes when this is called again. Each string key
            /// is also used to look up the field type, so it must match the field name in the
            /// summary definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("idp", BindingsUtil.ToDataValue(this.idp, _GetType().GetField("idp")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("directories", BindingsUtil.ToDataValue(this.directories, _GetType().GetField("directories")));
                this.__origStructValue.SetField("primary_broker_discovery_endpoint", BindingsUtil.ToDataValue(this.primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
                this.__origStructValue.SetField("activation_state", BindingsUtil.ToDataValue(this.activationState, _GetType().GetField("activation_state")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialises first, so validation sees every value set since the last call rather than
            /// a stale copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the retained value without refreshing it; the name it carries was fixed at
            /// construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
            /// objects hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The retained value is passed as last written. This method does not call
            /// _GetDataValue first, so fields set since then are not written into it here.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Uses the same definition as _GetType, so the struct name and the field types agree.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Full description of one provider. directoryInfos and trustedCertChains are held by
        /// reference exactly as given.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string idp;
            private string name;
            private string clientId;
            private Uri discoveryEndpoint;
            private List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryInfo> directoryInfos;
            private Uri primaryBrokerDiscoveryEndpoint;
            private ProvidersTypes.ActivationState activationState;
            private List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains;
            private ProvidersTypes.Source source;
            /// <summary>
            /// Shared by all nine fields on every _GetDataValue call; never replaced after
            /// construction.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Reached only from the public constructor with a fresh value, so the null check does
            /// not fire from here.
            /// </summary>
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
            /// <summary>
            /// Returns the stored list itself. Adding a DirectoryInfo through it changes this Info.
            /// </summary>
            public List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryInfo> GetDirectoryInfos() {
                return this.directoryInfos;
            }
            public void SetDirectoryInfos(List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryInfo> directoryInfos) {
                this.directoryInfos = directoryInfos;
            }
            public Uri GetPrimaryBrokerDiscoveryEndpoint() {
                return this.primaryBrokerDiscoveryEndpoint;
            }
            public void SetPrimaryBrokerDiscoveryEndpoint(Uri primaryBrokerDiscoveryEndpoint) {
                this.primaryBrokerDiscoveryEndpoint = primaryBrokerDiscoveryEndpoint;
            }
            public ProvidersTypes.ActivationState GetActivationState() {
                return this.activationState;
            }
            public void SetActivationState(ProvidersTypes.ActivationState activationState) {
                this.activationState = activationState;
            }
            public List<evteto.esx.trusted_infrastructure.X509CertChain> GetTrustedCertChains() {
                return this.trustedCertChains;
            }
            public void SetTrustedCertChains(List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }
            public ProvidersTypes.Source GetSource() {
                return this.source;
            }
            public void SetSource(ProvidersTypes.Source source) {
                this.source = source;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.info.Value;
            }
            /// <summary>
            /// Nine keys in all. Each key doubles as the lookup into the info definition, so a
            /// misspelt key breaks both the write and the type lookup.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("idp", BindingsUtil.ToDataValue(this.idp, _GetType().GetField("idp")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, _GetType().GetField("client_id")));
                this.__origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
                this.__origStructValue.SetField("directory_infos", BindingsUtil.ToDataValue(this.directoryInfos, _GetType().GetField("directory_infos")));
                this.__origStructValue.SetField("primary_broker_discovery_endpoint", BindingsUtil.ToDataValue(this.primaryBrokerDiscoveryEndpoint, _GetType().GetField("primary_broker_discovery_endpoint")));
                this.__origStructValue.SetField("activation_state", BindingsUtil.ToDataValue(this.activationState, _GetType().GetField("activation_state")));
                this.__origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
                this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialises before validating, so a setter call just before this is checked.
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
            /// <summary>
            /// Uses the retained value without refreshing it first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// One directory of a provider. domains is a HashSet, so a repeated domain is kept once and
        /// no order is kept.
        /// </summary>
        public sealed class DirectoryInfo : IStaticStructure {
            private string directory;
            private string name;
            private string defaultDomain;
            private HashSet<string> domains;
            private ProvidersTypes.Source source;
            /// <summary>
            /// Retained and rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public DirectoryInfo() : this(CreateEmptyStructValue()) {
            }
            private DirectoryInfo(StructValue origStructValue) {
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
            /// <summary>
            /// Returns the stored set, not a copy.
            /// </summary>
            public HashSet<string> GetDomains() {
                return this.domains;
            }
            /// <summary>
            /// Stores the caller's set. Duplicates were already collapsed by the set before they
            /// reach here.
            /// </summary>
            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }
            public ProvidersTypes.Source GetSource() {
                return this.source;
            }
            public void SetSource(ProvidersTypes.Source source) {
                this.source = source;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.directoryInfo.Value;
            }
            /// <summary>
            /// Five keys, matched by name against the directoryInfo definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("directory", BindingsUtil.ToDataValue(this.directory, _GetType().GetField("directory")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("default_domain", BindingsUtil.ToDataValue(this.defaultDomain, _GetType().GetField("default_domain")));
                this.__origStructValue.SetField("domains", BindingsUtil.ToDataValue(this.domains, _GetType().GetField("domains")));
                this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.directoryInfo.Value.Name);
            }
        }
        /// <summary>
        /// Wraps the summaries returned by a list call. The list is held by reference as given.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Summary> summaryList;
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
            /// Returns the stored list; callers that sort or trim it change this result.
            /// </summary>
            public List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Summary> GetSummaryList() {
                return this.summaryList;
            }
            public void SetSummaryList(List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Summary> summaryList) {
                this.summaryList = summaryList;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listResult.Value;
            }
            /// <summary>
            /// Only one key, summary_list. Each Summary inside is handed to ToDataValue as an
            /// object, not as its own StructValue.
            /// </summary>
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.listResult.Value.Name);
            }
        }
        /// <summary>
        /// Connection details for one spec. port is a nullable long, so an unset port stays
        /// distinct from 0.
        /// </summary>
        public sealed class ExternalVidbSpec : IStaticStructure {
            private string name;
            private string fqdn;
            private long? port;
            private string username;
            /// <summary>
            /// Held by reference. A caller that clears its array before _GetDataValue runs also
            /// clears what gets written.
            /// </summary>
            private char[] password;
            private readonly StructValue __origStructValue;

            public ExternalVidbSpec() : this(CreateEmptyStructValue()) {
            }
            private ExternalVidbSpec(StructValue origStructValue) {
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
            public string GetFqdn() {
                return this.fqdn;
            }
            public void SetFqdn(string fqdn) {
                this.fqdn = fqdn;
            }
            public long? GetPort() {
                return this.port;
            }
            public void SetPort(long? port) {
                this.port = port;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            /// <summary>
            /// Returns the stored array itself, not a copy.
            /// </summary>
            public char[] GetPassword() {
                return this.password;
            }
            /// <summary>
            /// Keeps the caller's array rather than copying it.
            /// </summary>
            public void SetPassword(char[] password) {
                this.password = password;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.externalVidbSpec.Value;
            }
            /// <summary>
            /// Writes the password array as it stands at the moment of the call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("fqdn", BindingsUtil.ToDataValue(this.fqdn, _GetType().GetField("fqdn")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.externalVidbSpec.Value.Name);
            }
        }
        /// <summary>
        /// Spec for creating a provider. The nested OidcProfileSpec and both lists are held by
        /// reference.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string name;
            private evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec oidcProfileSpec;
            private List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryCreateSpec> directoryCreateSpecs;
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
            /// <summary>
            /// Returns the nested spec object. Setting its fields afterwards changes what this spec
            /// serialises.
            /// </summary>
            public evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec GetOidcProfileSpec() {
                return this.oidcProfileSpec;
            }
            public void SetOidcProfileSpec(evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec oidcProfileSpec) {
                this.oidcProfileSpec = oidcProfileSpec;
            }
            public List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryCreateSpec> GetDirectoryCreateSpecs() {
                return this.directoryCreateSpecs;
            }
            public void SetDirectoryCreateSpecs(List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryCreateSpec> directoryCreateSpecs) {
                this.directoryCreateSpecs = directoryCreateSpecs;
            }
            public List<evteto.esx.trusted_infrastructure.X509CertChain> GetTrustedCertChains() {
                return this.trustedCertChains;
            }
            public void SetTrustedCertChains(List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createSpec.Value;
            }
            /// <summary>
            /// oidc_profile_spec is passed to ToDataValue as the OidcProfileSpec object, not as its
            /// StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("oidc_profile_spec", BindingsUtil.ToDataValue(this.oidcProfileSpec, _GetType().GetField("oidc_profile_spec")));
                this.__origStructValue.SetField("directory_create_specs", BindingsUtil.ToDataValue(this.directoryCreateSpecs, _GetType().GetField("directory_create_specs")));
                this.__origStructValue.SetField("trusted_cert_chains", BindingsUtil.ToDataValue(this.trustedCertChains, _GetType().GetField("trusted_cert_chains")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialises first, so validation sees the current nested objects.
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Client credentials and discovery endpoint, nested in CreateSpec and UpdateSpec.
        /// </summary>
        public sealed class OidcProfileSpec : IStaticStructure {
            private string clientId;
            /// <summary>
            /// Stored as a plain string, unlike the char array used for the password in
            /// ExternalVidbSpec.
            /// </summary>
            private string clientSecret;
            private Uri discoveryEndpoint;
            private readonly StructValue __origStructValue;

            public OidcProfileSpec() : this(CreateEmptyStructValue()) {
            }
            private OidcProfileSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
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
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.oidcProfileSpec.Value;
            }
            /// <summary>
            /// Three keys, matched by name against the oidcProfileSpec definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, _GetType().GetField("client_id")));
                this.__origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, _GetType().GetField("client_secret")));
                this.__origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, _GetType().GetField("discovery_endpoint")));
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.oidcProfileSpec.Value.Name);
            }
        }
        /// <summary>
        /// One directory to create. domains is a HashSet, so repeats collapse and order is lost.
        /// </summary>
        public sealed class DirectoryCreateSpec : IStaticStructure {
            private string name;
            private ProvidersTypes.Source source;
            private string defaultDomain;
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
            public ProvidersTypes.Source GetSource() {
                return this.source;
            }
            public void SetSource(ProvidersTypes.Source source) {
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
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.directoryCreateSpec.Value;
            }
            /// <summary>
            /// Writes source, which DirectoryUpdateSpec has no field for.
            /// </summary>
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.directoryCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Spec for updating a provider. Every member is held by reference as given.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string name;
            private evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec oidcProfileSpec;
            private List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryUpdateSpec> directoryUpdateSpec;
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
            public evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec GetOidcProfileSpec() {
                return this.oidcProfileSpec;
            }
            public void SetOidcProfileSpec(evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec oidcProfileSpec) {
                this.oidcProfileSpec = oidcProfileSpec;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryUpdateSpec> GetDirectoryUpdateSpec() {
                return this.directoryUpdateSpec;
            }
            public void SetDirectoryUpdateSpec(List<evteto.vcenter.identity.broker.tenants.ProvidersTypes.DirectoryUpdateSpec> directoryUpdateSpec) {
                this.directoryUpdateSpec = directoryUpdateSpec;
            }
            public List<evteto.esx.trusted_infrastructure.X509CertChain> GetTrustedCertChains() {
                return this.trustedCertChains;
            }
            public void SetTrustedCertChains(List<evteto.esx.trusted_infrastructure.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// The key directory_update_spec is matched against the update definition. The C# field
            /// can be renamed, but the string cannot.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("oidc_profile_spec", BindingsUtil.ToDataValue(this.oidcProfileSpec, _GetType().GetField("oidc_profile_spec")));
                this.__origStructValue.SetField("directory_update_spec", BindingsUtil.ToDataValue(this.directoryUpdateSpec, _GetType().GetField("directory_update_spec")));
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// One directory to change. It has no source field, so _GetDataValue writes four keys.
        /// </summary>
        public sealed class DirectoryUpdateSpec : IStaticStructure {
            private string directory;
            private string name;
            private string defaultDomain;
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
            /// <summary>
            /// Returns the stored set; changes through it reach the next _GetDataValue.
            /// </summary>
            public HashSet<string> GetDomains() {
                return this.domains;
            }
            public void SetDomains(HashSet<string> domains) {
                this.domains = domains;
            }
            public StructType _GetType() {
                return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.directoryUpdateSpec.Value;
            }
            /// <summary>
            /// Keys are matched by name against the directoryUpdateSpec definition.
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
                return new StructValue(evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.directoryUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Open enumeration: any name is accepted, and an unrecognised name becomes an _UNKNOWN
        /// instance that keeps that name through base(name).
        /// </summary>
        public sealed class ActivationState : ApiEnumeration<evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the only member, so GetEnumValue can return nothing else.
                /// </summary>
                _UNKNOWN
            };
            private readonly Values enumValue;
            /// <summary>
            /// Private, and called only from ValueOf with _UNKNOWN, so every instance reports
            /// IsUnknown as true.
            /// </summary>
            private ActivationState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP. Static fields initialise in text order, and
            /// moving this below would hand BuildNameMap a null array.
            /// </summary>
            private static readonly evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState[] VALUES = new evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState[] { };
            /// <summary>
            /// Built from VALUES, which is empty, so no lookup here ever succeeds.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState>(VALUES);
            public static evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState[] GetValues() {
                // Clones so callers cannot alter the shared array; here the clone is always empty.
                return (evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState[]) VALUES.Clone();
            }
            public static evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState ValueOf(string name) {
                // Throws explicitly on null; without this, ContainsKey would throw
                // ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each miss builds a new instance. Two calls with the same name give distinct
                // objects, so a reference comparison between them is false.
                return new evteto.vcenter.identity.broker.tenants.ProvidersTypes.ActivationState(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance ValueOf can return, since no listed value exists.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Open enumeration with the same shape as ActivationState: any name is accepted and kept,
        /// and it maps to _UNKNOWN.
        /// </summary>
        public sealed class Source : ApiEnumeration<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            /// <summary>
            /// Called only from ValueOf with _UNKNOWN.
            /// </summary>
            private Source(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP, because static initialisers run in text order.
            /// </summary>
            private static readonly evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source[] VALUES = new evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source[] { };
            private static readonly Dictionary<string, evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source>(VALUES);
            public static evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source[] GetValues() {
                // Returns a copy so the shared array cannot be changed by callers.
                return (evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source[]) VALUES.Clone();
            }
            public static evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source ValueOf(string name) {
                // Explicit throw on null, before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object per call, so results for the same name are not the same reference.
                return new evteto.vcenter.identity.broker.tenants.ProvidersTypes.Source(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Always true for instances built here, since VALUES lists none.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
