/*
 * Defines the value types a query spec service exchanges: an extensible enumeration of query modes
 * and six structures for counter selections, create requests, existing specs, list results,
 * filters and iteration markers. Each structure keeps its fields as plain members and also owns
 * one StructValue, created empty under the type's name from QuerySpecsDefinitions. _GetDataValue
 * copies the members into that StructValue, and validation, equality, hashing and string
 * conversion go through the StructType or BindingsUtil. Builders take the values their
 * constructors demand and copy everything into a fresh instance through its setters. Setters and
 * builders store the caller's list, set and object references as given, without copying.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.stats.v1 {

    /// <summary>
    /// The <code>QuerySpecsTypes</code> class defines the data types used by the
    /// query spec service.
    /// </summary>
    public class QuerySpecsTypes {
        /// <summary>
        /// Resource type for query spec.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.stats.v1.model.QuerySpec";

        /// <summary>
        /// Wraps the query mode in a class instead of a bare enum so that a name outside the known
        /// set can still be held. Known names resolve to the two shared static instances, and any
        /// other name becomes a wrapper whose underlying value is _UNKNOWN.
        /// </summary>
        public  sealed class DataQueryOptions : ApiEnumeration<DataQueryOptions> {

            /// <summary>
            /// Enumerated value for the underlying enum. 
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// DataQueryOptions possible values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Placeholder for names outside the known set. It is never listed in VALUES, so
                /// neither GetValues nor the name map returns it, and only ValueOf creates
                /// instances carrying it. As the first member it is also the value of
                /// default(Values).
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Query using acquisition specifications
                /// </summary>
                QUERY_BY_ACQSPECS,
                /// <summary>
                /// Query using filter specifications
                /// </summary>
                QUERY_BY_FILTERS
            };

            /// <summary>
            /// Query using acquisition specifications
            /// </summary>
            public static readonly DataQueryOptions QUERY_BY_ACQSPECS = new DataQueryOptions("QUERY_BY_ACQSPECS", DataQueryOptions.Values.QUERY_BY_ACQSPECS);
            /// <summary>
            /// Query using filter specifications
            /// </summary>
            public static readonly DataQueryOptions QUERY_BY_FILTERS = new DataQueryOptions("QUERY_BY_FILTERS", DataQueryOptions.Values.QUERY_BY_FILTERS);

            /// <summary>
            /// The order of these static fields matters because C# runs static initializers in
            /// textual order. The two instances must exist before this array is filled, or it would
            /// hold nulls. The array must exist before NAME_TO_VALUE_MAP is built from it.
            /// </summary>
            private static readonly DataQueryOptions[] VALUES = new DataQueryOptions[] {
                QUERY_BY_ACQSPECS,
                QUERY_BY_FILTERS,
            };

            /// <summary>
            /// Map from underlying values to their wrapper class values. 
            /// </summary>
            private static readonly Dictionary<string, DataQueryOptions> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /// <summary>
            /// Constructor for the enum.
            /// </summary>
            /// <param name="name">Canonical name of the enumerated value</param>
            /// <param name="enumValue">Underlying enumerated value</param>
            private DataQueryOptions(string name, Values enumValue) : base(name) {
                // Only this private constructor sets enumValue. It is reached from the two static
                // fields and from ValueOf for unrecognized names, so the pairing of name and value
                // is fixed once an instance exists.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of the defined enumerated values of the type.
            /// </summary>
            /// <returns>An array containing the defined enumerated values of the type</returns>
            public static DataQueryOptions[] GetValues() {
                // Returns a copy, so a caller that writes into the returned array cannot change
                // VALUES. The copy is shallow, and its elements are the same shared instances.
                return (DataQueryOptions[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns an instance of class {@link DataQueryOptions} for the supplied name.
            /// </summary>
            /// <param name="name">Canonical name of the instance</param>
            /// <returns>Instance of the underlying wrapper class</returns>
            public static DataQueryOptions ValueOf(string name) {
                // A null name is rejected up front with an explicit exception rather than being
                // passed to the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Lookup is by name in NAME_TO_VALUE_MAP. ValueOf("QUERY_BY_FILTERS") returns the
                // shared QUERY_BY_FILTERS instance, whose IsUnknown is false.
                // ValueOf("QUERY_BY_RANGE") skips this branch and returns a new wrapper named
                // "QUERY_BY_RANGE" with value _UNKNOWN, so IsUnknown is true. Each unknown call
                // builds a separate instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Return an instance of the wrapper for the unknown values.
                return new DataQueryOptions(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if this dataValue object represents an unknown server side enumeration 
            /// value
            /// </summary>
            /// <returns>
            /// True if the underlying dataValue is of unknown interface versions,
            /// false otherwise
            /// </returns>
            public bool IsUnknown() {
                // True only for wrappers that ValueOf made from an unrecognized name; the two
                // static instances always carry real values.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the actual enumerated value for the given dataValue object
            /// </summary>
            /// <returns>The enumerated value for the object</returns>
            public Values GetEnumValue() {
                // For a wrapper made from an unrecognized name this returns _UNKNOWN rather than
                // failing, so code that switches on it needs a case for that value.
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical name of the current dataValue.
            /// </summary>
            /// <returns> The canonical name of the current dataValue. </returns>
            /// <remarks>
            /// <para>
            /// This method is ONLY for internal use.
            /// </para>
            /// </remarks>
            private object ReadResolve() {
                // Re-resolves the instance through ValueOf by its name. A known name maps back to
                // the shared static instance, and an unknown one maps to a fresh _UNKNOWN wrapper.
                return ValueOf(this.Name);
            }

        }
        /// <summary>
        /// Selects counters by a list of counter identifiers and a counter set identifier. Both
        /// fields start null, and rules about them are applied only when _Validate runs against the
        /// counterSpec definition.
        /// </summary>
        public  sealed class CounterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Holds the caller's list reference, so later changes the caller makes to that list
            /// show up here and in the next _GetDataValue.
            /// </summary>
            private List<CounterId> CounterIds;
            private string CounterSetId;
            /// <summary>
            /// The StructValue this wrapper writes its fields into. It is created once per
            /// instance, never replaced, and named after the counterSpec definition.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new instance starts with an empty StructValue and all members null. Member values
            /// reach the StructValue only when _GetDataValue copies them in.
            /// </summary>
            public CounterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every constructor path ends here, so __origStructValue is never null for the methods
            /// that use it.
            /// </summary>
            private CounterSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// List of counter identifiers.
            /// </summary>
            public List<CounterId> GetCounterIds() {
                // Returns the stored list itself, not a copy, so editing the result changes this
                // instance's counter ids.
                return CounterIds;
            }
            public void SetCounterIds(List<CounterId> CounterIds) {
                this.CounterIds = CounterIds;
            }

            /// <summary>
            /// Identifier for a counter set.
            /// </summary>
            public string GetCounterSetId() {
                return CounterSetId;
            }
            public void SetCounterSetId(string CounterSetId) {
                this.CounterSetId = CounterSetId;
            }

            /// <summary>
            /// _GetDataValue and _Validate reach the definition through this method, while
            /// CreateEmptyStructValue reads the same definition directly.
            /// </summary>
            public StructType _GetType() {
                return QuerySpecsDefinitions.counterSpec.Value;
            }

            /// <summary>
            /// Writes the current members into the stored StructValue and returns that same object
            /// rather than a new one. Each call overwrites the earlier field values, and anyone
            /// still holding a previously returned value sees the change. Each member is converted
            /// by BindingsUtil using the field type the definition gives for that name.
            /// </summary>
            public StructValue _GetDataValue() {
                StructType structType = _GetType();
                // These field names must match those in the counterSpec definition, because the
                // same string both looks up the field type and names the StructValue field.
                __origStructValue.SetField("counter_ids", BindingsUtil.ToDataValue(CounterIds, structType.GetField("counter_ids")));
                __origStructValue.SetField("counter_set_id", BindingsUtil.ToDataValue(CounterSetId, structType.GetField("counter_set_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation first refreshes the StructValue through _GetDataValue, so it checks the
            /// current members and updates the stored StructValue as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. A change to how instances
            /// compare must be made in both places so that equal instances still hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so it can run in the constructor chain before the instance exists. It ties
            /// the instance's StructValue name to the counterSpec definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuerySpecsDefinitions.counterSpec.Value.Name);
            }

            /// <summary>
            /// Both values are optional here, so Build on a fresh builder gives a CounterSpec with
            /// both members null.
            /// </summary>
            public sealed class Builder {
                private List<CounterId> CounterIds;
                private string CounterSetId;

                public Builder() {
                }

                public Builder SetCounterIds(List<CounterId> CounterIds) {
                    this.CounterIds = CounterIds;
                    return this;
                }

                public Builder SetCounterSetId(string CounterSetId) {
                    this.CounterSetId = CounterSetId;
                    return this;
                }

                /// <summary>
                /// Each call creates a new CounterSpec, so one builder can produce several
                /// instances. Those instances share the list reference passed to SetCounterIds.
                /// </summary>
                public CounterSpec Build() {
                    CounterSpec result = new CounterSpec();
                    result.SetCounterIds(CounterIds);
                    result.SetCounterSetId(CounterSetId);
                    return result;
                }
            }
        }
        /// <summary>
        /// Request structure for creating a query spec: a query mode, acquisition spec ids, a
        /// counter selection and resources, with an optional tag and description.
        /// </summary>
        public  sealed class CreateSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Query options for monitoring the data acquisition process.This field is
            /// mandatory.
            /// </summary>
            private DataQueryOptions DataQueryOptions;
            /// <summary>
            /// Nothing in this class ties these members to the chosen DataQueryOptions. Acquisition
            /// spec ids and filter-style inputs are accepted together whatever mode is set.
            /// </summary>
            private List<string> AcqSpecIds;
            private CounterSpec Counters;
            private List<ResourceId> Resources;
            private string Tag;
            private string Description;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns <code>DataQueryOptions</code>
            /// </summary>
            public DataQueryOptions GetDataQueryOptions() {
                return DataQueryOptions;
            }
            /// <summary>
            /// The parameter, the field and the nested type all share the name DataQueryOptions. C#
            /// resolves the type in the parameter declaration, and this. selects the field.
            /// </summary>
            public void SetDataQueryOptions(DataQueryOptions DataQueryOptions) {
                this.DataQueryOptions = DataQueryOptions;
            }

            /// <summary>
            /// List of unique identifiers for acquisition specifications
            /// </summary>
            public List<string> GetAcqSpecIds() {
                return AcqSpecIds;
            }
            public void SetAcqSpecIds(List<string> AcqSpecIds) {
                this.AcqSpecIds = AcqSpecIds;
            }

            /// <summary>
            /// Returns <code>CounterSpec</code>
            /// </summary>
            public CounterSpec GetCounters() {
                return Counters;
            }
            public void SetCounters(CounterSpec Counters) {
                this.Counters = Counters;
            }

            /// <summary>
            /// List of resourceIds.
            /// </summary>
            public List<ResourceId> GetResources() {
                return Resources;
            }
            public void SetResources(List<ResourceId> Resources) {
                this.Resources = Resources;
            }

            /// <summary>
            /// Specify a tag to uniquely identify your query spec.
            /// </summary>
            public string GetTag() {
                return Tag;
            }
            public void SetTag(string Tag) {
                this.Tag = Tag;
            }

            /// <summary>
            /// Returns <code>String</code>
            /// </summary>
            /// <remarks>
            /// <para>
            /// Optional user defined description
            /// </para>
            /// </remarks>
            public string GetDescription() {
                return Description;
            }
            public void SetDescription(string Description) {
                this.Description = Description;
            }

            public StructType _GetType() {
                return QuerySpecsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Copies all six members into the stored StructValue. If the plain constructor and
            /// setters were used without setting DataQueryOptions, a null is copied for it. The
            /// builder asks for the mode but does not reject null either.
            /// </summary>
            public StructValue _GetDataValue() {
                StructType structType = _GetType();
                __origStructValue.SetField("data_query_options", BindingsUtil.ToDataValue(DataQueryOptions, structType.GetField("data_query_options")));
                __origStructValue.SetField("acq_spec_ids", BindingsUtil.ToDataValue(AcqSpecIds, structType.GetField("acq_spec_ids")));
                __origStructValue.SetField("counters", BindingsUtil.ToDataValue(Counters, structType.GetField("counters")));
                __origStructValue.SetField("resources", BindingsUtil.ToDataValue(Resources, structType.GetField("resources")));
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(Tag, structType.GetField("tag")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(Description, structType.GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Because it refreshes the StructValue first, this reflects values set after
            /// construction. It is the point in this class where rules of the createSpec
            /// definition, such as required fields, are applied.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuerySpecsDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// The constructor takes the query mode as the one required value. Everything else is
            /// optional and is set through chained calls that return this builder.
            /// </summary>
            public sealed class Builder {
                private DataQueryOptions DataQueryOptions;
                private List<string> AcqSpecIds;
                private CounterSpec Counters;
                private List<ResourceId> Resources;
                private string Tag;
                private string Description;

                public Builder(DataQueryOptions DataQueryOptions) {
                    this.DataQueryOptions = DataQueryOptions;
                }

                public Builder SetAcqSpecIds(List<string> AcqSpecIds) {
                    this.AcqSpecIds = AcqSpecIds;
                    return this;
                }

                public Builder SetCounters(CounterSpec Counters) {
                    this.Counters = Counters;
                    return this;
                }

                public Builder SetResources(List<ResourceId> Resources) {
                    this.Resources = Resources;
                    return this;
                }

                public Builder SetTag(string Tag) {
                    this.Tag = Tag;
                    return this;
                }

                public Builder SetDescription(string Description) {
                    this.Description = Description;
                    return this;
                }

                /// <summary>
                /// Copies through the public setters into a fresh CreateSpec, so nothing here
                /// checks the values. The built object shares the builder's lists and CounterSpec.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec result = new CreateSpec();
                    result.SetDataQueryOptions(DataQueryOptions);
                    result.SetAcqSpecIds(AcqSpecIds);
                    result.SetCounters(Counters);
                    result.SetResources(Resources);
                    result.SetTag(Tag);
                    result.SetDescription(Description);
                    return result;
                }
            }
        }
        /// <summary>
        /// Describes an existing query spec: the same targeting fields as CreateSpec but no query
        /// mode, plus an id, an Origin and a user id.
        /// </summary>
        public  sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// Unique identifier for the query spec
            /// </summary>
            private string Id;
            private List<string> AcqSpecIds;
            private CounterSpec Counters;
            private List<ResourceId> Resources;
            private string Tag;
            private string Description;
            private Origin Origin;
            private string UserId;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// The unique identifier of the QuerySpec.
            /// </summary>
            public string GetId() {
                return Id;
            }
            public void SetId(string Id) {
                this.Id = Id;
            }

            /// <summary>
            /// List of unique identifiers for acquisition specifications.
            /// </summary>
            public List<string> GetAcqSpecIds() {
                return AcqSpecIds;
            }
            public void SetAcqSpecIds(List<string> AcqSpecIds) {
                this.AcqSpecIds = AcqSpecIds;
            }

            /// <summary>
            /// Returns <code>CounterSpec</code>
            /// </summary>
            public CounterSpec GetCounters() {
                return Counters;
            }
            public void SetCounters(CounterSpec Counters) {
                this.Counters = Counters;
            }

            /// <summary>
            /// List of resourceIds.
            /// </summary>
            public List<ResourceId> GetResources() {
                return Resources;
            }
            public void SetResources(List<ResourceId> Resources) {
                this.Resources = Resources;
            }

            /// <summary>
            /// Specify a tag to uniquely identify your query spec.
            /// </summary>
            public string GetTag() {
                return Tag;
            }
            public void SetTag(string Tag) {
                this.Tag = Tag;
            }

            /// <summary>
            /// Returns <code>String</code>
            /// </summary>
            /// <remarks>
            /// <para>
            /// Optional user defined description
            /// </para>
            /// </remarks>
            public string GetDescription() {
                return Description;
            }
            public void SetDescription(string Description) {
                this.Description = Description;
            }

            /// <summary>
            /// Returns <code>Origin</code>
            /// </summary>
            public Origin GetOrigin() {
                return Origin;
            }
            public void SetOrigin(Origin Origin) {
                this.Origin = Origin;
            }

            /// <summary>
            /// Returns <code>String</code>
            /// </summary>
            public string GetUserId() {
                return UserId;
            }
            public void SetUserId(string UserId) {
                this.UserId = UserId;
            }

            public StructType _GetType() {
                return QuerySpecsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes eight fields. A member added to this class reaches the StructValue only if a
            /// matching SetField line is added here, using the name from the info definition.
            /// </summary>
            public StructValue _GetDataValue() {
                StructType structType = _GetType();
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(Id, structType.GetField("id")));
                __origStructValue.SetField("acq_spec_ids", BindingsUtil.ToDataValue(AcqSpecIds, structType.GetField("acq_spec_ids")));
                __origStructValue.SetField("counters", BindingsUtil.ToDataValue(Counters, structType.GetField("counters")));
                __origStructValue.SetField("resources", BindingsUtil.ToDataValue(Resources, structType.GetField("resources")));
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(Tag, structType.GetField("tag")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(Description, structType.GetField("description")));
                __origStructValue.SetField("origin", BindingsUtil.ToDataValue(Origin, structType.GetField("origin")));
                __origStructValue.SetField("user_id", BindingsUtil.ToDataValue(UserId, structType.GetField("user_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuerySpecsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Requires the id, origin and user id in the constructor, the members an Info has that
            /// a CreateSpec lacks. The remaining members are optional setters.
            /// </summary>
            public sealed class Builder {
                private string Id;
                private List<string> AcqSpecIds;
                private CounterSpec Counters;
                private List<ResourceId> Resources;
                private string Tag;
                private string Description;
                private Origin Origin;
                private string UserId;

                public Builder(string Id, Origin Origin, string UserId) {
                    this.Id = Id;
                    this.Origin = Origin;
                    this.UserId = UserId;
                }

                public Builder SetAcqSpecIds(List<string> AcqSpecIds) {
                    this.AcqSpecIds = AcqSpecIds;
                    return this;
                }

                public Builder SetCounters(CounterSpec Counters) {
                    this.Counters = Counters;
                    return this;
                }

                public Builder SetResources(List<ResourceId> Resources) {
                    this.Resources = Resources;
                    return this;
                }

                public Builder SetTag(string Tag) {
                    this.Tag = Tag;
                    return this;
                }

                public Builder SetDescription(string Description) {
                    this.Description = Description;
                    return this;
                }

                /// <summary>
                /// As in the other builders, values are copied by reference into a fresh Info
                /// through its setters.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetId(Id);
                    result.SetAcqSpecIds(AcqSpecIds);
                    result.SetCounters(Counters);
                    result.SetResources(Resources);
                    result.SetTag(Tag);
                    result.SetDescription(Description);
                    result.SetOrigin(Origin);
                    result.SetUserId(UserId);
                    return result;
                }
            }
        }
        /// <summary>
        /// Result of listing query specs: a list of Info entries and a marker string.
        /// </summary>
        public  sealed class ListResult : IStaticStructure, IStructure {
            /// <summary>
            /// Stored by reference, so changes to the list, or to the Info objects it holds, made
            /// after SetQuerySpecs stay visible through GetQuerySpecs.
            /// </summary>
            private List<Info> QuerySpecs;
            private string Marker;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns <code>List(Info)</code>
            /// </summary>
            public List<Info> GetQuerySpecs() {
                return QuerySpecs;
            }
            public void SetQuerySpecs(List<Info> QuerySpecs) {
                this.QuerySpecs = QuerySpecs;
            }

            /// <summary>
            /// Returns <code>String</code>
            /// </summary>
            /// <remarks>
            /// <para>
            /// Marker tag that is returned to the caller.
            /// </para>
            /// </remarks>
            public string GetMarker() {
                return Marker;
            }
            public void SetMarker(string Marker) {
                this.Marker = Marker;
            }

            public StructType _GetType() {
                return QuerySpecsDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                StructType structType = _GetType();
                __origStructValue.SetField("query_specs", BindingsUtil.ToDataValue(QuerySpecs, structType.GetField("query_specs")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(Marker, structType.GetField("marker")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuerySpecsDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {
                private List<Info> QuerySpecs;
                private string Marker;

                /// <summary>
                /// Takes the spec list in the constructor and leaves the marker optional. An empty
                /// list is passed through as is, and a null one is not rejected here.
                /// </summary>
                public Builder(List<Info> QuerySpecs) {
                    this.QuerySpecs = QuerySpecs;
                }

                public Builder SetMarker(string Marker) {
                    this.Marker = Marker;
                    return this;
                }

                public ListResult Build() {
                    ListResult result = new ListResult();
                    result.SetQuerySpecs(QuerySpecs);
                    result.SetMarker(Marker);
                    return result;
                }
            }
        }
        /// <summary>
        /// Criteria for filtering query specs by tags, origin and user id. All three are optional
        /// in the builder.
        /// </summary>
        public  sealed class FilterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// A HashSet holds each tag at most once under its comparer, so duplicate tags collapse
            /// before they reach the StructValue. The set is the caller's own instance, not a copy.
            /// </summary>
            private HashSet<string> Tags;
            private Origin Origin;
            private string UserId;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// User-defined tags to categorize your query specs.
            /// </summary>
            public HashSet<string> GetTags() {
                return Tags;
            }
            public void SetTags(HashSet<string> Tags) {
                this.Tags = Tags;
            }

            /// <summary>
            /// Returns <code>Origin</code>
            /// </summary>
            public Origin GetOrigin() {
                return Origin;
            }
            public void SetOrigin(Origin Origin) {
                this.Origin = Origin;
            }

            /// <summary>
            /// Returns <code>String</code>
            /// </summary>
            public string GetUserId() {
                return UserId;
            }
            public void SetUserId(string UserId) {
                this.UserId = UserId;
            }

            public StructType _GetType() {
                return QuerySpecsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// A null member is still handed to ToDataValue with its field type, so how an unset
            /// filter appears in the StructValue is decided there.
            /// </summary>
            public StructValue _GetDataValue() {
                StructType structType = _GetType();
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(Tags, structType.GetField("tags")));
                __origStructValue.SetField("origin", BindingsUtil.ToDataValue(Origin, structType.GetField("origin")));
                __origStructValue.SetField("user_id", BindingsUtil.ToDataValue(UserId, structType.GetField("user_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuerySpecsDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {
                private HashSet<string> Tags;
                private Origin Origin;
                private string UserId;

                public Builder() {
                }

                public Builder SetTags(HashSet<string> Tags) {
                    this.Tags = Tags;
                    return this;
                }

                public Builder SetOrigin(Origin Origin) {
                    this.Origin = Origin;
                    return this;
                }

                public Builder SetUserId(string UserId) {
                    this.UserId = UserId;
                    return this;
                }

                /// <summary>
                /// Creates a new FilterSpec on each call, and a set passed to SetTags is shared by
                /// every FilterSpec this builder produces.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetTags(Tags);
                    result.SetOrigin(Origin);
                    result.SetUserId(UserId);
                    return result;
                }
            }
        }
        /// <summary>
        /// Holds only a marker string. Like the other structures, it has a public empty constructor
        /// and a builder with no required values.
        /// </summary>
        public  sealed class IterationSpec : IStaticStructure, IStructure {

            private string Marker;
            private readonly StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns <code>String</code>
            /// </summary>
            public string GetMarker() {
                return Marker;
            }
            public void SetMarker(string Marker) {
                this.Marker = Marker;
            }

            public StructType _GetType() {
                return QuerySpecsDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Only one field is written, under the name "marker" from the iterationSpec
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                StructType structType = _GetType();
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(Marker, structType.GetField("marker")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(QuerySpecsDefinitions.iterationSpec.Value.Name);
            }

            public sealed class Builder {
                private string Marker;

                public Builder() {
                }

                public Builder SetMarker(string Marker) {
                    this.Marker = Marker;
                    return this;
                }

                public IterationSpec Build() {
                    IterationSpec result = new IterationSpec();
                    result.SetMarker(Marker);
                    return result;
                }
            }
        }
    }
}
