/*
 * Defines the data carried by the external pool operations: an open Status enumeration, the
 * AddSpec input, and the AddResult and Info outputs. Each structure class keeps plain typed fields
 * next to a StructValue that its public constructor creates empty. _GetDataValue copies the typed
 * fields into that StructValue under snake_case keys and returns it, while Equals, GetHashCode and
 * _ConvertTo pass the object to BindingsUtil. Values reach the fields only through setters or a
 * nested Builder, whose Build calls those same setters on a new instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.vcenter.host.entropy {
/// <summary>
/// Container only: the empty public constructor holds no state, and the nested types are reached by
/// qualified name or through the static import in the stub.
/// </summary>
public class ExternalPoolTypes {

    public ExternalPoolTypes() {
    }


    /// <summary>
    /// Open enumeration: besides the two named constants, it can hold any other name, which is then
    /// marked by the _UNKNOWN value.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {
        public enum Values {
            _UNKNOWN,
            ENABLED,
            DISABLED,
        }

        private readonly Status.Values enumValue;
        public static readonly
            Status ENABLED = new Status("ENABLED", Status.Values.ENABLED);
        public static readonly
            Status DISABLED = new Status("DISABLED", Status.Values.DISABLED);


        /// <summary>
        /// Must stay after ENABLED and DISABLED, because C# runs static field initializers in
        /// textual order. Moved above them, this array would hold nulls, and NAME_TO_VALUE_MAP,
        /// built from it on the next line, would map nothing useful.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] { ENABLED, DISABLED };
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP =
                BuildNameMap<Status>(VALUES);

        private Status(string name, Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers cannot reorder or overwrite the shared VALUES array; unknown
        /// instances are never part of it.
        /// </summary>
        public static Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared constant from the map. Any other name, for example
        /// "OTHER", yields a new Status whose GetEnumValue is _UNKNOWN and whose IsUnknown is true,
        /// so the name is kept instead of rejected. A null name throws NullReferenceException
        /// rather than ArgumentNullException.
        /// </summary>
        public static Status ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new Status(name, Status.Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Check whether a ApiEnumeration is known in current SDK version.
        /// </summary>
        /// <return>true, enumeration is unknown, else false.</return>
        public bool IsUnknown() {
            return enumValue == Status.Values._UNKNOWN;
        }

        public Status.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf, giving the shared ENABLED or DISABLED object for
        /// those names and a fresh unknown instance otherwise.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

    } // Status







    /// <summary>
    /// Input structure of add: one byte-array field plus the StructValue it is written into.
    /// </summary>
    public sealed class AddSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Stored by reference. SetData and GetData neither copy nor check the array, so changes
        /// made to it after SetData show up in the next _GetDataValue.
        /// </summary>
        private byte[] data;
        /// <summary>
        /// Created once per instance and reused; _GetDataValue overwrites its fields on each call
        /// instead of building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        public AddSpec()
                : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Rejects null, so every other member can use __origStructValue without checks. The public
        /// constructor reaches this with an empty value named after the addSpec definition.
        /// </summary>
        private AddSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Return the new data to provide to the specified external pool.
        /// </summary>
        public byte[] GetData() {
            return data; 
        }
    
        /// <summary>
        /// Set the new data to provide to the specified external pool.
        /// </summary>
        public void SetData(byte[] data) {
            this.data = data;
        }
    
    


        public StructType _GetType() {
            return ExternalPoolDefinitions.addSpec.Value;
        }
    
        /// <summary>
        /// Converts the current data field using the type of the definition's "data" field, stores
        /// it under that key in the kept StructValue, and returns that same object. A later SetData
        /// therefore changes what an earlier caller holds once this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validates the freshly refreshed value against the addSpec definition, so validation sees
        /// the latest data.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Also passes __origStructValue without refreshing it, alongside this.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalPoolDefinitions.addSpec.Value.Name);
        }
    
        public sealed class Builder {
            private byte[] data;
    
            public Builder(byte[] data) {
                this.data = data;
            }
    
            /// <summary>
            /// Goes through the public constructor and SetData, so a built AddSpec matches one
            /// filled in by hand.
            /// </summary>
            public AddSpec Build() {
                AddSpec addSpec = new AddSpec();
                addSpec.SetData(data);
                return addSpec;
            }
        }
    } // AddSpec
    /// <summary>
    /// Result of add: four long values that are 0 until set.
    /// </summary>
    public sealed class AddResult : IStaticStructure, IStructure {
        private long capacity;
        private long currentlyAvailable;
        private long lowWatermark;
        private long inactiveSourceTimeout;
        private readonly StructValue __origStructValue;
    
        public AddResult()
                : this(CreateEmptyStructValue()) {
        }
    
        private AddResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Return the current capacity of the specified external pool.
        /// </summary>
        public long GetCapacity() {
            return capacity; 
        }
    
        /// <summary>
        /// Set the current capacity of the specified external pool.
        /// </summary>
        public void SetCapacity(long capacity) {
            this.capacity = capacity;
        }
    
    


        /// <summary>
        /// Return the amount of data that is available in the specified
        /// external pool.
        /// </summary>
        public long GetCurrentlyAvailable() {
            return currentlyAvailable; 
        }
    
        /// <summary>
        /// Set the amount of data that is available in the specified
        /// external pool.
        /// </summary>
        public void SetCurrentlyAvailable(long currentlyAvailable) {
            this.currentlyAvailable = currentlyAvailable;
        }
    
    


        /// <summary>
        /// Return the low watermark for the specified external pool.
        /// </summary>
        public long GetLowWatermark() {
            return lowWatermark; 
        }
    
        /// <summary>
        /// Set the low watermark for the specified external pool.
        /// </summary>
        public void SetLowWatermark(long lowWatermark) {
            this.lowWatermark = lowWatermark;
        }
    
    


        /// <summary>
        /// Return the inactive source timeout for the specified external pool.
        /// </summary>
        public long GetInactiveSourceTimeout() {
            return inactiveSourceTimeout; 
        }
    
        /// <summary>
        /// Set the inactive source timeout for the specified external pool.
        /// </summary>
        public void SetInactiveSourceTimeout(long inactiveSourceTimeout) {
            this.inactiveSourceTimeout = inactiveSourceTimeout;
        }
    
    


        public StructType _GetType() {
            return ExternalPoolDefinitions.addResult.Value;
        }
    
        /// <summary>
        /// C# field names map to snake_case keys here; for example, currentlyAvailable is written
        /// as "currently_available". The same string both looks up the field type with GetField and
        /// names the value written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("currently_available", BindingsUtil.ToDataValue(currentlyAvailable, _GetType().GetField("currently_available")));
            __origStructValue.SetField("low_watermark", BindingsUtil.ToDataValue(lowWatermark, _GetType().GetField("low_watermark")));
            __origStructValue.SetField("inactive_source_timeout", BindingsUtil.ToDataValue(inactiveSourceTimeout, _GetType().GetField("inactive_source_timeout")));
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
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalPoolDefinitions.addResult.Value.Name);
        }
    
        public sealed class Builder {
            private long capacity;
            private long currentlyAvailable;
            private long lowWatermark;
            private long inactiveSourceTimeout;
    
            /// <summary>
            /// Takes all four values up front, matching AddResult's non-nullable fields; Build then
            /// copies them in through the setters.
            /// </summary>
            public Builder(long capacity, long currentlyAvailable, long lowWatermark, long inactiveSourceTimeout) {
                this.capacity = capacity;
                this.currentlyAvailable = currentlyAvailable;
                this.lowWatermark = lowWatermark;
                this.inactiveSourceTimeout = inactiveSourceTimeout;
            }
    
            public AddResult Build() {
                AddResult addResult = new AddResult();
                addResult.SetCapacity(capacity);
                addResult.SetCurrentlyAvailable(currentlyAvailable);
                addResult.SetLowWatermark(lowWatermark);
                addResult.SetInactiveSourceTimeout(inactiveSourceTimeout);
                return addResult;
            }
        }
    } // AddResult
    /// <summary>
    /// Result of get: a Status plus four nullable long values that stay null unless set, unlike the
    /// matching fields in AddResult.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// A reference field with no initializer, so a bare new Info() has a null status until
        /// SetStatus or the Builder sets it.
        /// </summary>
        private Status status;
        private long? capacity;
        private long? currentlyAvailable;
        private long? lowWatermark;
        private long? inactiveSourceTimeout;
        private readonly StructValue __origStructValue;
    
        public Info()
                : this(CreateEmptyStructValue()) {
        }
    
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Return the status of the specified external pool.
        /// </summary>
        public Status GetStatus() {
            return status; 
        }
    
        /// <summary>
        /// Set the status of the specified external pool.
        /// </summary>
        public void SetStatus(Status status) {
            this.status = status;
        }
    
    


        /// <summary>
        /// Return the current capacity of the specified external pool.
        /// </summary>
        public long? GetCapacity() {
            return capacity; 
        }
    
        /// <summary>
        /// Set the current capacity of the specified external pool.
        /// </summary>
        /// <param name="capacity">(optional)</param> 
        public void SetCapacity(long? capacity) {
            this.capacity = capacity;
        }
    
    


        /// <summary>
        /// Return the amount of data that is available in the specified
        /// external pool.
        /// </summary>
        public long? GetCurrentlyAvailable() {
            return currentlyAvailable; 
        }
    
        /// <summary>
        /// Set the amount of data that is available in the specified
        /// external pool.
        /// </summary>
        /// <param name="currentlyAvailable">(optional)</param> 
        public void SetCurrentlyAvailable(long? currentlyAvailable) {
            this.currentlyAvailable = currentlyAvailable;
        }
    
    


        /// <summary>
        /// Return the low watermark for the specified external pool.
        /// </summary>
        public long? GetLowWatermark() {
            return lowWatermark; 
        }
    
        /// <summary>
        /// Set the low watermark for the specified external pool.
        /// </summary>
        /// <param name="lowWatermark">(optional)</param> 
        public void SetLowWatermark(long? lowWatermark) {
            this.lowWatermark = lowWatermark;
        }
    
    


        /// <summary>
        /// Return the inactive source timeout for the specified external pool.
        /// </summary>
        public long? GetInactiveSourceTimeout() {
            return inactiveSourceTimeout; 
        }
    
        /// <summary>
        /// Set the inactive source timeout for the specified external pool.
        /// </summary>
        /// <param name="inactiveSourceTimeout">(optional)</param> 
        public void SetInactiveSourceTimeout(long? inactiveSourceTimeout) {
            this.inactiveSourceTimeout = inactiveSourceTimeout;
        }
    
    


        public StructType _GetType() {
            return ExternalPoolDefinitions.info.Value;
        }
    
        /// <summary>
        /// Writes all five fields, null ones included, into the kept StructValue. Null optional
        /// values are handed to BindingsUtil.ToDataValue with their field type, which decides their
        /// data form.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("currently_available", BindingsUtil.ToDataValue(currentlyAvailable, _GetType().GetField("currently_available")));
            __origStructValue.SetField("low_watermark", BindingsUtil.ToDataValue(lowWatermark, _GetType().GetField("low_watermark")));
            __origStructValue.SetField("inactive_source_timeout", BindingsUtil.ToDataValue(inactiveSourceTimeout, _GetType().GetField("inactive_source_timeout")));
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
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalPoolDefinitions.info.Value.Name);
        }
    
        public sealed class Builder {
            private Status status;
            private long? capacity;
            private long? currentlyAvailable;
            private long? lowWatermark;
            private long? inactiveSourceTimeout;
    
            /// <summary>
            /// Status is the only constructor argument; the four optional values come through
            /// chained setters that return this. For example, new
            /// Info.Builder(Status.ENABLED).SetCapacity(4096).Build() gives an Info with capacity
            /// 4096 and the other three values null.
            /// </summary>
            public Builder(Status status) {
                this.status = status;
            }
    
            public Info.Builder SetCapacity(long? capacity) {
                this.capacity = capacity;
                return this;
            }
    
            public Info.Builder SetCurrentlyAvailable(long? currentlyAvailable) {
                this.currentlyAvailable = currentlyAvailable;
                return this;
            }
    
            public Info.Builder SetLowWatermark(long? lowWatermark) {
                this.lowWatermark = lowWatermark;
                return this;
            }
    
            public Info.Builder SetInactiveSourceTimeout(long? inactiveSourceTimeout) {
                this.inactiveSourceTimeout = inactiveSourceTimeout;
                return this;
            }
    
            /// <summary>
            /// Each call creates a new Info, so one Builder can yield several separate Info objects
            /// carrying the same values.
            /// </summary>
            public Info Build() {
                Info info = new Info();
                info.SetStatus(status);
                info.SetCapacity(capacity);
                info.SetCurrentlyAvailable(currentlyAvailable);
                info.SetLowWatermark(lowWatermark);
                info.SetInactiveSourceTimeout(inactiveSourceTimeout);
                return info;
            }
        }
    } // Info
}
} // evteto.vcenter.host.entropy
