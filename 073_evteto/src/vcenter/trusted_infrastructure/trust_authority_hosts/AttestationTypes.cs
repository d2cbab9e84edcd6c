/*
 * Defines binding classes for attestation-service host records: a summary-level enumeration, a
 * Summary record, an Info record and a FilterSpec of query criteria. Each record keeps its values
 * in plain fields and copies them into its backing StructValue only when _GetDataValue runs, so
 * validation reads that struct after a refresh. The struct type for each record is taken from the
 * Lazy fields of AttestationDefinitions on demand. Each record has a nested Builder that fills a
 * fresh instance through the public setters, and SummaryType maps names to shared instances with
 * an unknown fallback.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// Holds only nested types; an instance carries no state of its own.
    /// </summary>
    public class AttestationTypes{
            
    
        public AttestationTypes () {}
    

        /// <summary>
        /// Fixed set of summary levels built on ApiEnumeration. Known names map to the three shared
        /// static instances, while any other name yields an instance flagged _UNKNOWN, so such a
        /// name is carried along rather than rejected.
        /// </summary>
        public sealed class SummaryType : ApiEnumeration<SummaryType> {
            /// <summary>
            /// The C# enum tag paired with the name passed to the base; _UNKNOWN for any name
            /// outside the set.
            /// </summary>
            private readonly Values enumValue;
            private SummaryType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot replace entries in the shared VALUES array.
            /// </summary>
            public static SummaryType[] GetValues() {
                return (SummaryType[]) VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("NORMAL") returns the shared NORMAL instance. A name not in the map builds
            /// an instance whose IsUnknown() is true. A null name throws here, before the
            /// dictionary is consulted.
            /// </summary>
            public static SummaryType ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached: each lookup of an unknown name allocates a separate instance.
                return new SummaryType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return (this.enumValue == Values._UNKNOWN);
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Sends an instance back through ValueOf by name, so a known name resolves to its
            /// shared static instance.
            /// </summary>
            private Object ReadResolve() {
                return SummaryType.ValueOf(base.Name);
            }

            /// <summary>
            /// _UNKNOWN is listed first, so it is the enum's default value (0).
            /// </summary>
            public enum Values {
                _UNKNOWN,
                FULL,
                NORMAL,
                BRIEF}
            /// <summary>
            /// These must stay declared above VALUES. Static initializers run in textual order, so
            /// moving them below would leave nulls in VALUES and in the name map.
            /// </summary>
            public static readonly SummaryType FULL = new SummaryType("FULL", Values.FULL);
            public static readonly SummaryType NORMAL = new SummaryType("NORMAL", Values.NORMAL);
            public static readonly SummaryType BRIEF = new SummaryType("BRIEF", Values.BRIEF);
            private static readonly SummaryType[] VALUES = new SummaryType[] {FULL, NORMAL, BRIEF};
                
            /// <summary>
            /// Built from VALUES, so it holds only the three known names. It must stay after VALUES
            /// for the same ordering reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, SummaryType> NAME_TO_VALUE_MAP = BuildNameMap<SummaryType>(VALUES);
        }public sealed class Summary : IStaticStructure, IStructure {
        
            /// <summary>
            /// Values live in these fields until _GetDataValue copies them into __origStructValue.
            /// Setters only assign and do no checking.
            /// </summary>
            private SummaryType summaryType;
            private string host;
            private evteto.vcenter.trusted_infrastructure.NetworkAddress address;
            private string group_;
            private string cluster;
            private evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA;
        
            /// <summary>
            /// Backing struct named after the summary type definition. It is created once per
            /// instance and overwritten field by field on each _GetDataValue call, never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            /// <summary>
            /// The public constructor starts from an empty struct that carries only the type name.
            /// The private one rejects null, so every other method can rely on __origStructValue
            /// being set.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
        
        
            public SummaryType GetSummaryType() {
                return this.summaryType;
            }
        
            public void SetSummaryType(SummaryType summaryType) {
                this.summaryType = summaryType;
            }
        
            public string GetHost() {
                return this.host;
            }
        
            public void SetHost(string host) {
                this.host = host;
            }
        
            public evteto.vcenter.trusted_infrastructure.NetworkAddress GetAddress() {
                return this.address;
            }
        
            public void SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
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
        
            public evteto.vcenter.trusted_infrastructure.X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
        
            public void SetTrustedCA(evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            public StructType _GetType() {
                return AttestationDefinitions.summary.Value;
            }

            /// <summary>
            /// Converts each of the six fields under its declared field type and writes it into the
            /// backing struct. It returns that same StructValue object, so repeated calls update
            /// one struct. The C# field group_ is stored under the key "group", and trustedCA under
            /// "trusted_CA".
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("summary_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(summaryType, _GetType().GetField("summary_type")));
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                this.__origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the backing struct first, so validation sees the current setter values
            /// rather than those of an earlier conversion.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the backing struct as it stands, without refreshing it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure { 
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing struct without refreshing it, so the text reflects the values
            /// written by the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AttestationDefinitions.summary.Value.Name);
            }

                
            /// <summary>
            /// Only summaryType is demanded up front; the other five values stay null unless set.
            /// Each setter returns the builder for chaining, e.g. new
            /// Builder(SummaryType.BRIEF).SetHost(h).Build().
            /// </summary>
            public sealed class Builder{
                private SummaryType summaryType;
            
        
                private string host;
            
        
                private evteto.vcenter.trusted_infrastructure.NetworkAddress address;
            
        
                private string group_;
            
        
                private string cluster;
            
        
                private evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA;

                public  Builder (SummaryType summaryType) {
                    this.summaryType = summaryType;
                }

                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }
        
                public Builder SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
                    this.address = address;
                    return this;
                }
        
                public Builder SetGroup(string group_) {
                    this.group_ = group_;
                    return this;
                }
        
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }
        
                public Builder SetTrustedCA(evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA) {
                    this.trustedCA = trustedCA;
                    return this;
                }
        
                /// <summary>
                /// Each call creates a new Summary and copies the current builder values through
                /// its setters. One builder can therefore produce several instances that share the
                /// same referenced objects.
                /// </summary>
                public Summary Build() {
                    Summary instance = new Summary();
                    instance.SetSummaryType(this.summaryType);
                    instance.SetHost(this.host);
                    instance.SetAddress(this.address);
                    instance.SetGroup(this.group_);
                    instance.SetCluster(this.cluster);
                    instance.SetTrustedCA(this.trustedCA);
                    return instance;
                }
            }

            
        }public sealed class Info : IStaticStructure, IStructure {
        
            /// <summary>
            /// Uses the same storage scheme as Summary but has no summary level. All five values
            /// reach the backing struct only when _GetDataValue runs.
            /// </summary>
            private string host;
            private evteto.vcenter.trusted_infrastructure.NetworkAddress address;
            private string group_;
            private string cluster;
            private evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA;
        
            /// <summary>
            /// Backing struct named after the info type definition; it is reused for the life of
            /// the instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
        
        
            public string GetHost() {
                return this.host;
            }
        
            public void SetHost(string host) {
                this.host = host;
            }
        
            public evteto.vcenter.trusted_infrastructure.NetworkAddress GetAddress() {
                return this.address;
            }
        
            public void SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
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
        
            public evteto.vcenter.trusted_infrastructure.X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
        
            public void SetTrustedCA(evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            public StructType _GetType() {
                return AttestationDefinitions.info.Value;
            }

            /// <summary>
            /// Writes five fields. As in Summary, group_ is keyed "group" and trustedCA
            /// "trusted_CA", and the same StructValue object is returned each time.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                this.__origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("trusted_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure { 
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AttestationDefinitions.info.Value.Name);
            }

                
            /// <summary>
            /// Unlike Summary.Builder, all five values are constructor arguments and there are no
            /// chained setters. Every Info built this way has each value passed explicitly, even if
            /// it is null.
            /// </summary>
            public sealed class Builder{
                private string host;
            
        
                private evteto.vcenter.trusted_infrastructure.NetworkAddress address;
            
        
                private string group_;
            
        
                private string cluster;
            
        
                private evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA;

                public  Builder (string host, evteto.vcenter.trusted_infrastructure.NetworkAddress address, string group_, string cluster, evteto.vcenter.trusted_infrastructure.X509CertChain trustedCA) {
                    this.host = host;
                    this.address = address;
                    this.group_ = group_;
                    this.cluster = cluster;
                    this.trustedCA = trustedCA;
                }
        
        
                /// <summary>
                /// Builds a fresh Info on each call from the stored values.
                /// </summary>
                public Info Build() {
                    Info instance = new Info();
                    instance.SetHost(this.host);
                    instance.SetAddress(this.address);
                    instance.SetGroup(this.group_);
                    instance.SetCluster(this.cluster);
                    instance.SetTrustedCA(this.trustedCA);
                    return instance;
                }
            }

            
        }public sealed class FilterSpec : IStaticStructure, IStructure {
        
            /// <summary>
            /// Each criterion is held by reference: the setters and the builder store the caller's
            /// collection object itself. Later changes the caller makes to that collection show up
            /// in this spec.
            /// </summary>
            private System.Collections.Generic.HashSet<string> hosts;
            private System.Collections.Generic.HashSet<string> clusters;
            /// <summary>
            /// address is a List, so order and duplicates are kept, unlike the HashSet fields.
            /// </summary>
            private System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address;
            private System.Collections.Generic.HashSet<string> groups;
        
            private readonly evteto.vapi.data.StructValue __origStructValue;



            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
        
        
            public System.Collections.Generic.HashSet<string> GetHosts() {
                return this.hosts;
            }
        
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }
        
            public System.Collections.Generic.HashSet<string> GetClusters() {
                return this.clusters;
            }
        
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }
        
            public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> GetAddress() {
                return this.address;
            }
        
            public void SetAddress(System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address) {
                this.address = address;
            }
        
            public System.Collections.Generic.HashSet<string> GetGroups() {
                return this.groups;
            }
        
            public void SetGroups(System.Collections.Generic.HashSet<string> groups) {
                this.groups = groups;
            }

            public StructType _GetType() {
                return AttestationDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts the four collections under their declared field types and returns the
            /// shared backing struct.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                this.__origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                this.__origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure { 
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AttestationDefinitions.filterSpec.Value.Name);
            }

                
            /// <summary>
            /// Nothing is required here: a spec built with no setter calls has all four collections
            /// null.
            /// </summary>
            public sealed class Builder{
                private System.Collections.Generic.HashSet<string> hosts;
            
        
                private System.Collections.Generic.HashSet<string> clusters;
            
        
                private System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address;
            
        
                private System.Collections.Generic.HashSet<string> groups;

                public  Builder () {
                }

        
                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }
        
                public Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }
        
                public Builder SetAddress(System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address) {
                    this.address = address;
                    return this;
                }
        
                public Builder SetGroups(System.Collections.Generic.HashSet<string> groups) {
                    this.groups = groups;
                    return this;
                }
        
                /// <summary>
                /// Each call creates a new FilterSpec that holds the builder's collection
                /// references.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec instance = new FilterSpec();
                    instance.SetHosts(this.hosts);
                    instance.SetClusters(this.clusters);
                    instance.SetAddress(this.address);
                    instance.SetGroups(this.groups);
                    return instance;
                }
            }

            
        }}
    }
