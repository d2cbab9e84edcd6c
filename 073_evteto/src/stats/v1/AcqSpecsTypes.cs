/*
 * Defines the data shapes for acquisition specs: a Status enumeration that accepts unrecognized
 * names, and seven structures (counter selection, create, update, info, list result, filter and
 * iteration). Each structure mirrors a struct type taken from AcqSpecsDefinitions. Each keeps its
 * fields as plain C# members and also owns one StructValue, created empty when the object is
 * constructed. _GetDataValue copies every member into that StructValue and returns it, and
 * validation, equality, hashing, conversion and printing all go through BindingsUtil. Each nested
 * Builder gathers values, then Build creates a fresh structure and copies them in through its
 * public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.stats.v1 {


/// <summary>
/// Groups the nested types; its only own member is the RESOURCE_TYPE constant.
/// </summary>
public class AcqSpecsTypes {

        /// <summary>
        /// Enumeration that keeps one shared instance for each known name and builds a fresh
        /// instance tagged _UNKNOWN for any other name, so an unrecognized name can still be held
        /// and passed on instead of raising an error.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// _UNKNOWN is assigned only by ValueOf for names missing from the map; none of the
            /// three static instances uses it.
            /// </summary>
            public enum Values{
                     _UNKNOWN, ENABLED, DISABLED, EXPIRED
            }
            /// <summary>
            /// Each constant pairs its wire name with the matching Values tag; the string and the
            /// tag must be kept in step when adding a value.
            /// </summary>
            public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);
            public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);
            public static readonly Status EXPIRED = new Status("EXPIRED", Values.EXPIRED);
            /// <summary>
            /// Static initializers run in textual order, so VALUES must stay below the three
            /// constants and NAME_TO_VALUE_MAP below VALUES. Moving VALUES up would fill it with
            /// nulls, and moving the map up would hand BuildNameMap a null array.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {ENABLED, DISABLED, EXPIRED};
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP =
                 BuildNameMap<Status>(VALUES);
            /// <summary>
            /// The tag reported by IsUnknown and GetEnumValue; the name itself is passed to the
            /// base class and read back as base.Name.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so outside code gets instances only through the static fields or ValueOf.
            /// </summary>
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy, so a caller that writes into the array cannot change what later
            /// GetValues calls return.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }
            /// <summary>
            /// Looks the name up among the three known values. For example, ValueOf("EXPIRED")
            /// returns the shared EXPIRED instance, while ValueOf("ARCHIVED") returns a new Status
            /// named "ARCHIVED" whose GetEnumValue is _UNKNOWN. Each unknown lookup allocates a new
            /// object, so two unknown results with the same name are distinct instances.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected with NullReferenceException before the map is
                    // touched.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Status(name, Values._UNKNOWN);
                }
            }
            /// <summary>
            /// True for any Status that ValueOf built from a name outside the three known ones.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps an instance back through ValueOf by its name, so a known name yields the shared
            /// static instance and an unknown one yields a fresh _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(base.Name);
            }
        }
        /// <summary>
        /// Holds a list of CounterId values and a counter set id string; nothing here requires
        /// either, and both stay null until set.
        /// </summary>
        public sealed class CounterSpec : IStaticStructure {
            /// <summary>
            /// Starts from an empty StructValue carrying the counterSpec type name; fields are
            /// written into it only when _GetDataValue runs.
            /// </summary>
            public CounterSpec()
                 : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor passes a freshly created StructValue here; the null check
            /// protects the field that all the data-value methods write through.
            /// </summary>
            private CounterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Stores the caller's list reference, not a copy, so later changes to that list show
            /// up here and in the next _GetDataValue result.
            /// </summary>
            private List<CounterId> counterIds;
            private string counterSetId;
            /// <summary>
            /// Owned by this instance for its whole life; _GetDataValue overwrites its fields in
            /// place rather than building a new StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public List<CounterId> GetCounterIds() {
                return counterIds;
            }
            public void SetCounterIds(List<CounterId> counterIds) {
                this.counterIds = counterIds;
            }
            public string GetCounterSetId() {
                return counterSetId;
            }
            public void SetCounterSetId(string counterSetId) {
                this.counterSetId = counterSetId;
            }
            /// <summary>
            /// Fetches the shared definition through .Value each time; _GetDataValue calls this
            /// once per field.
            /// </summary>
            public StructType _GetType() {
                return AcqSpecsDefinitions.counterSpec.Value;
            }
            /// <summary>
            /// Writes each member into __origStructValue under its snake_case name, converting it
            /// with the field type that the definition declares under that same name. It then
            /// returns that same StructValue object, so a caller that keeps the result sees it
            /// change on the next call. The key string is used for both SetField and GetField, so
            /// both must match the definition's field name.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("counter_ids", BindingsUtil.ToDataValue(counterIds, _GetType().GetField("counter_ids")));
                __origStructValue.SetField("counter_set_id", BindingsUtil.ToDataValue(counterSetId, _GetType().GetField("counter_set_id")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the StructValue from the current members first, so validation checks what
            /// the members hold now, not an older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads from __origStructValue, whose type name was set at construction, so no refresh
            /// is needed before the check.
            /// </summary>
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            /// <summary>
            /// Hands the whole object, not its StructValue, to BindingsUtil for conversion.
            /// </summary>
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            /// <summary>
            /// Equality and hashing both go to BindingsUtil; change both overrides together or
            /// neither, since dictionaries and hash sets rely on equal objects having equal hash
            /// codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes __origStructValue as it stands, without calling _GetDataValue first as
            /// _Validate does.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Named after the same definition that _GetType returns, so the empty StructValue and
            /// the type agree on the type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.counterSpec.Value.Name);
            }
            /// <summary>
            /// Collects values in its own fields and applies them through the public setters in
            /// Build. Each setter returns the builder for chaining, e.g. new
            /// CounterSpec.Builder().SetCounterSetId("set-1").Build().
            /// </summary>
            public sealed class Builder {
                private List<CounterId> counterIds;
                private string counterSetId;
                public Builder() {}
                public CounterSpec.Builder SetCounterIds(List<CounterId> counterIds) {
                    this.counterIds = counterIds;
                    return this;
                }
                public CounterSpec.Builder SetCounterSetId(string counterSetId) {
                    this.counterSetId = counterSetId;
                    return this;
                }
                /// <summary>
                /// Creates a new CounterSpec on every call, so one builder can produce several
                /// instances, all sharing any list given to SetCounterIds.
                /// </summary>
                public CounterSpec Build() {
                    CounterSpec res = new CounterSpec();
                    res.SetCounterIds(counterIds);
                    res.SetCounterSetId(counterSetId);
                    return res;
                }
            }
        }
        /// <summary>
        /// Carries a CounterSpec, a list of ResourceId values, and optional expiration, tag and
        /// description. Its builder takes counters and resources as constructor arguments and the
        /// other three through chained setters.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            public CreateSpec()
                 : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Holds a reference to the nested CounterSpec, so changes made to that object after
            /// SetCounters are seen here too.
            /// </summary>
            private CounterSpec counters;
            private List<ResourceId> resources;
            /// <summary>
            /// Nullable, so an unset expiration stays null and can be told apart from 0.
            /// </summary>
            private long? expiration;
            private string tag;
            private string description;
            private readonly StructValue __origStructValue;
            public CounterSpec GetCounters() {
                return counters;
            }
            public void SetCounters(CounterSpec counters) {
                this.counters = counters;
            }
            public List<ResourceId> GetResources() {
                return resources;
            }
            public void SetResources(List<ResourceId> resources) {
                this.resources = resources;
            }
            public long? GetExpiration() {
                return expiration;
            }
            public void SetExpiration(long? expiration) {
                this.expiration = expiration;
            }
            public string GetTag() {
                return tag;
            }
            public void SetTag(string tag) {
                this.tag = tag;
            }
            public string GetDescription() {
                return description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructType _GetType() {
                return AcqSpecsDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes all five members into the owned StructValue and returns it. A null member is
            /// still passed to SetField rather than skipped.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("counters", BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
                __origStructValue.SetField("resources", BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("expiration", BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// Counters and resources come in through the constructor, which does not check them
            /// for null. Expiration, tag and description stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private CounterSpec counters;
                private List<ResourceId> resources;
                private long? expiration;
                private string tag;
                private string description;
                /// <summary>
                /// Both arguments are stored by reference; the list is not copied.
                /// </summary>
                public Builder(CounterSpec counters, List<ResourceId> resources) {
                    this.counters = counters;
                    this.resources = resources;
                }
                public CreateSpec.Builder SetExpiration(long? expiration) {
                    this.expiration = expiration;
                    return this;
                }
                public CreateSpec.Builder SetTag(string tag) {
                    this.tag = tag;
                    return this;
                }
                public CreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// Copies all five values into a new CreateSpec. The builder keeps its values, so
                /// calling Build again returns another instance with the same references.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec res = new CreateSpec();
                    res.SetCounters(counters);
                    res.SetResources(resources);
                    res.SetExpiration(expiration);
                    res.SetTag(tag);
                    res.SetDescription(description);
                    return res;
                }
            }
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.stats.v1.model.AcqSpec";
        /// <summary>
        /// Carries an id, an Origin and a Status in addition to the five fields that CreateSpec
        /// has. Its status may be an _UNKNOWN instance if it came through Status.ValueOf.
        /// </summary>
        public sealed class Info : IStaticStructure {
            public Info()
                 : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Plain string; nothing here checks its form or presence.
            /// </summary>
            private string id;
            private CounterSpec counters;
            private List<ResourceId> resources;
            private long? expiration;
            private string tag;
            private string description;
            /// <summary>
            /// Only the reference is stored; the Origin type is used as given.
            /// </summary>
            private Origin origin;
            private Status status;
            private readonly StructValue __origStructValue;
            public string GetId() {
                return id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public CounterSpec GetCounters() {
                return counters;
            }
            public void SetCounters(CounterSpec counters) {
                this.counters = counters;
            }
            public List<ResourceId> GetResources() {
                return resources;
            }
            public void SetResources(List<ResourceId> resources) {
                this.resources = resources;
            }
            public long? GetExpiration() {
                return expiration;
            }
            public void SetExpiration(long? expiration) {
                this.expiration = expiration;
            }
            public string GetTag() {
                return tag;
            }
            public void SetTag(string tag) {
                this.tag = tag;
            }
            public string GetDescription() {
                return description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public Origin GetOrigin() {
                return origin;
            }
            public void SetOrigin(Origin origin) {
                this.origin = origin;
            }
            public Status GetStatus() {
                return status;
            }
            public void SetStatus(Status status) {
                this.status = status;
            }
            public StructType _GetType() {
                return AcqSpecsDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all eight members, including the origin and status objects, into the owned
            /// StructValue in place, in the same way as the other structures.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("counters", BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
                __origStructValue.SetField("resources", BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("expiration", BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("origin", BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Requires id, counters, resources, tag, description, origin and status up front in
            /// that order, leaving only expiration to a setter. Tag and description are adjacent
            /// strings, so swapping them at a call site still compiles.
            /// </summary>
            public sealed class Builder {
                private string id;
                private CounterSpec counters;
                private List<ResourceId> resources;
                private long? expiration;
                private string tag;
                private string description;
                private Origin origin;
                private Status status;
                /// <summary>
                /// No argument is checked for null; any null passed here lands unchanged in the
                /// built Info.
                /// </summary>
                public Builder(string id, CounterSpec counters, List<ResourceId> resources, string tag, string description, Origin origin, Status status) {
                    this.id = id;
                    this.counters = counters;
                    this.resources = resources;
                    this.tag = tag;
                    this.description = description;
                    this.origin = origin;
                    this.status = status;
                }
                public Info.Builder SetExpiration(long? expiration) {
                    this.expiration = expiration;
                    return this;
                }
                /// <summary>
                /// Sets all eight fields on a new Info; expiration stays null if SetExpiration was
                /// never called.
                /// </summary>
                public Info Build() {
                    Info res = new Info();
                    res.SetId(id);
                    res.SetCounters(counters);
                    res.SetResources(resources);
                    res.SetExpiration(expiration);
                    res.SetTag(tag);
                    res.SetDescription(description);
                    res.SetOrigin(origin);
                    res.SetStatus(status);
                    return res;
                }
            }
        }
        /// <summary>
        /// Carries a list of Info entries plus a marker string. Its builder requires the list and
        /// leaves the marker optional, so the marker defaults to null.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            public ListResult()
                 : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The list and the Info objects in it are held by reference, not copied.
            /// </summary>
            private List<Info> acqSpecs;
            private string marker;
            private readonly StructValue __origStructValue;
            public List<Info> GetAcqSpecs() {
                return acqSpecs;
            }
            public void SetAcqSpecs(List<Info> acqSpecs) {
                this.acqSpecs = acqSpecs;
            }
            public string GetMarker() {
                return marker;
            }
            public void SetMarker(string marker) {
                this.marker = marker;
            }
            public StructType _GetType() {
                return AcqSpecsDefinitions.listResult.Value;
            }
            /// <summary>
            /// Writes acq_specs and marker in place under their snake_case names and returns the
            /// same StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("acq_specs", BindingsUtil.ToDataValue(acqSpecs, _GetType().GetField("acq_specs")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.listResult.Value.Name);
            }
            public sealed class Builder {
                private List<Info> acqSpecs;
                private string marker;
                /// <summary>
                /// Stored without a null check; an empty list is accepted as is.
                /// </summary>
                public Builder(List<Info> acqSpecs) {
                    this.acqSpecs = acqSpecs;
                }
                public ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
                public ListResult Build() {
                    ListResult res = new ListResult();
                    res.SetAcqSpecs(acqSpecs);
                    res.SetMarker(marker);
                    return res;
                }
            }
        }
        /// <summary>
        /// Holds optional tags, origin and status. All three start null, and the builder requires
        /// none of them.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            public FilterSpec()
                 : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// A HashSet, so repeated tags collapse to one entry; adding "a", "b", "a" leaves two
            /// tags.
            /// </summary>
            private HashSet<string> tags;
            private Origin origin;
            private Status status;
            private readonly StructValue __origStructValue;
            public HashSet<string> GetTags() {
                return tags;
            }
            public void SetTags(HashSet<string> tags) {
                this.tags = tags;
            }
            public Origin GetOrigin() {
                return origin;
            }
            public void SetOrigin(Origin origin) {
                this.origin = origin;
            }
            /// <summary>
            /// Accepts any Status, including an _UNKNOWN one that ValueOf made for an unrecognized
            /// name.
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            public void SetStatus(Status status) {
                this.status = status;
            }
            public StructType _GetType() {
                return AcqSpecsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Writes tags, origin and status in place into the owned StructValue and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("origin", BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.filterSpec.Value.Name);
            }
            public sealed class Builder {
                private HashSet<string> tags;
                private Origin origin;
                private Status status;
                public Builder() {}
                public FilterSpec.Builder SetTags(HashSet<string> tags) {
                    this.tags = tags;
                    return this;
                }
                public FilterSpec.Builder SetOrigin(Origin origin) {
                    this.origin = origin;
                    return this;
                }
                public FilterSpec.Builder SetStatus(Status status) {
                    this.status = status;
                    return this;
                }
                public FilterSpec Build() {
                    FilterSpec res = new FilterSpec();
                    res.SetTags(tags);
                    res.SetOrigin(origin);
                    res.SetStatus(status);
                    return res;
                }
            }
        }
        /// <summary>
        /// Holds only a marker string, the same kind of field that ListResult carries next to its
        /// entries. The marker starts null.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure {
            public IterationSpec()
                 : this(CreateEmptyStructValue()) {
            }
            private IterationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private string marker;
            private readonly StructValue __origStructValue;
            public string GetMarker() {
                return marker;
            }
            public void SetMarker(string marker) {
                this.marker = marker;
            }
            public StructType _GetType() {
                return AcqSpecsDefinitions.iterationSpec.Value;
            }
            /// <summary>
            /// Writes its single field in place under "marker"; the returned StructValue is the
            /// same object on each call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.iterationSpec.Value.Name);
            }
            public sealed class Builder {
                private string marker;
                public Builder() {}
                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
                public IterationSpec Build() {
                    IterationSpec res = new IterationSpec();
                    res.SetMarker(marker);
                    return res;
                }
            }
        }
        /// <summary>
        /// Has the same five fields as CreateSpec, but its builder takes no constructor arguments,
        /// so any field may be left null.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            public UpdateSpec()
                 : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private CounterSpec counters;
            private List<ResourceId> resources;
            private long? expiration;
            private string tag;
            private string description;
            private readonly StructValue __origStructValue;
            public CounterSpec GetCounters() {
                return counters;
            }
            public void SetCounters(CounterSpec counters) {
                this.counters = counters;
            }
            public List<ResourceId> GetResources() {
                return resources;
            }
            public void SetResources(List<ResourceId> resources) {
                this.resources = resources;
            }
            public long? GetExpiration() {
                return expiration;
            }
            public void SetExpiration(long? expiration) {
                this.expiration = expiration;
            }
            public string GetTag() {
                return tag;
            }
            public void SetTag(string tag) {
                this.tag = tag;
            }
            public string GetDescription() {
                return description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructType _GetType() {
                return AcqSpecsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Every member is passed to SetField even when null, so nothing here distinguishes a
            /// field that was never set from one set to null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("counters", BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
                __origStructValue.SetField("resources", BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("expiration", BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<X>() where X : IStructure {
                return BindingsUtil.HasTypeNameOf<X>(__origStructValue);
            }
            public X _ConvertTo<X>() where X : IStructure {
                return BindingsUtil.ConvertTo<X>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AcqSpecsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// All five setters are optional and chainable; any setter not called leaves its field
            /// null in the built UpdateSpec.
            /// </summary>
            public sealed class Builder {
                private CounterSpec counters;
                private List<ResourceId> resources;
                private long? expiration;
                private string tag;
                private string description;
                public Builder() {}
                public UpdateSpec.Builder SetCounters(CounterSpec counters) {
                    this.counters = counters;
                    return this;
                }
                public UpdateSpec.Builder SetResources(List<ResourceId> resources) {
                    this.resources = resources;
                    return this;
                }
                public UpdateSpec.Builder SetExpiration(long? expiration) {
                    this.expiration = expiration;
                    return this;
                }
                public UpdateSpec.Builder SetTag(string tag) {
                    this.tag = tag;
                    return this;
                }
                public UpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// Builds a new UpdateSpec and copies the five values through the public setters;
                /// the lists and the nested CounterSpec are shared, not copied.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec res = new UpdateSpec();
                    res.SetCounters(counters);
                    res.SetResources(resources);
                    res.SetExpiration(expiration);
                    res.SetTag(tag);
                    res.SetDescription(description);
                    return res;
                }
            }
        }
}
}
