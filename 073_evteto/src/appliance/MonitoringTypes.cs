/*
 * Defines the data types of a monitoring API: two name-based enumerations, for an aggregation
 * function and a sampling interval, and three structures built from them. The enumeration classes
 * expose fixed shared instances that are looked up by name, and they turn unrecognised names into
 * an unknown value instead of failing. Each structure keeps its values in plain members and copies
 * them into one StructValue, typed by a StructType from MonitoringDefinitions, only when
 * _GetDataValue or _Validate runs. Each builder collects every field up front and applies them
 * through the setters to a newly constructed instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance {

// Class representing the type definitions.
public class MonitoringTypes {

    #region Nested types in MonitoringTypes namespace

    /// <summary>
    /// Enumeration of the aggregation functions.
    /// </summary>
    public sealed class FunctionType : ApiEnumeration<MonitoringTypes.FunctionType> {
        /// <summary>
        /// The numeric tag paired with the name. It is _UNKNOWN for any instance that ValueOf
        /// creates from an unrecognised name, and otherwise the member that matches the constant's
        /// name.
        /// </summary>
        private readonly MonitoringTypes.FunctionType.Values enumValue;

        /// <summary>
        /// Private, so the only instances are the four shared constants below and the unknown
        /// instances that ValueOf creates.
        /// </summary>
        private FunctionType(string name, MonitoringTypes.FunctionType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers can reorder or overwrite entries without touching VALUES,
        /// which also backs NAME_TO_VALUE_MAP. The order is COUNT, MAX, AVG, MIN.
        /// </summary>
        public static MonitoringTypes.FunctionType[] GetValues() {
            return (MonitoringTypes.FunctionType[])VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared constant, so reference comparison works for them. Any
        /// other non-null string yields a new instance carrying that name and _UNKNOWN. For
        /// example, ValueOf("SUM") gives a fresh object whose IsUnknown() is true, and two such
        /// calls give two distinct objects.
        /// </summary>
        public static MonitoringTypes.FunctionType ValueOf(string name) {
            // A null name is rejected with NullReferenceException rather than becoming an unknown
            // value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new MonitoringTypes.FunctionType(name, MonitoringTypes.FunctionType.Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances from the fallback path of ValueOf, since every shared constant
        /// carries a nonzero Values member.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == MonitoringTypes.FunctionType.Values._UNKNOWN;
        }

        public MonitoringTypes.FunctionType.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Static field initializers run in textual order, so these constants must stay above
        /// VALUES. Moved below it, VALUES would capture nulls and the name map would be built from
        /// them.
        /// </summary>
        public static readonly MonitoringTypes.FunctionType COUNT = new MonitoringTypes.FunctionType("COUNT", MonitoringTypes.FunctionType.Values.COUNT);
        public static readonly MonitoringTypes.FunctionType MAX = new MonitoringTypes.FunctionType("MAX", MonitoringTypes.FunctionType.Values.MAX);
        public static readonly MonitoringTypes.FunctionType AVG = new MonitoringTypes.FunctionType("AVG", MonitoringTypes.FunctionType.Values.AVG);
        public static readonly MonitoringTypes.FunctionType MIN = new MonitoringTypes.FunctionType("MIN", MonitoringTypes.FunctionType.Values.MIN);

        /// <summary>
        /// VALUES must in turn precede NAME_TO_VALUE_MAP, which is built from it. A constant left
        /// out of this array is not found by ValueOf and comes back as an unknown instance.
        /// </summary>
        private static readonly MonitoringTypes.FunctionType[] VALUES = new MonitoringTypes.FunctionType[] { COUNT, MAX, AVG, MIN };
        private static readonly Dictionary<string, MonitoringTypes.FunctionType> NAME_TO_VALUE_MAP = ApiEnumeration<MonitoringTypes.FunctionType>.BuildNameMap<MonitoringTypes.FunctionType>(VALUES);

        /// <summary>
        /// Zero is reserved for _UNKNOWN, so default(Values) reads as unknown. The other numbers
        /// follow the order of VALUES.
        /// </summary>
        public enum Values : int {
            _UNKNOWN = 0,
            COUNT = 1,
            MAX = 2,
            AVG = 3,
            MIN = 4,
        }
    }

    /// <summary>
    /// Enumeration of the sampling intervals.
    /// </summary>
    public sealed class IntervalType : ApiEnumeration<MonitoringTypes.IntervalType> {
        /// <summary>
        /// The numeric tag for this interval, _UNKNOWN only for instances that ValueOf made from an
        /// unrecognised name.
        /// </summary>
        private readonly MonitoringTypes.IntervalType.Values enumValue;

        /// <summary>
        /// Private, so instances come only from the five constants and the ValueOf fallback.
        /// </summary>
        private IntervalType(string name, MonitoringTypes.IntervalType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy of VALUES in declaration order: MINUTES30, HOURS2, MINUTES5, DAY1,
        /// HOURS6. This order is not sorted by duration.
        /// </summary>
        public static MonitoringTypes.IntervalType[] GetValues() {
            return (MonitoringTypes.IntervalType[])VALUES.Clone();
        }

        /// <summary>
        /// Works the same way as FunctionType.ValueOf. For example, "HOURS6" returns the shared
        /// HOURS6, while "HOURS12" returns a new unknown instance named HOURS12.
        /// </summary>
        public static MonitoringTypes.IntervalType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new MonitoringTypes.IntervalType(name, MonitoringTypes.IntervalType.Values._UNKNOWN);
        }

        /// <summary>
        /// True only for fallback instances, since each constant uses a nonzero member.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == MonitoringTypes.IntervalType.Values._UNKNOWN;
        }

        public MonitoringTypes.IntervalType.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// The same initialization-order rule applies: these constants must stay above VALUES and
        /// the name map.
        /// </summary>
        public static readonly MonitoringTypes.IntervalType MINUTES30 = new MonitoringTypes.IntervalType("MINUTES30", MonitoringTypes.IntervalType.Values.MINUTES30);
        public static readonly MonitoringTypes.IntervalType HOURS2 = new MonitoringTypes.IntervalType("HOURS2", MonitoringTypes.IntervalType.Values.HOURS2);
        public static readonly MonitoringTypes.IntervalType MINUTES5 = new MonitoringTypes.IntervalType("MINUTES5", MonitoringTypes.IntervalType.Values.MINUTES5);
        public static readonly MonitoringTypes.IntervalType DAY1 = new MonitoringTypes.IntervalType("DAY1", MonitoringTypes.IntervalType.Values.DAY1);
        public static readonly MonitoringTypes.IntervalType HOURS6 = new MonitoringTypes.IntervalType("HOURS6", MonitoringTypes.IntervalType.Values.HOURS6);

        private static readonly MonitoringTypes.IntervalType[] VALUES = new MonitoringTypes.IntervalType[] { MINUTES30, HOURS2, MINUTES5, DAY1, HOURS6 };
        private static readonly Dictionary<string, MonitoringTypes.IntervalType> NAME_TO_VALUE_MAP = ApiEnumeration<MonitoringTypes.IntervalType>.BuildNameMap<MonitoringTypes.IntervalType>(VALUES);

        /// <summary>
        /// The numbers follow declaration order, not the length of the interval. MINUTES5 is 3
        /// while HOURS2 is 2, so comparing these values does not rank intervals by duration.
        /// </summary>
        public enum Values : int {
            _UNKNOWN = 0,
            MINUTES30 = 1,
            HOURS2 = 2,
            MINUTES5 = 3,
            DAY1 = 4,
            HOURS6 = 5,
        }
    }
	#region Structures

    /// <summary>
    /// The structure consist of a unique monitored item:data pair. 
    /// </summary>
    public sealed class MonitoredItemData : IStaticStructure {
        /// <summary>
        /// These members hold the typed values between calls. They reach __origStructValue only
        /// when _GetDataValue copies them in.
        /// </summary>
        private string name;
        private MonitoringTypes.IntervalType interval;
        private MonitoringTypes.FunctionType function;
        /// <summary>
        /// DateTimeOffset is a value type, so a time that was never set through the setter or
        /// builder holds default(DateTimeOffset), not null.
        /// </summary>
        private DateTimeOffset startTime;
        private DateTimeOffset endTime;
        /// <summary>
        /// Kept by reference from the setter or builder, so later changes to the caller's list
        /// appear in the next _GetDataValue result.
        /// </summary>
        private List<String> data;
        /// <summary>
        /// Created once per instance by the constructor and then reused: every _GetDataValue call
        /// writes into this same StructValue and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for creating instances of 
        /// com.evteto.appliance.monitoring_types.monitored_item_data.
        /// </summary>
        public sealed class Builder {
            private string name;
            private MonitoringTypes.IntervalType interval;
            private MonitoringTypes.FunctionType function;
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            private List<String> data;

            /// <summary>
            /// Takes every field at once. Nothing is checked here, and null references are passed
            /// on unchanged.
            /// </summary>
            public Builder(string name,MonitoringTypes.IntervalType interval,MonitoringTypes.FunctionType function,DateTimeOffset startTime,DateTimeOffset endTime,List<String> data) {
                this.name = name;
                this.interval = interval;
                this.function = function;
                this.startTime = startTime;
                this.endTime = endTime;
                this.data = data;
            }
            /// <summary>
            /// Each call makes a new instance with its own StructValue. The data list, however, is
            /// shared by reference between the builder and every instance it has built.
            /// </summary>
            public MonitoringTypes.MonitoredItemData Build() {
                MonitoringTypes.MonitoredItemData v = new MonitoringTypes.MonitoredItemData();
                v.SetName(name);
                v.SetInterval(interval);
                v.SetFunction(function);
                v.SetStartTime(startTime);
                v.SetEndTime(endTime);
                v.SetData(data);
                return v;
            }
 
        }

        /// <summary>
        /// Default constructor. Creates an empty instance.
        /// </summary>
        public MonitoredItemData() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Within this class it is called only by the default constructor, which passes a new empty
        /// StructValue. The null check rejects a missing value from any other path.
        /// </summary>
        private MonitoredItemData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for name.</summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Setter for name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter for interval.</summary>
        public MonitoringTypes.IntervalType GetInterval() {
            return interval;
        }
        /// <summary>
        /// Setter for interval.</summary>
        public void SetInterval(MonitoringTypes.IntervalType interval) {
            this.interval = interval;
        }

        /// <summary>
        /// Getter for function.</summary>
        public MonitoringTypes.FunctionType GetFunction() {
            return function;
        }
        /// <summary>
        /// Setter for function.</summary>
        public void SetFunction(MonitoringTypes.FunctionType function) {
            this.function = function;
        }

        /// <summary>
        /// Getter for startTime.</summary>
        public DateTimeOffset GetStartTime() {
            return startTime;
        }
        /// <summary>
        /// Setter for startTime.</summary>
        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Getter for endTime.</summary>
        public DateTimeOffset GetEndTime() {
            return endTime;
        }
        /// <summary>
        /// Setter for endTime.</summary>
        public void SetEndTime(DateTimeOffset endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Getter for data.</summary>
        public List<String> GetData() {
            return data;
        }
        /// <summary>
        /// Setter for data.</summary>
        public void SetData(List<String> data) {
            this.data = data;
        }

        /// <summary>
        /// Return the vAPI type corresponding to this instance.
        /// </summary>
        /// <return>
        /// evteto.vapi.bindings.type.StructType representing
        /// com.evteto.appliance.monitoring_types.monitored_item_data.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Reads the StructType through MonitoringDefinitions.monitoredItemData.Value on every
            // call. _GetDataValue calls this once per field.
            return MonitoringDefinitions.monitoredItemData.Value;
        }

        /// <summary>
        /// Return the native value representation.
        /// </summary>
        /// <return>
        /// evteto.vapi.data.StructValue representation for
        /// com.evteto.appliance.monitoring_types.monitored_item_data.
        /// </return>
        public StructValue _GetDataValue() {
            // Each key must match a field name in that StructType, because the same string looks
            // up the field type used for conversion. The keys are snake_case (start_time,
            // end_time) while the members are camelCase.
            __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("interval",BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
            __origStructValue.SetField("function",BindingsUtil.ToDataValue(function, _GetType().GetField("function")));
            __origStructValue.SetField("start_time",BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("data",BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            // Returns the shared instance, not a copy, so a caller holding an earlier result sees
            // it overwritten by the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current members before passing it to the type's
        /// Validate, so the check covers the present values and not a stale copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes __origStructValue as it stands, without copying the members into it first.
        /// </summary>
        public bool _HasTypeNameOf<S>() where S : IStructure {
            return BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }
        public S _ConvertTo<S>() where S : IStructure {
            return BindingsUtil.ConvertTo<S>(this);
        }

        
        /// <summary>
        /// Checks if the objects are equal 
        /// </summary>
        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil, so they must change together
            // for equal objects to keep hashing alike.
            return BindingsUtil.AreEqual(this, obj);
        }    

        /// <summary>
        /// Calculate the hash code of the object
        /// </summary>
        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert to string
        /// </summary>
        public override System.String ToString()  {
            // Hands over __origStructValue without refreshing it, unlike _Validate.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue carrying only the type name from MonitoringDefinitions. Its fields
        /// are written later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(MonitoringDefinitions.monitoredItemData.Value.Name);
        }
    }

    /// <summary>
    /// The structure represents the input for the list API.
    /// </summary>
    public sealed class MonitoredItemDataRequest : IStaticStructure {
        /// <summary>
        /// A list of item names, kept by reference like MonitoredItemData's data. This structure
        /// carries several names and the query settings, but no data series.
        /// </summary>
        private List<String> names;
        private MonitoringTypes.IntervalType interval;
        private MonitoringTypes.FunctionType function;
        /// <summary>
        /// Value types, so a time that was never set holds default(DateTimeOffset).
        /// </summary>
        private DateTimeOffset startTime;
        private DateTimeOffset endTime;
        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for creating instances of 
        /// com.evteto.appliance.monitoring_types.monitored_item_data_request.
        /// </summary>
        public sealed class Builder {
            private List<String> names;
            private MonitoringTypes.IntervalType interval;
            private MonitoringTypes.FunctionType function;
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;

            /// <summary>
            /// Stores the arguments unchecked. The names list is kept by reference.
            /// </summary>
            public Builder(List<String> names,MonitoringTypes.IntervalType interval,MonitoringTypes.FunctionType function,DateTimeOffset startTime,DateTimeOffset endTime) {
                this.names = names;
                this.interval = interval;
                this.function = function;
                this.startTime = startTime;
                this.endTime = endTime;
            }
            /// <summary>
            /// Each call gives a new instance with its own StructValue, but all of them share the
            /// builder's names list.
            /// </summary>
            public MonitoringTypes.MonitoredItemDataRequest Build() {
                MonitoringTypes.MonitoredItemDataRequest v = new MonitoringTypes.MonitoredItemDataRequest();
                v.SetNames(names);
                v.SetInterval(interval);
                v.SetFunction(function);
                v.SetStartTime(startTime);
                v.SetEndTime(endTime);
                return v;
            }
 
        }

        /// <summary>
        /// Default constructor. Creates an empty instance.
        /// </summary>
        public MonitoredItemDataRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Within this class it is called only by the default constructor, which always supplies a
        /// fresh empty StructValue.
        /// </summary>
        private MonitoredItemDataRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for names.</summary>
        public List<String> GetNames() {
            return names;
        }
        /// <summary>
        /// Setter for names.</summary>
        public void SetNames(List<String> names) {
            this.names = names;
        }

        /// <summary>
        /// Getter for interval.</summary>
        public MonitoringTypes.IntervalType GetInterval() {
            return interval;
        }
        /// <summary>
        /// Setter for interval.</summary>
        public void SetInterval(MonitoringTypes.IntervalType interval) {
            this.interval = interval;
        }

        /// <summary>
        /// Getter for function.</summary>
        public MonitoringTypes.FunctionType GetFunction() {
            return function;
        }
        /// <summary>
        /// Setter for function.</summary>
        public void SetFunction(MonitoringTypes.FunctionType function) {
            this.function = function;
        }

        /// <summary>
        /// Getter for startTime.</summary>
        public DateTimeOffset GetStartTime() {
            return startTime;
        }
        /// <summary>
        /// Setter for startTime.</summary>
        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Getter for endTime.</summary>
        public DateTimeOffset GetEndTime() {
            return endTime;
        }
        /// <summary>
        /// Setter for endTime.</summary>
        public void SetEndTime(DateTimeOffset endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Return the vAPI type corresponding to this instance.
        /// </summary>
        /// <return>
        /// evteto.vapi.bindings.type.StructType representing
        /// com.evteto.appliance.monitoring_types.monitored_item_data_request.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the monitoredItemDataRequest StructType, which is looked up on every call.
            return MonitoringDefinitions.monitoredItemDataRequest.Value;
        }

        /// <summary>
        /// Return the native value representation.
        /// </summary>
        /// <return>
        /// evteto.vapi.data.StructValue representation for
        /// com.evteto.appliance.monitoring_types.monitored_item_data_request.
        /// </return>
        public StructValue _GetDataValue() {
            // Writes five fields whose keys must match that StructType. The struct value is
            // overwritten in place on each call and returned, not copied.
            __origStructValue.SetField("names",BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("interval",BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
            __origStructValue.SetField("function",BindingsUtil.ToDataValue(function, _GetType().GetField("function")));
            __origStructValue.SetField("start_time",BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates only after _GetDataValue has copied the current members in.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses __origStructValue without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<S>() where S : IStructure {
            return BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }
        public S _ConvertTo<S>() where S : IStructure {
            return BindingsUtil.ConvertTo<S>(this);
        }

        
        /// <summary>
        /// Checks if the objects are equal 
        /// </summary>
        public override bool Equals(System.Object obj) {
            // Must stay paired with GetHashCode, since both delegate to BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }    

        /// <summary>
        /// Calculate the hash code of the object
        /// </summary>
        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert to string
        /// </summary>
        public override System.String ToString()  {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value carries only the request type's name until _GetDataValue fills it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(MonitoringDefinitions.monitoredItemDataRequest.Value.Name);
        }
    }

    /// <summary>
    /// The struct representing a monitored item.
    /// </summary>
    public sealed class MonitoredItem : IStaticStructure {
        /// <summary>
        /// All six members are strings, so an instance that was never filled by setters or the
        /// builder has null in each.
        /// </summary>
        private string id;
        private string name;
        private string units;
        private string category;
        private string instance;
        private string description;
        /// <summary>
        /// Shared across every _GetDataValue call for this instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for creating instances of 
        /// com.evteto.appliance.monitoring_types.monitored_item.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string name;
            private string units;
            private string category;
            private string instance;
            private string description;

            /// <summary>
            /// Copies six strings without checking them, so null or empty values pass through to
            /// Build.
            /// </summary>
            public Builder(string id,string name,string units,string category,string instance,string description) {
                this.id = id;
                this.name = name;
                this.units = units;
                this.category = category;
                this.instance = instance;
                this.description = description;
            }
            /// <summary>
            /// Creates a new instance per call and sets each of the six members through its setter.
            /// </summary>
            public MonitoringTypes.MonitoredItem Build() {
                MonitoringTypes.MonitoredItem v = new MonitoringTypes.MonitoredItem();
                v.SetId(id);
                v.SetName(name);
                v.SetUnits(units);
                v.SetCategory(category);
                v.SetInstance(instance);
                v.SetDescription(description);
                return v;
            }
 
        }

        /// <summary>
        /// Default constructor. Creates an empty instance.
        /// </summary>
        public MonitoredItem() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Within this class it is called only by the default constructor, which always passes a
        /// new empty StructValue.
        /// </summary>
        private MonitoredItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for id.</summary>
        public string GetId() {
            return id;
        }
        /// <summary>
        /// Setter for id.</summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Getter for name.</summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Setter for name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter for units.</summary>
        public string GetUnits() {
            return units;
        }
        /// <summary>
        /// Setter for units.</summary>
        public void SetUnits(string units) {
            this.units = units;
        }

        /// <summary>
        /// Getter for category.</summary>
        public string GetCategory() {
            return category;
        }
        /// <summary>
        /// Setter for category.</summary>
        public void SetCategory(string category) {
            this.category = category;
        }

        /// <summary>
        /// Getter for instance.</summary>
        public string GetInstance() {
            return instance;
        }
        /// <summary>
        /// Setter for instance.</summary>
        public void SetInstance(string instance) {
            this.instance = instance;
        }

        /// <summary>
        /// Getter for description.</summary>
        public string GetDescription() {
            return description;
        }
        /// <summary>
        /// Setter for description.</summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Return the vAPI type corresponding to this instance.
        /// </summary>
        /// <return>
        /// evteto.vapi.bindings.type.StructType representing
        /// com.evteto.appliance.monitoring_types.monitored_item.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the monitoredItem StructType, which is looked up again on every call.
            return MonitoringDefinitions.monitoredItem.Value;
        }

        /// <summary>
        /// Return the native value representation.
        /// </summary>
        /// <return>
        /// evteto.vapi.data.StructValue representation for
        /// com.evteto.appliance.monitoring_types.monitored_item.
        /// </return>
        public StructValue _GetDataValue() {
            // Each key must name a field of the monitoredItem StructType, since the same string
            // selects the field type for conversion. The same StructValue is overwritten in place
            // and returned.
            __origStructValue.SetField("id",BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("units",BindingsUtil.ToDataValue(units, _GetType().GetField("units")));
            __origStructValue.SetField("category",BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("instance",BindingsUtil.ToDataValue(instance, _GetType().GetField("instance")));
            __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the current members in before validating, so the check reflects any setter calls
        /// made since the last _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes __origStructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<S>() where S : IStructure {
            return BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }
        public S _ConvertTo<S>() where S : IStructure {
            return BindingsUtil.ConvertTo<S>(this);
        }

        
        /// <summary>
        /// Checks if the objects are equal 
        /// </summary>
        public override bool Equals(System.Object obj) {
            // Kept consistent with GetHashCode through BindingsUtil, so change the two together.
            return BindingsUtil.AreEqual(this, obj);
        }    

        /// <summary>
        /// Calculate the hash code of the object
        /// </summary>
        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert to string
        /// </summary>
        public override System.String ToString()  {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new value holds only the monitoredItem type name, and _GetDataValue adds the fields.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(MonitoringDefinitions.monitoredItem.Value.Name);
        }
    }
    #endregion
    #endregion
}
}
