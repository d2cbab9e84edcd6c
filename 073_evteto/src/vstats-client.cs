/*
 * Client-side bindings for the vstats API. The file holds structures that mirror wire structs, a
 * stub that invokes the health "get" operation, and lazily built type descriptors for health and
 * management results. Each structure keeps plain typed fields and fills a StructValue from them
 * only when _GetDataValue is called, and validation goes through that step. The definition classes
 * hold static Lazy StructType objects, and the stub hands their input, output and error types to
 * the base Stub, which performs the call. Builders create a new structure on every Build call and
 * pass their values in through the setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto {
namespace vstats {






/// <summary>
/// Groups the data-point structures: DataPoint for one record, FilterSpec for the query input and
/// DataPointsResult for a list of records plus a "next" string. Their type descriptors come from
/// DataDefinitions.
/// </summary>
public class DataTypes {




    /*
     * Result of the filtering operation.
     */
    public sealed class DataPoint : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Plain fields hold the current values. They are not read from __origStructValue, so a new
        /// object starts with C# defaults (null strings, 0 and 0.0) until the setters or the
        /// Builder fill them.
        /// </summary>
        private string cid;
        private string mid;
        private string rid;
        private long ts;
        private double val;
        /// <summary>
        /// StructValue named after the dataPoint descriptor. _GetDataValue overwrites its five
        /// fields from the plain fields and returns this same instance each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructor for DataPoint, completely defaults all fields.
         */
        public DataPoint() : this(CreateEmptyStructValue()) { }

        /**
         * Construct a instance of DataPoint from a pre-filled StructValue. If the
         * StructValue is missing any fields, they will be set to default value.
         */
        private DataPoint(StructValue origStructValue) {
            // The only caller passes a freshly created empty StructValue, so this check guards the
            // private path alone.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The passed StructValue is kept as is, and none of its fields are copied into cid,
            // mid, rid, ts or val.
            __origStructValue = origStructValue;
        }

        public string GetCid() {
            return cid;
        }

        public void SetCid(string cid) {
            this.cid = cid;
        }

        public string GetMid() {
            return mid;
        }

        public void SetMid(string mid) {
            this.mid = mid;
        }

        public string GetRid() {
            return rid;
        }

        public void SetRid(string rid) {
            this.rid = rid;
        }

        public long GetTs() {
            return ts;
        }

        public void SetTs(long ts) {
            this.ts = ts;
        }

        public double GetVal() {
            return val;
        }

        public void SetVal(double val) {
            this.val = val;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared descriptor: the first call builds it through the Lazy, and later
            // calls reuse it.
            return DataDefinitions.dataPoint.Value;
        }

        public StructValue _GetDataValue() {
            // Each value is converted with the field type taken from the struct descriptor, so it
            // must fit that declared type. The wire names here match the C# names.
            __origStructValue.SetField("cid", BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
            __origStructValue.SetField("mid", BindingsUtil.ToDataValue(mid, _GetType().GetField("mid")));
            __origStructValue.SetField("rid", BindingsUtil.ToDataValue(rid, _GetType().GetField("rid")));
            __origStructValue.SetField("ts", BindingsUtil.ToDataValue(ts, _GetType().GetField("ts")));
            __origStructValue.SetField("val", BindingsUtil.ToDataValue(val, _GetType().GetField("val")));
            // Returns the held instance, not a copy, so a later call rewrites the same object that
            // other code may still hold.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the refreshed StructValue, so it checks the current field values
            // rather than those written by an earlier _GetDataValue call.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the held StructValue, whose name was set at construction from the descriptor,
            // so the answer does not depend on field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code both go through BindingsUtil rather than comparing the
            // fields here.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the held StructValue without calling _GetDataValue first.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The StructValue is named after the descriptor, so creating the first DataPoint
            // forces DataDefinitions.dataPoint to be built.
            return new StructValue(DataDefinitions.dataPoint.Value.Name);
        }

        public sealed class Builder {
            private string cid;
            private string mid;
            private string rid;
            private long ts;
            private double val;
            
            
            
            

            /// <summary>
            /// All five values are required up front, and there is no setter, so a given builder
            /// always produces the same values.
            /// </summary>
            public Builder(string cid,string mid,string rid,long ts,double val) {
                this.cid = cid;
                this.mid = mid;
                this.rid = rid;
                this.ts = ts;
                this.val = val;
            }

            public DataPoint Build() {
                // Makes a new DataPoint per call, so Build can be called repeatedly and each
                // result is independent of the others.
                DataPoint result = new DataPoint();
                result.SetCid(cid);
                result.SetMid(mid);
                result.SetRid(rid);
                result.SetTs(ts);
                result.SetVal(val);
                return result;
            }
        }

    }
    /*
     * Inpute specification for data points pagination.
     */
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable longs let start and end stay unset. Null is handed to ToDataValue unchanged in
        /// _GetDataValue.
        /// </summary>
        private long? start;
        private long? end;
        private string cid;
        private string metric;
        /// <summary>
        /// Lists are stored by reference. Changes the caller makes to its list after SetTypes or
        /// SetResources show up in this object and in the next _GetDataValue.
        /// </summary>
        private List<string> types;
        private List<string> resources;
        private string order;
        /// <summary>
        /// order and page are plain strings with no check here. Any rule on them comes from the
        /// descriptor during _Validate.
        /// </summary>
        private string page;
        private readonly StructValue __origStructValue;

        /**
         * Constructor for FilterSpec, completely defaults all fields.
         */
        public FilterSpec() : this(CreateEmptyStructValue()) { }

        /**
         * Construct a instance of FilterSpec from a pre-filled StructValue. If the
         * StructValue is missing any fields, they will be set to default value.
         */
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public long? GetStart() {
            return start;
        }

        public void SetStart(long? start) {
            this.start = start;
        }

        public long? GetEnd() {
            return end;
        }

        public void SetEnd(long? end) {
            this.end = end;
        }

        public string GetCid() {
            return cid;
        }

        public void SetCid(string cid) {
            this.cid = cid;
        }

        public string GetMetric() {
            return metric;
        }

        public void SetMetric(string metric) {
            this.metric = metric;
        }

        public List<string> GetTypes() {
            return types;
        }

        public void SetTypes(List<string> types) {
            this.types = types;
        }

        public List<string> GetResources() {
            return resources;
        }

        public void SetResources(List<string> resources) {
            this.resources = resources;
        }

        public string GetOrder() {
            return order;
        }

        public void SetOrder(string order) {
            this.order = order;
        }

        public string GetPage() {
            return page;
        }

        public void SetPage(string page) {
            this.page = page;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // The eight fields are written the same way as in DataPoint. Null values, including
            // unset start and end, go to ToDataValue as they are.
            __origStructValue.SetField("start", BindingsUtil.ToDataValue(start, _GetType().GetField("start")));
            __origStructValue.SetField("end", BindingsUtil.ToDataValue(end, _GetType().GetField("end")));
            __origStructValue.SetField("cid", BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
            __origStructValue.SetField("metric", BindingsUtil.ToDataValue(metric, _GetType().GetField("metric")));
            __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            __origStructValue.SetField("resources", BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
            __origStructValue.SetField("order", BindingsUtil.ToDataValue(order, _GetType().GetField("order")));
            __origStructValue.SetField("page", BindingsUtil.ToDataValue(page, _GetType().GetField("page")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DataDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Unlike DataPoint's builder, every value here is optional and set through chained calls
        /// that return this builder. Anything not set stays null.
        /// </summary>
        public sealed class Builder {
        private long? start;
        private long? end;
        private string cid;
        private string metric;
        private List<string> types;
        private List<string> resources;
        private string order;
        private string page;
            
            
            
        public Builder() {
        }

            /// <summary>
            /// Example: new Builder().SetStart(10).SetEnd(20).Build() yields a FilterSpec with
            /// start 10, end 20 and the other six fields null.
            /// </summary>
            public Builder SetStart(long? start) {
                this.start = start;
                return this;
            }
            
            public Builder SetEnd(long? end) {
                this.end = end;
                return this;
            }
            
            public Builder SetCid(string cid) {
                this.cid = cid;
                return this;
            }
            
            public Builder SetMetric(string metric) {
                this.metric = metric;
                return this;
            }
            
            public Builder SetTypes(List<string> types) {
                this.types = types;
                return this;
            }
            
            public Builder SetResources(List<string> resources) {
                this.resources = resources;
                return this;
            }
            
            public Builder SetOrder(string order) {
                this.order = order;
                return this;
            }
            
            public Builder SetPage(string page) {
                this.page = page;
                return this;
            }
            

            public FilterSpec Build() {
                FilterSpec result = new FilterSpec();
                result.SetStart(start);
                result.SetEnd(end);
                result.SetCid(cid);
                result.SetMetric(metric);
                // The builder's list references are passed through, so two FilterSpecs built from
                // one builder share the same types and resources lists.
                result.SetTypes(types);
                result.SetResources(resources);
                result.SetOrder(order);
                result.SetPage(page);
                return result;
            }
        }

    }
    /*
     * The collection result contains list of metrics for the filtering criteria.
     */
    public sealed class DataPointsResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The records are held as DataPoint objects, and the list reference is kept as given, the
        /// same as in FilterSpec.
        /// </summary>
        private List<DataPoint> dataPoints;
        private string next;
        private readonly StructValue __origStructValue;

        /**
         * Constructor for DataPointsResult, completely defaults all fields.
         */
        public DataPointsResult() : this(CreateEmptyStructValue()) { }

        /**
         * Construct a instance of DataPointsResult from a pre-filled StructValue. If
         * the StructValue is missing any fields, they will be set to default value.
         */
        private DataPointsResult(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public List<DataPoint> GetDataPoints() {
            return dataPoints;
        }

        public void SetDataPoints(List<DataPoint> dataPoints) {
            this.dataPoints = dataPoints;
        }

        public string GetNext() {
            return next;
        }

        public void SetNext(string next) {
            this.next = next;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataDefinitions.dataPointsResult.Value;
        }

        public StructValue _GetDataValue() {
            // The C# name dataPoints maps to the wire field "data_points". It is the only field in
            // DataTypes whose two names differ.
            __origStructValue.SetField("data_points", BindingsUtil.ToDataValue(dataPoints, _GetType().GetField("data_points")));
            __origStructValue.SetField("next", BindingsUtil.ToDataValue(next, _GetType().GetField("next")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DataDefinitions.dataPointsResult.Value.Name);
        }

        public sealed class Builder {
            private List<DataPoint> dataPoints;
            private string next;
            
            
            

            /// <summary>
            /// The list is required at construction. next is optional and stays null unless SetNext
            /// is called.
            /// </summary>
            public Builder(List<DataPoint> dataPoints) {
                this.dataPoints = dataPoints;
            }

            public Builder SetNext(string next) {
                this.next = next;
                return this;
            }
            

            /// <summary>
            /// Follows the same reuse rule as the other builders: each Build returns a new result
            /// that shares the builder's list reference.
            /// </summary>
            public DataPointsResult Build() {
                DataPointsResult result = new DataPointsResult();
                result.SetDataPoints(dataPoints);
                result.SetNext(next);
                return result;
            }
        }

    }
}
/*
 * The `com.evteto.vstats.Health` interface provides methods to check the health
 * of the vSphere telemetry service.
 */
public class HealthStub : evteto.vapi.bindings.Stub, Health {

    /*
     * Instantiates a new stub. Should be used only by code generators.
     * @param iApiProvider The api provider to be used to execute the remote calls.
     * @param typeConverter the type converter to be used to convert operation
     *    parameters and results
     * @param config the stub configuration
     */
    public HealthStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.health"), config) {
    }

    /*
     * Instantiates a new stub. Should be used only by code generators.
     * @param iApiProvider The api provider to be used to execute the remote calls.
     * @param config the stub configuration
     */
    public HealthStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /*
     * Get the health status for the vStats service.
     * @return com.evteto.vstats.health.Info
     * @throws com.evteto.vapi.std.errors.Error
     *      If the service handler encounters an internal error.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     *      (structure) -  is thrown when the user is not authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized
     *      (structure) -  is thrown when the user does not have the privilege to
     *     perform the operation.
     */
    public HealthTypes.Info Get() {
        // Passes null for both optional arguments, so there is no progress callback and no
        // per-call invocation settings.
        return Get(null, null);
    }

    /*
     * Get the health status for the vStats service.
     * @param progress
     *   Progress reporter to report the operation progress.
     * @return com.evteto.vstats.health.Info
     * @throws com.evteto.vapi.std.errors.Error
     *      If the service handler encounters an internal error.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     *      (structure) -  is thrown when the user is not authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized
     *      (structure) -  is thrown when the user does not have the privilege to
     *     perform the operation.
     */
    public HealthTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input struct has no fields, so the builder carries only the empty input type and the
        // stub's converter.
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(HealthDefinitions.get_Input.Value, converter);
        // Calls the "get" method of this stub's interface synchronously and converts the result to
        // HealthTypes.Info using get_Output. The three listed error types tell the base Stub which
        // error structures the call may return, and each one is wrapped in a Lazy reference so its
        // descriptor is built only when resolved.
        return this.InvokeMethod<HealthTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, HealthDefinitions.get_Input.Value, HealthDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    /*
     * Get the health status for the vStats service.
     * @return Task\<com.evteto.vstats.health.Info>
     * @throws com.evteto.vapi.std.errors.Error
     *      If the service handler encounters an internal error.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     *      (structure) -  is thrown when the user is not authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized
     *      (structure) -  is thrown when the user does not have the privilege to
     *     perform the operation.
     */
    public Task<HealthTypes.Info> GetAsync() {
        // Works the same as Get() but returns a Task.
        return GetAsync(null, null);
    }

    /*
     * Get the health status for the vStats service.
     * @param progress
     *   Progress reporter to report the operation progress.
     * @return Task\<com.evteto.vstats.health.Info>
     * @throws com.evteto.vapi.std.errors.Error
     *      If the service handler encounters an internal error.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     *      (structure) -  is thrown when the user is not authenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized
     *      (structure) -  is thrown when the user does not have the privilege to
     *     perform the operation.
     */
    public Task<HealthTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(HealthDefinitions.get_Input.Value, converter);
        // Sends the same request as the synchronous Get, but through InvokeMethodAsync. Any change
        // to the method name, input or error list must be made in both methods.
        return this.InvokeMethodAsync<HealthTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, HealthDefinitions.get_Input.Value, HealthDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }
}
/// <summary>
/// Static descriptors for the health "get" operation and its result. Each is a Lazy, so it is built
/// on the first access of Value and then reused.
/// </summary>
public class HealthDefinitions {

    /// <summary>
    /// Result struct with a single boolean field "ok", bound to HealthTypes.Info so results convert
    /// into that class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> infoFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        infoFields.Add("ok", new evteto.vapi.bindings.type.BooleanType());
        List<evteto.vapi.data.ConstraintValidator> infoValidators = null;
        // A null validator list means no constraints beyond the field types.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.health.info", infoFields, typeof(HealthTypes.Info), infoValidators, false, new List<string>());
    });
    /// <summary>
    /// The input for "get" has no fields. It is bound to the generic StructValue because there is
    /// no dedicated input class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> getInputFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> getInputValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", getInputFields, typeof(evteto.vapi.data.StructValue), getInputValidators, false);
    });
    /// <summary>
    /// The output is a reference resolved through another Lazy, so info is looked up only when the
    /// output type is first used, whatever the field initialization order.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    });
    
    
    
}
public class HealthTypes {




