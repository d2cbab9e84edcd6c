/*
 * Defines six data structures that carry results and filters for cluster and zone compatibility
 * checks between C# code and the vAPI data layer. Each structure stores its fields as plain
 * members and keeps one StructValue, created empty under the name of its shared definition.
 * _GetDataValue copies the current members into that StructValue under snake_case keys and returns
 * it, and _Validate, Equals and related methods build on that. The result types nest:
 * ZoneCompatibilityInfo holds ZoneSummary entries, and each ZoneSummary holds Summary entries, so
 * serializing the top object converts the whole tree through BindingsUtil.ToDataValue. Each type
 * has a nested Builder: result types take every field in the Builder constructor, while filter
 * types start empty and use chained setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Only holds the nested structure types. Its public constructor sets no state, so an instance
    /// carries nothing and the nested types are used by their qualified names.
    /// </summary>
    public class ClusterCompatibilityTypes {
        public ClusterCompatibilityTypes() {
        }
            /// <summary>
            /// Compatibility result for one cluster: its identifier, a compatible flag and a list
            /// of messages giving the reasons it is incompatible. ZoneSummary uses it as the
            /// element type of its cluster list.
            /// </summary>
            public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string cluster;
                private bool compatible;
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                /// <summary>
                /// The StructValue that every _GetDataValue call writes into and returns. It is
                /// created once in the constructor and never replaced, so repeated serializations
                /// overwrite the same object rather than producing fresh ones.
                /// </summary>
                private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// A new instance starts with an empty StructValue named after the Summary
                /// definition, and its members keep their C# defaults (null string, false, null
                /// list) until the setters or the Builder fill them.
                /// </summary>
                public Summary() : this(CreateEmptyStructValue()) {
                }
                /// <summary>
                /// Private, so inside this file it is only reached through the public constructor.
                /// The null check makes __origStructValue non-null for the life of the object,
                /// which every later method depends on.
                /// </summary>
                private Summary(evteto.vapi.data.StructValue origStructValue) {
                    if ((object)origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }
                public string GetCluster() {
                    return this.cluster;
                }
                public void SetCluster(string cluster) {
                    this.cluster = cluster;
                }
                public bool GetCompatible() {
                    return this.compatible;
                }
                public void SetCompatible(bool compatible) {
                    this.compatible = compatible;
                }
                /// <summary>
                /// Returns the stored list reference itself, not a copy, so adding to the returned
                /// list changes what the next _GetDataValue call serializes.
                /// </summary>
                public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                    return this.incompatibilityReasons;
                }
                public void SetIncompatibilityReasons(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                }
                /// <summary>
                /// Returns the shared Summary definition from ClusterCompatibilityDefinitions.
                /// _GetDataValue looks up each field's type in it, and _Validate checks the
                /// serialized value against it.
                /// </summary>
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return ClusterCompatibilityDefinitions.summary.Value;
                }
                /// <summary>
                /// Copies all three members into the held StructValue and returns that same object.
                /// A member changed after this call is not reflected until the method runs again.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    // Each key string is used twice, once as the SetField key and once in the
                    // GetField lookup. Both must match the field name in the Summary definition.
                    // Renaming a C# member does not change the key.
                    __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                    __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                    return __origStructValue;
                }
                /// <summary>
                /// Validation first calls _GetDataValue, so it also writes the current members into
                /// the held StructValue as a side effect. It checks the freshly serialized fields,
                /// not whatever the StructValue held before.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Reads the held StructValue directly without calling _GetDataValue first, so
                /// members set since the last serialization are not pushed into it before the
                /// check.
                /// </summary>
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Hands the whole object to BindingsUtil.ConvertTo so the caller can view this
                /// value as another IStructure type T.
                /// </summary>
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                /// Equality is delegated to BindingsUtil.AreEqual instead of comparing references
                /// or members here. It stays paired with GetHashCode below, because objects that
                /// compare equal must also return equal hash codes.
                /// </summary>
                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                /// <summary>
                /// Passes both the object and the held StructValue as it currently stands. Like
                /// _HasTypeNameOf, it does not call _GetDataValue first.
                /// </summary>
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
                /// <summary>
                /// Static so the public constructor can call it in its this(...) initializer. The
                /// new StructValue carries only the definition's name and no fields until
                /// _GetDataValue fills them.
                /// </summary>
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.summary.Value.Name);
                }
                /// <summary>
                /// Takes every field in its constructor, so a Summary built this way has all three
                /// values set explicitly, even if some are null.
                /// </summary>
                public sealed class Builder {
                    private string cluster;
                    private bool compatible;
                    private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                    /// <summary>
                    /// Stores the arguments as given. The list is held by reference, so changing it
                    /// before Build changes what the built Summary contains.
                    /// </summary>
                    public Builder(string cluster, bool compatible, global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                        this.cluster = cluster;
                        this.compatible = compatible;
                        this.incompatibilityReasons = incompatibilityReasons;
                    }
                    /// <summary>
                    /// Each call creates a separate Summary with its own StructValue, but all
                    /// instances built from one Builder share the same incompatibility list
                    /// reference.
                    /// </summary>
                    public evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary Build() {
                        var value = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary();
                        value.SetCluster(this.cluster);
                        value.SetCompatible(this.compatible);
                        value.SetIncompatibilityReasons(this.incompatibilityReasons);
                        return value;
                    }
                }
            }
            /// <summary>
            /// Compatibility result for one zone: the zone identifier, a compatible flag and the
            /// Summary entries for the clusters checked in it. ZoneCompatibilityInfo holds a list
            /// of these.
            /// </summary>
            public sealed class ZoneSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string zone;
                private bool compatible;
                /// <summary>
                /// Each element is a full Summary structure, so serializing this list converts
                /// every nested Summary through ToDataValue with the element type taken from the
                /// cluster_summaries field.
                /// </summary>
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> clusterSummaries;
                private readonly evteto.vapi.data.StructValue __origStructValue;
                public ZoneSummary() : this(CreateEmptyStructValue()) {
                }
                private ZoneSummary(evteto.vapi.data.StructValue origStructValue) {
                    if ((object)origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }
                public string GetZone() {
                    return this.zone;
                }
                public void SetZone(string zone) {
                    this.zone = zone;
                }
                public bool GetCompatible() {
                    return this.compatible;
                }
                public void SetCompatible(bool compatible) {
                    this.compatible = compatible;
                }
                public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> GetClusterSummaries() {
                    return this.clusterSummaries;
                }
                public void SetClusterSummaries(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> clusterSummaries) {
                    this.clusterSummaries = clusterSummaries;
                }
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return ClusterCompatibilityDefinitions.zoneSummary.Value;
                }
                /// <summary>
                /// Same write-into-and-return pattern as Summary. Here the cluster_summaries
                /// conversion goes through the nested Summary objects, so one call serializes the
                /// zone and all its cluster entries together.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(zone, _GetType().GetField("zone")));
                    __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("cluster_summaries", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSummaries, _GetType().GetField("cluster_summaries")));
                    return __origStructValue;
                }
                /// <summary>
                /// Triggers a full serialization of the zone and its nested cluster entries before
                /// checking them against the ZoneSummary definition.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
                /// <summary>
                /// Names the empty StructValue after the zoneSummary definition, which
                /// _HasTypeNameOf later compares against.
                /// </summary>
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.zoneSummary.Value.Name);
                }
                /// <summary>
                /// Like Summary.Builder, it needs all three values up front, with the cluster list
                /// passed by reference.
                /// </summary>
                public sealed class Builder {
                    private string zone;
                    private bool compatible;
                    private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> clusterSummaries;
                    public Builder(string zone, bool compatible, global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> clusterSummaries) {
                        this.zone = zone;
                        this.compatible = compatible;
                        this.clusterSummaries = clusterSummaries;
                    }
                    /// <summary>
                    /// The built object keeps the Builder's cluster list by reference, so both
                    /// point at the same list.
                    /// </summary>
                    public evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary Build() {
                        var value = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary();
                        value.SetZone(this.zone);
                        value.SetCompatible(this.compatible);
                        value.SetClusterSummaries(this.clusterSummaries);
                        return value;
                    }
                }
            }
            /// <summary>
            /// Filter for a cluster compatibility query, narrowing by a compatible flag and a
            /// network provider of the ClustersTypes.NetworkProvider type.
            /// </summary>
            public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                /// Nullable, unlike the plain bool in the result types. A FilterSpec made through
                /// the parameterless Builder leaves it null unless SetCompatible is called.
                /// </summary>
                private bool? compatible;
                /// <summary>
                /// Typed as ClustersTypes.NetworkProvider. FilterSpecV2 keeps the same field and
                /// wire key but uses a different type, so the two specs cannot be swapped without
                /// converting this value.
                /// </summary>
                private evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider;
                private readonly evteto.vapi.data.StructValue __origStructValue;
                public FilterSpec() : this(CreateEmptyStructValue()) {
                }
                private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                    if ((object)origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }
                public bool? GetCompatible() {
                    return this.compatible;
                }
                public void SetCompatible(bool? compatible) {
                    this.compatible = compatible;
                }
                public evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider GetNetworkProvider() {
                    return this.networkProvider;
                }
                public void SetNetworkProvider(evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                }
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return ClusterCompatibilityDefinitions.filterSpec.Value;
                }
                /// <summary>
                /// Writes both filter fields into the held StructValue on every call, including
                /// null values, which are passed to ToDataValue unchanged.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.filterSpec.Value.Name);
                }
                /// <summary>
                /// Unlike the result Builders, this one starts empty and is filled through chained
                /// setters. Build can be called with nothing set, and the fields keep their default
                /// values.
                /// </summary>
                public sealed class Builder {
                    private bool? compatible;
                    private evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider;
                    public Builder() {
                    }
                    /// <summary>
                    /// Returns the same Builder so calls can be chained, for example new
                    /// Builder().SetCompatible(true).SetNetworkProvider(p).Build().
                    /// </summary>
                    public Builder SetCompatible(bool? compatible) {
                        this.compatible = compatible;
                        return this;
                    }
                    public Builder SetNetworkProvider(evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider networkProvider) {
                        this.networkProvider = networkProvider;
                        return this;
                    }
                    /// <summary>
                    /// Copies whatever the Builder currently holds into a fresh FilterSpec, so
                    /// later setter calls on the Builder do not affect specs already built.
                    /// </summary>
                    public evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec Build() {
                        var value = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec();
                        value.SetCompatible(this.compatible);
                        value.SetNetworkProvider(this.networkProvider);
                        return value;
                    }
                }
            }
            /// <summary>
            /// Second form of the cluster filter, with the same two fields and wire keys as
            /// FilterSpec but a network provider drawn from the supervisors.networks.workload
            /// NetworkType type.
            /// </summary>
            public sealed class FilterSpecV2 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private bool? compatible;
                /// <summary>
                /// Differs from FilterSpec only in this type. The value is still written under the
                /// key network_provider, checked against the filterSpecV2 definition.
                /// </summary>
                private evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider;
                private readonly evteto.vapi.data.StructValue __origStructValue;
                public FilterSpecV2() : this(CreateEmptyStructValue()) {
                }
                private FilterSpecV2(evteto.vapi.data.StructValue origStructValue) {
                    if ((object)origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }
                public bool? GetCompatible() {
                    return this.compatible;
                }
                public void SetCompatible(bool? compatible) {
                    this.compatible = compatible;
                }
                public evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType GetNetworkProvider() {
                    return this.networkProvider;
                }
                public void SetNetworkProvider(evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider) {
                    this.networkProvider = networkProvider;
                }
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return ClusterCompatibilityDefinitions.filterSpecV2.Value;
                }
                /// <summary>
                /// Identical keys to FilterSpec._GetDataValue. Only the field types from the
                /// filterSpecV2 definition differ, which decides how ToDataValue converts
                /// networkProvider.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("network_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.filterSpecV2.Value.Name);
                }
                /// <summary>
                /// Chained-setter Builder mirroring FilterSpec.Builder. Each setter returns this,
                /// and unset fields keep their defaults when Build runs.
                /// </summary>
                public sealed class Builder {
                    private bool? compatible;
                    private evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider;
                    public Builder() {
                    }
                    public Builder SetCompatible(bool? compatible) {
                        this.compatible = compatible;
                        return this;
                    }
                    public Builder SetNetworkProvider(evteto.vcenter.namespace_management.supervisors.networks.workload.NetworkType networkProvider) {
                        this.networkProvider = networkProvider;
                        return this;
                    }
                    /// <summary>
                    /// Produces an independent FilterSpecV2 holding a snapshot of the two Builder
                    /// values at the moment of the call.
                    /// </summary>
                    public evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpecV2 Build() {
                        var value = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpecV2();
                        value.SetCompatible(this.compatible);
                        value.SetNetworkProvider(this.networkProvider);
                        return value;
                    }
                }
            }
            /// <summary>
            /// Filter that narrows a zone compatibility query to a list of zone identifiers, and
            /// has no other fields.
            /// </summary>
            public sealed class ZoneFilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                /// Stays null until SetZones is called. The list is held by reference, so changes
                /// to the caller's list show up in later serializations.
                /// </summary>
                private global::System.Collections.Generic.List<string> zones;
                private readonly evteto.vapi.data.StructValue __origStructValue;
                public ZoneFilterSpec() : this(CreateEmptyStructValue()) {
                }
                private ZoneFilterSpec(evteto.vapi.data.StructValue origStructValue) {
                    if ((object)origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }
                public global::System.Collections.Generic.List<string> GetZones() {
                    return this.zones;
                }
                public void SetZones(global::System.Collections.Generic.List<string> zones) {
                    this.zones = zones;
                }
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return ClusterCompatibilityDefinitions.zoneFilterSpec.Value;
                }
                /// <summary>
                /// Writes only the zones key. Other fields never set on the held StructValue are
                /// not added here.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.zoneFilterSpec.Value.Name);
                }
                /// <summary>
                /// Parameterless chained Builder. Build without SetZones yields a ZoneFilterSpec
                /// whose zones member is null.
                /// </summary>
                public sealed class Builder {
                    private global::System.Collections.Generic.List<string> zones;
                    public Builder() {
                    }
                    public Builder SetZones(global::System.Collections.Generic.List<string> zones) {
                        this.zones = zones;
                        return this;
                    }
                    /// <summary>
                    /// Each call makes a new ZoneFilterSpec, but all specs built from this Builder
                    /// share its zones list reference.
                    /// </summary>
                    public evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneFilterSpec Build() {
                        var value = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneFilterSpec();
                        value.SetZones(this.zones);
                        return value;
                    }
                }
            }
            /// <summary>
            /// Top-level zone compatibility result: an overall compatible flag, the per-zone
            /// summaries and a list of messages giving incompatibility reasons. Serializing it
            /// converts the whole nested tree down to the cluster Summary entries.
            /// </summary>
            public sealed class ZoneCompatibilityInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private bool compatible;
                /// <summary>
                /// Each ZoneSummary in turn holds Summary entries, so this field carries two levels
                /// of nested structures through one ToDataValue call.
                /// </summary>
                private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary> zoneSummaries;
                /// <summary>
                /// Incompatibility messages for the result as a whole, kept apart from the
                /// per-cluster reasons inside each nested Summary.
                /// </summary>
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                private readonly evteto.vapi.data.StructValue __origStructValue;
                public ZoneCompatibilityInfo() : this(CreateEmptyStructValue()) {
                }
                private ZoneCompatibilityInfo(evteto.vapi.data.StructValue origStructValue) {
                    if ((object)origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }
                public bool GetCompatible() {
                    return this.compatible;
                }
                public void SetCompatible(bool compatible) {
                    this.compatible = compatible;
                }
                public global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary> GetZoneSummaries() {
                    return this.zoneSummaries;
                }
                public void SetZoneSummaries(global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary> zoneSummaries) {
                    this.zoneSummaries = zoneSummaries;
                }
                public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                    return this.incompatibilityReasons;
                }
                public void SetIncompatibilityReasons(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                }
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return ClusterCompatibilityDefinitions.zoneCompatibilityInfo.Value;
                }
                /// <summary>
                /// Writes the three top-level keys. Through zone_summaries it also serializes every
                /// nested ZoneSummary and Summary, so the cost of this call grows with the number
                /// of zones and clusters.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                    __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("zone_summaries", evteto.vapi.bindings.BindingsUtil.ToDataValue(zoneSummaries, _GetType().GetField("zone_summaries")));
                    __origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                    return __origStructValue;
                }
                /// <summary>
                /// Validating here serializes and checks the whole nested result in one call, not
                /// just the three top-level fields.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                public override bool Equals(Object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.zoneCompatibilityInfo.Value.Name);
                }
                /// <summary>
                /// Requires the flag and both lists at construction, like the other result
                /// Builders, and stores the lists by reference.
                /// </summary>
                public sealed class Builder {
                    private bool compatible;
                    private global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary> zoneSummaries;
                    private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                    public Builder(bool compatible, global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneSummary> zoneSummaries, global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                        this.compatible = compatible;
                        this.zoneSummaries = zoneSummaries;
                        this.incompatibilityReasons = incompatibilityReasons;
                    }
                    /// <summary>
                    /// Builds a fresh ZoneCompatibilityInfo whose two lists are the same objects
                    /// the Builder holds, so changes made through either one are visible to the
                    /// other.
                    /// </summary>
                    public evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneCompatibilityInfo Build() {
                        var value = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneCompatibilityInfo();
                        value.SetCompatible(this.compatible);
                        value.SetZoneSummaries(this.zoneSummaries);
                        value.SetIncompatibilityReasons(this.incompatibilityReasons);
                        return value;
                    }
                }
            }
    }
}
