namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

/// <summary>
/// Holds the value types used by the Kms operations: the projection level, the brief and full
/// records, and the list filter.
/// </summary>
public class KmsTypes {



    public KmsTypes() {
    }

    /// <summary>
    /// Defines how detailed each element in the list
    /// should be.
    /// </summary>
    public sealed class SummaryType : ApiEnumeration<SummaryType> {

        /// <summary>
        /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN. It marks names that match
        /// none of the published constants.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            FULL,
            NORMAL,
            BRIEF,
        }
        private readonly Values enumValue;
        /// <summary>
        /// Full information is listed.
        /// 
        /// 
        /// This representation returns all information similar to get
        /// operation and hence potentially a costly operation.
        /// </summary>
        public static readonly SummaryType FULL = new SummaryType("FULL", Values.FULL);
        /// <summary>
        /// Normal information is listed.
        /// 
        /// 
        /// This is cheaper operation than FULL.
        /// </summary>
        public static readonly SummaryType NORMAL = new SummaryType("NORMAL", Values.NORMAL);
        /// <summary>
        /// Only brief information is listed.
        /// 
        /// 
        /// This is the most inexpensive operation.
        /// </summary>
        public static readonly SummaryType BRIEF = new SummaryType("BRIEF", Values.BRIEF);
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below FULL, NORMAL and
        /// BRIEF; placed above them it would hold nulls. _UNKNOWN is left out, so neither GetValues
        /// nor the name map ever yields it.
        /// </summary>
        private static readonly SummaryType[] VALUES = new SummaryType[] {FULL, NORMAL, BRIEF};
        /// <summary>
        /// Built from VALUES and must follow it for the same ordering reason. Only the three known
        /// names are keys.
        /// </summary>
        private static readonly Dictionary<string, SummaryType> NAME_TO_VALUE_MAP = BuildNameMap<SummaryType>(VALUES);