    /*
     * Information about the current state of the vSphere telemetry service.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Stays false until set, since the private constructor does not read the value from
        /// __origStructValue.
        /// </summary>
        private bool ok;
        private readonly StructValue __origStructValue;

        /**
         * Constructor for Info, completely defaults all fields.
         */
        public Info() : this(CreateEmptyStructValue()) { }

        /**
         * Construct a instance of Info from a pre-filled StructValue. If the
         * StructValue is missing any fields, they will be set to default value.
         */
        private Info(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public bool GetOk() {
            return ok;
        }

        public void SetOk(bool ok) {
            this.ok = ok;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HealthDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // "ok" is the only field written, and the returned object is the instance held by this
            // Info.
            __origStructValue.SetField("ok", BindingsUtil.ToDataValue(ok, _GetType().GetField("ok")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HealthDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private bool ok;
            
            
            
            
            

            /// <summary>
            /// Takes the single value up front. Build makes a new Info on each call.
            /// </summary>
            public Builder(bool ok) {
                this.ok = ok;
            }

            public Info Build() {
                Info result = new Info();
                result.SetOk(ok);
                return result;
            }
        }

    }
}
/// <summary>
/// Descriptors for the management "get" operation. info nests dbsConfigs, which holds three
/// dbsConfig entries, plus tsdbSizeInfo.
/// </summary>
public class ManagementDefinitions {

    /// <summary>
    /// maximum is a required integer, while actual is wrapped in OptionalType, so a result may
    /// leave the actual size out.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> tsdbSizeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> tsdbSizeInfoFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        tsdbSizeInfoFields.Add("maximum", new evteto.vapi.bindings.type.IntegerType());
        tsdbSizeInfoFields.Add("actual", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> tsdbSizeInfoValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.management.tsdb_size_info", tsdbSizeInfoFields, typeof(ManagementTypes.TsdbSizeInfo), tsdbSizeInfoValidators, false, new List<string>());
    });
    /// <summary>
    /// Describes one database entry: name and version as strings, port as an integer.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> dbsConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> dbsConfigFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        dbsConfigFields.Add("name", new evteto.vapi.bindings.type.StringType());
        dbsConfigFields.Add("port", new evteto.vapi.bindings.type.IntegerType());
        dbsConfigFields.Add("version", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> dbsConfigValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.management.dbs_config", dbsConfigFields, typeof(ManagementTypes.DbsConfig), dbsConfigValidators, false, new List<string>());
    });
    /// <summary>
    /// The three entries share the dbsConfig descriptor and differ only by field name. Each
    /// reference resolves lazily, so dbsConfig is built when first needed.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> dbsConfigs = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> dbsConfigsFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        dbsConfigsFields.Add("coredb_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dbsConfig.Value)));
        dbsConfigsFields.Add("sttdb_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dbsConfig.Value)));
        dbsConfigsFields.Add("tsdb_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dbsConfig.Value)));
        List<evteto.vapi.data.ConstraintValidator> dbsConfigsValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.management.dbs_configs", dbsConfigsFields, typeof(ManagementTypes.DbsConfigs), dbsConfigsValidators, false, new List<string>());
    });
    /// <summary>
    /// info reaches tsdbSizeInfo and dbsConfig only through references, so the descriptors can be
    /// forced in any order.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> infoFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        infoFields.Add("dbs_configs", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dbsConfigs.Value)));
        infoFields.Add("ts_db_size", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => tsdbSizeInfo.Value)));
        List<evteto.vapi.data.ConstraintValidator> infoValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.management.info", infoFields, typeof(ManagementTypes.Info), infoValidators, false, new List<string>());
    });
    /// <summary>
    /// Empty input, built the same way as the health input.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> getInputFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> getInputValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", getInputFields, typeof(evteto.vapi.data.StructValue), getInputValidators, false);
    });
    /// <summary>
    /// The output is a lazily resolved reference to info, mirroring the health output.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    });
    
    
    
}
}
}
