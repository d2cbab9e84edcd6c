namespace evteto.stats.v1 {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;


    /// <summary>
    /// Holder for the statistics structures. The constructor does nothing, and each nested type
    /// carries its own state and its own StructValue.
    /// </summary>
    public class TimeseriesTypes {

	public TimeseriesTypes(){}

	/// 
	/// <summary>Counter statistics.</summary>
	/// 
	/// <remarks>
	/// <para>The information is encapsulated as counter name,
	/// metadata, timestamps and values.
	/// </para>
	/// 
	/// <para>Metadata:
	/// <para>The fields of this structure are as below.</para>
	/// <para>counter        : the counter name </para>
	/// <para>metadata       : the counter metadata </para>
	/// <para>timestamps     : the timestamps of the values</para>
	/// <para>values         : the statistical values </para>
	/// </para>
	/// </remarks>
	public sealed class Stats : evteto.vapi.bindings.IStaticStructure {
	    private string counter;

	    private string metadata;

	    /// <summary>
	    /// The timestamps and values lists are stored and serialized separately. Setting one never
	    /// resizes or reorders the other.
	    /// </summary>
	    private System.Collections.Generic.List<long> timestamps;

	    private System.Collections.Generic.List<double> values;

	    /// <summary>
	    /// Created once in the constructor and kept for the life of the instance. _GetDataValue
	    /// writes into this same object rather than building a new one.
	    /// </summary>
	    private readonly StructValue __origStructValue;

	    /// <summary>
	    /// Starts from an empty StructValue named after the stats type definition. All four fields
	    /// stay null until a setter or the Builder assigns them.
	    /// </summary>
	    public Stats() : this(CreateEmptyStructValue()) {
	    }

	    private Stats(StructValue origStructValue) {
		// The StructValue is required. The public constructor always passes a fresh one, so this
		// throw only guards other callers of the private constructor.
		if (origStructValue == null) {
		    throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	    }
	    /// 
	    /// <summary>
	    ///  Return the counter name.
	    /// 
	    ///</summary>
	    /// <return>Counter name</return>
	    /// 
	    public string GetCounter() {
		return counter;
	    }

	    /// 
	    /// <summary>
	    ///  Set the counter name.
	    /// 
	    /// </summary>
	    public void SetCounter(string counter) {
		this.counter = counter;
	    }

	    /// 
	    /// <summary>
	    ///  Return the metadata.
	    /// 
	    ///</summary>
	    /// <return> The metadata</return>
	    /// 
	    public string GetMetadata() {
		return metadata;
	    }

	    /// 
	    /// <summary>
	    ///  Set the metadata.
	    /// 
	    /// </summary>
	    public void SetMetadata(string metadata) {
		this.metadata = metadata;
	    }

	    /// 
	    /// <summary>
	    ///  Return the list of timestamps associated with the values.
	    /// 
	    /// </summary>
	    public System.Collections.Generic.List<long> GetTimestamps() {
		return timestamps;
	    }

	    /// 
	    /// <summary>
	    ///  Set the list of timestamps associated with the values.
	    /// 
	    /// </summary>
	    public void SetTimestamps(System.Collections.Generic.List<long> timestamps) {
		// The caller's list is stored by reference, not copied. Later changes to that list show up
		// in this instance and in the next _GetDataValue call.
		this.timestamps = timestamps;
	    }

	    /// 
	    /// <summary>
	    ///  Return the list of values.
	    /// 
	    /// </summary>
	    public System.Collections.Generic.List<double> GetValues() {
		return values;
	    }

	    /// 
	    /// <summary>
	    ///  Set the list of values.
	    /// 
	    /// </summary>
	    public void SetValues(System.Collections.Generic.List<double> values) {
		this.values = values;
	    }

	    /// <summary>
	    /// The field names looked up on this type ("counter", "timestamps" and so on) must match
	    /// the definition's names exactly, or the GetField lookups in _GetDataValue fail to line
	    /// up.
	    /// </summary>
	    public evteto.vapi.bindings.type.StructType _GetType() {
		return TimeseriesDefinitions.stats.Value;
	    }

	    /// <summary>
	    /// Overwrites every field of the stored StructValue with the current C# field values and
	    /// returns that same instance. A StructValue returned earlier reflects later setter calls
	    /// once this runs again.
	    /// </summary>
	    public StructValue _GetDataValue() {
		{
		    // The braces only scope each step. Each SetField is independent, so the order of these
		    // blocks does not affect the result.
		    __origStructValue.SetField(@"counter", evteto.vapi.bindings.BindingsUtil.ToDataValue(counter, _GetType().GetField("counter")));
		}
		{
		    __origStructValue.SetField(@"metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
		}
		{
		    __origStructValue.SetField(@"timestamps", evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamps, _GetType().GetField("timestamps")));
		}
		{
		    __origStructValue.SetField(@"values", evteto.vapi.bindings.BindingsUtil.ToDataValue(values, _GetType().GetField("values")));
		}
		return __origStructValue;
	    }

	    public void _Validate() {
		// Validation runs against _GetDataValue, so it checks the current field values. It also
		// has the side effect of copying them into the stored StructValue.
		_GetType().Validate(_GetDataValue());
	    }

	    /// <summary>
	    /// Checks the stored StructValue. Its type name is fixed when the instance is created, so
	    /// setters never change the answer.
	    /// </summary>
	    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	    }

	    /// <summary>
	    /// Passes this instance, not the stored StructValue, so conversion sees the current fields.
	    /// </summary>
	    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

	    /// <summary>
	    /// The name comes from the type definition, which is the name _HasTypeNameOf later compares
	    /// against.
	    /// </summary>
	    private static StructValue CreateEmptyStructValue() {
		return new StructValue(TimeseriesDefinitions.stats.Value.Name);
	    }

	    /// <summary>
	    /// All four values are required constructor arguments. There are no fluent setters on this
	    /// Builder.
	    /// </summary>
	    public sealed class Builder {
		private string counter;

		private string metadata;

		private System.Collections.Generic.List<long> timestamps;

		private System.Collections.Generic.List<double> values;

		public Builder(string counter, string metadata, System.Collections.Generic.List<long> timestamps, System.Collections.Generic.List<double> values) {
		    this.counter = counter;
		    this.metadata = metadata;
		    this.timestamps = timestamps;
		    this.values = values;
		}

		/// <summary>
		/// Each call makes a new Stats but hands it the same list references. Two builds from one
		/// Builder share their timestamps and values lists.
		/// </summary>
		public Stats Build() {
		    Stats _newInstance = new Stats();
		    _newInstance.SetCounter(counter);
		    _newInstance.SetMetadata(metadata);
		    _newInstance.SetTimestamps(timestamps);
		    _newInstance.SetValues(values);
		    return _newInstance;
		}
	    }
	}

	/// 
	/// <summary>
	///  timeseries class defines a data structure which holds counter statistics for resources.
	/// 
	/// </summary>
	/// 
	/// <remarks>
	/// <para>Metadata:</para>
	/// <para>The fields of this structure are as below.</para>
	/// 
	/// <para>resourceIds : the resource identifiers</para>
	/// <para>stats : the counter statistics</para>
	/// </remarks>
	public sealed class Timeseries : evteto.vapi.bindings.IStaticStructure {
	    /// <summary>
	    /// Serialized under the wire name "resource_ids". Renaming the C# field does not change the
	    /// wire name; the string in _GetDataValue does.
	    /// </summary>
	    private System.Collections.Generic.List<ResourceId> resourceIds;

	    private System.Collections.Generic.List<TimeseriesTypes.Stats> stats;

	    private readonly StructValue __origStructValue;

	    public Timeseries() : this(CreateEmptyStructValue()) {
	    }

	    private Timeseries(StructValue origStructValue) {
		if (origStructValue == null) {
		    throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the list of resource identifiers.
	    /// 
	    /// </summary>
	    /// <return>Resource identifier.</return>
	    /// 
	    public System.Collections.Generic.List<ResourceId> GetResourceIds() {
		return resourceIds;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the list of resource identifiers.
	    /// 
	    /// </summary>
	    /// <param name="resourceIds">Resource identifier.</param>
	    /// 
	    public void SetResourceIds(System.Collections.Generic.List<ResourceId> resourceIds) {
		this.resourceIds = resourceIds;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the List of Stats.
	    /// 
	    /// </summary>
	    /// <return>Stats</return>
	    /// 
	    public System.Collections.Generic.List<TimeseriesTypes.Stats> GetStats() {
		return stats;
	    }

	    /// 
	    /// <summary>
	    ///  Sets Stats List.
	    /// 
	    /// </summary>
	    /// <param name="stats">Stats</param>
	    /// 
	    public void SetStats(System.Collections.Generic.List<TimeseriesTypes.Stats> stats) {
		this.stats = stats;
	    }

	    public evteto.vapi.bindings.type.StructType _GetType() {
		return TimeseriesDefinitions.timeseries.Value;
	    }

	    public StructValue _GetDataValue() {
		{
		    // These snake_case strings name the fields of the type definition and must stay in
		    // step with it, independent of the camelCase C# names.
		    __origStructValue.SetField(@"resource_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceIds, _GetType().GetField("resource_ids")));
		}
		{
		    __origStructValue.SetField(@"stats", evteto.vapi.bindings.BindingsUtil.ToDataValue(stats, _GetType().GetField("stats")));
		}
		return __origStructValue;
	    }

	    public void _Validate() {
		_GetType().Validate(_GetDataValue());
	    }

	    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	    }

	    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
		return new StructValue(TimeseriesDefinitions.timeseries.Value.Name);
	    }

	    public sealed class Builder {
		private System.Collections.Generic.List<ResourceId> resourceIds;

		private System.Collections.Generic.List<TimeseriesTypes.Stats> stats;

		public Builder(System.Collections.Generic.List<ResourceId> resourceIds, System.Collections.Generic.List<TimeseriesTypes.Stats> stats) {
		    this.resourceIds = resourceIds;
		    this.stats = stats;
		}

		/// <summary>
		/// Like the Stats builder, this passes the lists by reference, so the built Timeseries
		/// shares them with the Builder.
		/// </summary>
		public Timeseries Build() {
		    Timeseries _newInstance = new Timeseries();
		    _newInstance.SetResourceIds(resourceIds);
		    _newInstance.SetStats(stats);
		    return _newInstance;
		}
	    }
	}
	/// 
	/// <summary>Spec structure to specify statistics query parameters.</summary>
	/// 
	/// <remarks>
	/// <para>This is used to specify the start and end time for
	/// the statistics that are returned, as well as the set of counters,
	/// the resource types, the resources and the query id.</para>
	/// 
	/// <para>Metadata:</para>
	/// <para>The fields of this structure are as below.</para>
	/// 
	/// <para>start: Optional parameter, the start time</para>
	/// <para>end  : Optional parameter, the end time</para>
	/// 
	/// <para>counters: Optional parameter, the counters for which stats should
	///  be retrieved</para>
	/// 
	/// <para>resourceTypes: Optional parameter, the list of
	///  resource types for which stats need to be fetched.</para>
	/// <para>resources: Optional parameter, the list of resources
	///  for which stats need to be fetched.</para>
	/// 
	/// <para>queryId: Optional parameter, the query identifier.</para>
	/// 
	/// </remarks>
	public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
	    /// <summary>
	    /// The time bounds are nullable because every filter field is optional. Null is handed to
	    /// ToDataValue as is, with no default filled in here.
	    /// </summary>
	    private System.Nullable<long> start;

	    private System.Nullable<long> end;

	    private System.Collections.Generic.List<string> counters;

	    private System.Collections.Generic.List<string> resourceTypes;

	    private System.Collections.Generic.List<string> resources;

	    private string queryId;

	    private readonly StructValue __origStructValue;

	    public FilterSpec() : this(CreateEmptyStructValue()) {
	    }

	    private FilterSpec(StructValue origStructValue) {
		if (origStructValue == null) {
		    throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the start time of the spec.
	    /// 
	    /// </summary>
	    /// <return>start time</return>
	    /// 
	    public System.Nullable<long> GetStart() {
		return start;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the start time of the spec.
	    /// 
	    /// </summary>
	    /// <param name="start">start time of the spec.</param>
	    /// 
	    public void SetStart(System.Nullable<long> start) {
		this.start = start;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the end time of the spec.
	    /// 
	    /// </summary>
	    /// <return>end time</return>
	    /// 
	    public System.Nullable<long> GetEnd() {
		return end;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the end time of the spec.
	    /// 
	    /// </summary>
	    /// <param name="end">end time of the spec.</param>
	    /// 
	    public void SetEnd(System.Nullable<long> end) {
		this.end = end;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the list of counters for the spec.
	    /// 
	    /// </summary>
	    /// <return>List of counters for the spec</return>
	    /// 
	    public System.Collections.Generic.List<string> GetCounters() {
		return counters;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the list of counters for the spec.
	    /// 
	    /// </summary>
	    /// <param name="counters">List of counters.</param>
	    /// 
	    public void SetCounters(System.Collections.Generic.List<string> counters) {
		this.counters = counters;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the resource types for the spec.
	    /// 
	    /// </summary>
	    /// <return>resource types for the spec</return>
	    /// 
	    public System.Collections.Generic.List<string> GetResourceTypes() {
		return resourceTypes;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the resource types for the spec.
	    /// 
	    /// </summary>
	    /// <param name="resourceTypes">Resource types.</param>
	    /// 
	    public void SetResourceTypes(System.Collections.Generic.List<string> resourceTypes) {
		this.resourceTypes = resourceTypes;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the list of resources for the spec.
	    /// 
	    /// </summary>
	    /// <return>List of resources for the spec</return>
	    /// 
	    public System.Collections.Generic.List<string> GetResources() {
		return resources;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the list of resources for the spec.
	    /// 
	    /// </summary>
	    /// <param name="resources">List of resources.</param>
	    /// 
	    public void SetResources(System.Collections.Generic.List<string> resources) {
		this.resources = resources;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the query id of the spec.
	    /// 
	    /// </summary>
	    /// <return>queryid</return>
	    /// 
	    public string GetQueryId() {
		return queryId;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the query id of the spec.
	    /// 
	    /// </summary>
	    /// <param name="queryId">query id of the spec.</param>
	    /// 
	    public void SetQueryId(string queryId) {
		this.queryId = queryId;
	    }

	    public evteto.vapi.bindings.type.StructType _GetType() {
		return TimeseriesDefinitions.filterSpec.Value;
	    }

	    public StructValue _GetDataValue() {
		{
		    __origStructValue.SetField(@"start", evteto.vapi.bindings.BindingsUtil.ToDataValue(start, _GetType().GetField("start")));
		}
		{
		    __origStructValue.SetField(@"end", evteto.vapi.bindings.BindingsUtil.ToDataValue(end, _GetType().GetField("end")));
		}
		{
		    __origStructValue.SetField(@"counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
		}
		{
		    // The wire names "resource_types" and "query_id" differ from the C# field names. Keep
		    // them matched to the filterSpec definition.
		    __origStructValue.SetField(@"resource_types", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceTypes, _GetType().GetField("resource_types")));
		}
		{
		    __origStructValue.SetField(@"resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
		}
		{
		    __origStructValue.SetField(@"query_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(queryId, _GetType().GetField("query_id")));
		}
		return __origStructValue;
	    }

	    public void _Validate() {
		_GetType().Validate(_GetDataValue());
	    }

	    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	    }

	    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
		return new StructValue(TimeseriesDefinitions.filterSpec.Value.Name);
	    }

	    /// <summary>
	    /// Unlike the Stats and Timeseries builders, every field here is optional and set fluently.
	    /// A Builder with nothing set builds a FilterSpec with all fields null.
	    /// </summary>
	    public sealed class Builder {
		private System.Nullable<long> start;

		private System.Nullable<long> end;

		private System.Collections.Generic.List<string> counters;

		private System.Collections.Generic.List<string> resourceTypes;

		private System.Collections.Generic.List<string> resources;

		private string queryId;

		public Builder() {
		}

		/// <summary>
		/// Each setter returns this Builder so calls can be chained. Calling a setter twice keeps
		/// only the last value.
		/// </summary>
		public FilterSpec.Builder SetStart(System.Nullable<long> start) {
		    this.start = start;
		    return this;
		}

		public FilterSpec.Builder SetEnd(System.Nullable<long> end) {
		    this.end = end;
		    return this;
		}

		public FilterSpec.Builder SetCounters(System.Collections.Generic.List<string> counters) {
		    this.counters = counters;
		    return this;
		}

		public FilterSpec.Builder SetResourceTypes(System.Collections.Generic.List<string> resourceTypes) {
		    this.resourceTypes = resourceTypes;
		    return this;
		}

		public FilterSpec.Builder SetResources(System.Collections.Generic.List<string> resources) {
		    this.resources = resources;
		    return this;
		}

		public FilterSpec.Builder SetQueryId(string queryId) {
		    this.queryId = queryId;
		    return this;
		}

		/// <summary>
		/// A new FilterSpec is created on each call, but list arguments are shared by reference
		/// with the Builder and with earlier builds.
		/// </summary>
		public FilterSpec Build() {
		    FilterSpec _newInstance = new FilterSpec();
		    _newInstance.SetStart(start);
		    _newInstance.SetEnd(end);
		    _newInstance.SetCounters(counters);
		    _newInstance.SetResourceTypes(resourceTypes);
		    _newInstance.SetResources(resources);
		    _newInstance.SetQueryId(queryId);
		    return _newInstance;
		}
	    }
	}

	/// 
	/// <summary>Spec to continue paginating through statistics.</summary>
	/// 
	/// <remarks>
	/// <para>Metadata:
	/// <para>The fields of this structure are as below.</para>
	/// <para>marker (String): this describes the marker received in the previously obtained ListResult.</para>
	/// </para>
	/// </remarks>
	public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
	    /// <summary>
	    /// Holds the marker taken from an earlier ListResult, to ask for the next page. Nothing
	    /// here checks or parses its contents.
	    /// </summary>
	    private string marker;

	    private readonly StructValue __origStructValue;

	    public IterationSpec() : this(CreateEmptyStructValue()) {
	    }

	    private IterationSpec(StructValue origStructValue) {
		if (origStructValue == null) {
		    throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	    }
	    /// 
	    /// <summary>
	    ///  Gets the marker for the spec.
	    /// 
	    /// </summary>
	    /// <return>The marker</return>
	    /// 
	    public string GetMarker() {
		return marker;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the marker for the spec.
	    /// 
	    /// </summary>
	    /// <param name="marker">The marker</param>
	    /// 
	    public void SetMarker(string marker) {
		this.marker = marker;
	    }

	    public evteto.vapi.bindings.type.StructType _GetType() {
		return TimeseriesDefinitions.iterationSpec.Value;
	    }

	    public StructValue _GetDataValue() {
		{
		    __origStructValue.SetField(@"marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
		}
		return __origStructValue;
	    }

	    public void _Validate() {
		_GetType().Validate(_GetDataValue());
	    }

	    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	    }

	    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
		return new StructValue(TimeseriesDefinitions.iterationSpec.Value.Name);
	    }

	    /// <summary>
	    /// The marker is optional on this Builder. Without SetMarker, Build yields an IterationSpec
	    /// whose marker is null.
	    /// </summary>
	    public sealed class Builder {
		private string marker;
		public Builder() {
		}

		public IterationSpec.Builder SetMarker(string marker) {
		    this.marker = marker;
		    return this;
		}

		public IterationSpec Build() {
		    IterationSpec _newInstance = new IterationSpec();
		    _newInstance.SetMarker(marker);
		    return _newInstance;
		}
	    }
	}

	/// 
	/// <summary>Define the statistics data structure returned for a query.
	/// 
	/// </summary>
	/// 
	/// <remarks>
	/// <para>It includes a list of
	/// <c>timeseries</c> and a <c>marker</c> for paging.
	/// </para>
	/// </remarks>
	public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
	    /// <summary>
	    /// One entry per Timeseries in this page of results. The list is stored by reference, like
	    /// the other collections here.
	    /// </summary>
	    private System.Collections.Generic.List<TimeseriesTypes.Timeseries> timeseries;

	    /// <summary>
	    /// Marker for fetching the next page. A caller passes it back through
	    /// IterationSpec.SetMarker.
	    /// </summary>
	    private string marker;

	    private readonly StructValue __origStructValue;

	    public ListResult() : this(CreateEmptyStructValue()) {
	    }

	    private ListResult(StructValue origStructValue) {
		if (origStructValue == null) {
		    throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	    }
	    /// 
	    /// <summary>
	    ///  Gets the List of statistics.
	    /// </summary>
	    /// 
	    /// <returns>
	    ///  List of statistics.
	    /// </returns>
	    /// 
	    public System.Collections.Generic.List<TimeseriesTypes.Timeseries> GetTimeseries() {
		return timeseries;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the List of statistics.
	    /// 
	    /// </summary>
	    /// <param name="timeseries">List of statistics.</param>
	    /// 
	    public void SetTimeseries(System.Collections.Generic.List<TimeseriesTypes.Timeseries> timeseries) {
		this.timeseries = timeseries;
	    }

	    /// 
	    /// <summary>
	    ///  Gets the marker for paginating.
	    /// 
	    /// </summary>
	    /// <returns>
	    ///  Marker for the next call to fetch remaining value.
	    /// </returns>
	    /// 
	    public string GetMarker() {
		return marker;
	    }

	    /// 
	    /// <summary>
	    ///  Sets the marker for paginating.
	    /// 
	    /// </summary>
	    /// <param name="marker">Marker for the next call.</param>
	    /// 
	    public void SetMarker(string marker) {
		this.marker = marker;
	    }

	    public evteto.vapi.bindings.type.StructType _GetType() {
		return TimeseriesDefinitions.listResult.Value;
	    }

	    public StructValue _GetDataValue() {
		{
		    __origStructValue.SetField(@"timeseries", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeseries, _GetType().GetField("timeseries")));
		}
		{
		    __origStructValue.SetField(@"marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
		}
		return __origStructValue;
	    }

	    public void _Validate() {
		_GetType().Validate(_GetDataValue());
	    }

	    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	    }

	    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
		return new StructValue(TimeseriesDefinitions.listResult.Value.Name);
	    }

	    /// <summary>
	    /// The timeseries list is a required constructor argument, while the marker is optional and
	    /// set fluently.
	    /// </summary>
	    public sealed class Builder {
		private System.Collections.Generic.List<TimeseriesTypes.Timeseries> timeseries;

		private string marker;

		public Builder(System.Collections.Generic.List<TimeseriesTypes.Timeseries> timeseries) {
		    this.timeseries = timeseries;
		}

		public ListResult.Builder SetMarker(string marker) {
		    this.marker = marker;
		    return this;
		}

		/// <summary>
		/// If SetMarker was never called, the result's marker is null.
		/// </summary>
		public ListResult Build() {
		    ListResult _newInstance = new ListResult();
		    _newInstance.SetTimeseries(timeseries);
		    _newInstance.SetMarker(marker);
		    return _newInstance;
		}
	    }
	}
    }
}