        private SummaryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so a caller that changes the returned array cannot alter the shared
        /// list. For example, GetValues().Length is 3.
        /// </summary>
        public static SummaryType[] GetValues() {
            return (SummaryType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the SummaryType instance for the provided name.
        /// Makes use of a map of static SummaryType instances mapped against their
        /// name. If the map is not able to find a SummaryType instance for the given
        /// name then it creates a new instance of SummaryType. This new instance will
        /// have the name set to the provided input and the enumValue will be set to
        /// _UNKNOWN
        /// </summary>
        /// <param name="name">Name of the SummaryType instance that needs to be returned</param>
        /// <returns>SummaryType instance corresponding to the given input name</returns>
        /// <exception cref="NullReferenceException">if the name passed is null</exception>
        public static SummaryType ValueOf(string name) {
            // Checked here so a null name throws NullReferenceException, as documented, instead of
            // whatever the dictionary lookup would throw.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name outside the map yields a fresh instance on every call, never cached, so a
            // value this client does not know is kept by name instead of rejected. For example,
            // ValueOf("NORMAL") returns the shared NORMAL, while ValueOf("MEDIUM") returns a new
            // object whose IsUnknown() is true.
            return new SummaryType(name, Values._UNKNOWN);
        }


        /// <summary>
        /// True only for instances made by ValueOf from a name outside the map. The three static
        /// constants always return false.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name. A known name resolves to the shared
        /// static constant; any other name resolves to a new unknown instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Contains the summary of the <see
    /// cref="evteto.vcenter.trusted_infrastructure.trust_authority_hosts.Kms"/> information.
    /// </summary>
    public sealed class Summary : IStaticStructure{
        /// <summary>
        /// The type of the information that was populated in the
        /// {@term structure}.
        /// </summary>
        private KmsTypes.SummaryType summaryType;
        /// <summary>
        /// Hostname of the KMS server. Like the other fields, it stays null until set.
        /// </summary>
        private string host;
        /// <summary>
        /// Network address of the KMS server.
        /// </summary>
        private NetworkAddress address;
        /// <summary>
        /// The name of the TA group to which this KMS server belongs; no
        /// value indicates none.
        /// </summary>
        private string group_;
        /// <summary>
        /// The name of the TA cluster to which this KMS server belongs; no
        /// value indicates none.
        /// </summary>
        private string cluster;
        /// <summary>
        /// The certificate(s) trusted by this KMS server.
        /// </summary>
        private X509CertChain trustedCA;

        /// <summary>
        /// Backing struct value that _GetDataValue writes into and returns. Every call mutates and
        /// returns this same object instead of building a new one.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the summary definition, so the type name
        /// is present before any field is set.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {}

        private Summary(global::evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required; all accessors and _GetDataValue dereference it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public KmsTypes.SummaryType GetSummaryType() {
            return this.summaryType;
        }

        public void SetSummaryType(KmsTypes.SummaryType summaryType) {
            this.summaryType = summaryType;
        }

        public string GetHost() {
            return this.host;
        }

        public void SetHost(string host) {
            this.host = host;
        }

        public NetworkAddress GetAddress() {
            return this.address;
        }

        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        public string GetGroup() {
            return this.group_;
        }

        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public X509CertChain GetTrustedCA() {
            return this.trustedCA;
        }

        public void SetTrustedCA(X509CertChain trustedCA) {
            this.trustedCA = trustedCA;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return KmsDefinitions.summary.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The string keys are the wire field names and differ from some C# names: "group" for
            // group_, "trusted_CA" for trustedCA. Every field is written on each call, so a field
            // that is null now replaces whatever the backing value held before.
            this.__origStructValue.SetField("summary_type", BindingsUtil.ToDataValue(this.summaryType, _GetType().GetField("summary_type")));
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
            this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            this.__origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(this.trustedCA, _GetType().GetField("trusted_CA")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation checks the values currently held by the setters, not an
        /// older snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads the backing value directly without refreshing it from the fields; only its
            // type name is consulted.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Return an empty {@link com.evteto.vapi.data.StructValue} for this structure.
        /// </summary>
        /// <returns>an empty structure without any value.</returns>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(KmsDefinitions.summary.Value.Name);
        }

#nullable disable
        /// <summary>
        /// Builder class for
        /// <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary"/>
        /// instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder's fields mirror Summary's. Only summaryType is taken by the constructor;
            /// the rest stay null unless their setters are called.
            /// </summary>
            private KmsTypes.SummaryType summaryType;
            private string host;
            private NetworkAddress address;
            private string group_;
            private string cluster;
            private X509CertChain trustedCA;

            /// <summary>
            /// Set the type of the data being populated in the {@link
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType}
            /// structure.
            /// </summary>
            /// <param name="summaryType">Type of the information populated in the
            /// structure.\n</param>
            public Builder(KmsTypes.SummaryType summaryType) {
                // summaryType is the one value the builder insists on. It records which projection
                // produced this record.
                this.summaryType = summaryType;
            }

            public Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /// <summary>
            /// Set the network address of the KMS server.\n</summary>
            /// <param name="address">Network address of the KMS server.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetAddress(NetworkAddress address) {
                this.address = address;
                return this;
            }

            /// <summary>
            /// Set the name of the TA group to which this KMS server belongs; no value
            /// indicates none.\n</summary>
            /// <param name="group_">Name of the TA group to which this KMS server belongs; no\nvalue
            /// indicates none.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetGroup(string group_) {
                this.group_ = group_;
                return this;
            }

            /// <summary>
            /// Set the name of the TA cluster to which this KMS server belongs; no value
            /// indicates none.\n</summary>
            /// <param name="cluster">Name of the TA cluster to which this KMS server belongs; no\nvalue
            /// indicates none.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }

            /// <summary>
            /// Set the certificate(s) trusted by this KMS server.\n</summary>
            /// <param name="trustedCA">The certificate(s) trusted by this KMS server.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
                return this;
            }

            /// <summary>Builds a new {@link
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary}
            /// instance</summary>
            /// <returns>An instance of {@link
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary}
            /// instance initialized with the properties of this
            /// <code>Summary.Builder</code>.</returns>
            public KmsTypes.Summary Build() {
                // Each Build returns a new Summary, but the objects it references are assigned,
                // not copied. A NetworkAddress or X509CertChain passed to the builder is therefore
                // shared with every Summary built from it.
                KmsTypes.Summary result = new KmsTypes.Summary();
                result.SetSummaryType(this.summaryType);
                result.SetHost(this.host);
                result.SetAddress(address);
                result.SetGroup(group_);
                result.SetCluster(this.cluster);
                result.SetTrustedCA(trustedCA);
                return result;
            }
        }
#nullable restore
    }

    /// <summary>
    /// Structure and content of KMS Server information.
    /// </summary>
    public sealed class Info : IStaticStructure{
        /// <summary>
        /// The hostname of this KMS server.
        /// </summary>
        private string host;
        /// <summary>
        /// The network address of this KMS server.
        /// </summary>
        private NetworkAddress address;
        /// <summary>
        /// The name of the TA group to which this KMS server belongs; no
        /// value indicates none.
        /// </summary>
        private string group_;
        /// <summary>
        /// The name of the TA cluster to which this KMS server belongs; no
        /// value indicates none.
        /// </summary>
        private string cluster;
        /// <summary>
        /// The certificate(s) trusted by this KMS server.
        /// </summary>
        private X509CertChain trustedCA;

        /// <summary>
        /// Same role as in Summary. Info has no summary_type field, so _GetDataValue writes only
        /// five fields.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Empty struct value named after the info definition; fields are filled only through the
        /// setters or the builder.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        private Info(global::evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required; _GetDataValue writes into it unconditionally.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetHost() {
            return this.host;
        }

        public void SetHost(string host) {
            this.host = host;
        }

        public NetworkAddress GetAddress() {
            return this.address;
        }

        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        public string GetGroup() {
            return this.group_;
        }

        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public X509CertChain GetTrustedCA() {
            return this.trustedCA;
        }

        public void SetTrustedCA(X509CertChain trustedCA) {
            this.trustedCA = trustedCA;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return KmsDefinitions.info.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Wire keys again differ from C# names for "group" and "trusted_CA". Every field is
            // rewritten on each call, nulls included.
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
            this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            this.__origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(this.trustedCA, _GetType().GetField("trusted_CA")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Serializes before validating, so unset fields are checked as null against the info
        /// definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Return an empty {@link com.evteto.vapi.data.StructValue} for this structure.
        /// </summary>
        /// <returns>an empty structure without any value.</returns>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(KmsDefinitions.info.Value.Name);
        }

#nullable disable
        /// <summary>
        /// Builder class for
        /// <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info"/>
        /// instances.
        /// </summary>
        public sealed class Builder {
            private string host;
            private NetworkAddress address;
            private string group_;
            private string cluster;
            private X509CertChain trustedCA;

            /// <summary>
            /// Set the hostname of this KMS server.\n</summary>
            /// <param name="host">The hostname of this KMS server.\n</param>
            /// <param name="address">The network address of this KMS server.\n</param>
            /// <param name="group_">The name of the TA group to which this KMS server belongs; no\nvalue
            /// indicates none.\n</param>
            /// <param name="cluster">The name of the TA cluster to which this KMS server belongs; no\nvalue
            /// indicates none.\n</param>
            /// <param name="trustedCA">The certificate(s) trusted by this KMS server.\n</param>
            public Builder(string host, NetworkAddress address, string group_, string cluster, X509CertChain trustedCA) {
                // All five values are positional constructor arguments. The builder has no
                // setters, so nothing can be changed between construction and Build.
                this.host = host;
                this.address = address;
                this.group_ = group_;
                this.cluster = cluster;
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Builds a new
            /// <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info"/>
            /// instance
            /// </summary>
            /// <returns>An instance of
            /// <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info"/>
            /// instance initialized with the properties of this
            /// <code>Info.Builder</code>.</returns>
            public KmsTypes.Info Build() {
                // References are assigned as given. The result shares the address and certificate
                // chain objects with the builder.
                KmsTypes.Info result = new KmsTypes.Info();
                result.SetHost(this.host);
                result.SetAddress(address);
                result.SetGroup(group_);
                result.SetCluster(this.cluster);
                result.SetTrustedCA(trustedCA);
                return result;
            }
        }
#nullable restore
    }

    /// <summary>
    /// The <code>FilterSpec</code> class defines the filter fields on which the
    /// results must be filtered before returning to client.
    /// 
    /// 
    /// This structure supports multiple concurrent filtering. For example:
    /// if cluster=C1&amp;address=A1 are set in filter, only the KMS servers in the
    /// cluster C1 and with the address A1 will be returned.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure{
        /// <summary>
        /// The <term>hostname</term> of the KMS servers to which the
        /// client wants to restrict the output.
        /// </summary>
        private HashSet<string> hosts;
        /// <summary>
        /// The <term>name</term> of the TA clusters to which the client
        /// wants to restrict the output.
        /// </summary>
        private HashSet<string> clusters;
        /// <summary>
        /// The network address of the KMS servers to which the client
        /// wants to restrict the output.
        /// </summary>
        private List<NetworkAddress> address;
        /// <summary>
        /// The <term>name</term> of the TA groups to which the client wants
        /// to restrict the output.
        /// </summary>
        private HashSet<string> groups;

        /// <summary>
        /// Backing struct value for the filter. It is reused and mutated on every serialization,
        /// like the other structures.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty struct value named after the filterSpec definition; all four
        /// filters start null.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {}

        private FilterSpec(global::evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required; _GetDataValue writes into it unconditionally.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        /// <summary>
        /// Stores the caller's set itself. Elements added to it later still appear in the request,
        /// because the set is read only when _GetDataValue runs.
        /// </summary>
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public HashSet<string> GetClusters() {
            return this.clusters;
        }

        public void SetClusters(HashSet<string> clusters) {
            this.clusters = clusters;
        }

        /// <summary>
        /// Unlike the other filters, the addresses are kept in a List, so duplicates and order are
        /// kept as the caller supplied them.
        /// </summary>
        public List<NetworkAddress> GetAddress() {
            return this.address;
        }

        public void SetAddress(List<NetworkAddress> address) {
            this.address = address;
        }

        public HashSet<string> GetGroups() {
            return this.groups;
        }

        public void SetGroups(HashSet<string> groups) {
            this.groups = groups;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return KmsDefinitions.filterSpec.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // All four filter fields are written on every call, so one left null is sent as null,
            // not omitted from the backing value.
            this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            this.__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("groups", BindingsUtil.ToDataValue(this.groups, _GetType().GetField("groups")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly serialized value, so it reflects the collections as they
        /// stand at this moment.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Return an empty {@link com.evteto.vapi.data.StructValue} for this structure.
        /// </summary>
        /// <returns>an empty structure without any value.</returns>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(KmsDefinitions.filterSpec.Value.Name);
        }

#nullable disable
        /// <summary>
        /// Builder class for
        /// <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec"/>
        /// instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Every filter is optional. The builder starts with all four null and sets only those
            /// whose setters are called.
            /// </summary>
            private HashSet<string> hosts;
            private HashSet<string> clusters;
            private List<NetworkAddress> address;
            private HashSet<string> groups;

            /// <summary>
            /// No filter is required, so a FilterSpec built without calling any setter has all four
            /// fields null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the <term>hostname</term> of the KMS servers to which the client
            /// wants to restrict the output.\n</summary>
            /// <param name="hosts">The <term>hostname</term> of the KMS servers to which the\nclient
            /// wants to restrict the output.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Set the <term>name</term> of the TA clusters to which the client wants
            /// to restrict the output.\n</summary>
            /// <param name="clusters">The <term>name</term> of the TA clusters to which the client\nwants
            /// to restrict the output.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetClusters(HashSet<string> clusters) {
                this.clusters = clusters;
                return this;
            }

            /// <summary>
            /// Set the network address of the KMS servers to which the client wants to
            /// restrict the output.\n</summary>
            /// <param name="address">The network address of the KMS servers to which the client\nwants
            /// to restrict the output.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetAddress(List<NetworkAddress> address) {
                this.address = address;
                return this;
            }

            /// <summary>
            /// Set the <term>name</term> of the TA groups to which the client wants to
            /// restrict the output.\n</summary>
            /// <param name="groups">The <term>name</term> of the TA groups to which the client\nwants to
            /// restrict the output.\n</param>
            /// <returns>Builder instance</returns>
            public Builder SetGroups(HashSet<string> groups) {
                this.groups = groups;
                return this;
            }

            /// <summary>Builds a new {@link
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec}
            /// instance</summary>
            /// <returns>An instance of {@link
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec}
            /// instance initialized with the properties of this
            /// <code>FilterSpec.Builder</code>.</returns>
            public KmsTypes.FilterSpec Build() {
                // The collections are handed over by reference. Changing a set or list after Build
                // also changes the FilterSpec that was built from it.
                KmsTypes.FilterSpec result = new KmsTypes.FilterSpec();
                result.SetHosts(this.hosts);
                result.SetClusters(clusters);
                result.SetAddress(address);
                result.SetGroups(groups);
                return result;
            }
        }
#nullable restore
    }
}
}
