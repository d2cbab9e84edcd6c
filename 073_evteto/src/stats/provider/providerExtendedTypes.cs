/*
 * Defines typed wrappers for stream and statistics records that travel as generic StructValue
 * records, along with lazily built type descriptions that give each record's wire name and field
 * types. Each wrapper holds plain C# fields plus one backing StructValue, created empty under its
 * type's name. _GetDataValue copies the fields into that backing record by wire name, and
 * validation, equality, hashing and text go through BindingsUtil and the StructType. Builders take
 * any values that must be given in their constructors and the rest through chained setters, then
 * fill a fresh wrapper in Build. Definitions that point at other definitions do so through lazy
 * references, so each type object is built only on first use.
 */
namespace evteto.stats.provider {

    /// <summary>
    /// Holds no state of its own and only groups the four stream records, so its public constructor
    /// does nothing.
    /// </summary>
    public class StreamTypes {

        public StreamTypes() {
        }

        /// <summary>
        /// The <code>CreateSpec.Info</code> structure defines the values used to create a new
        /// stream or an stream update.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            private long interval;
            private long? timeout;
            private long? buffer;
            /// <summary>
            /// The single backing record for this object, fixed at construction; every
            /// _GetDataValue call overwrites its fields in place and returns this same instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty record carrying the createSpec type name; the C# fields keep
            /// their defaults until the setters or the Builder fill them.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// The check throws NullReferenceException rather than ArgumentNullException; the
            /// public constructor always passes a freshly created record, so that path never trips
            /// it.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long GetInterval() {
                return interval;
            }

            public void SetInterval(long interval) {
                this.interval = interval;
            }

            public long? GetTimeout() {
                return timeout;
            }

            /// <summary>
            /// Passing null clears the timeout, and _GetDataValue then hands that null to
            /// ToDataValue together with the field's declared type.
            /// </summary>
            public void SetTimeout(long? timeout) {
                this.timeout = timeout;
            }

            public long? GetBuffer() {
                return buffer;
            }

            public void SetBuffer(long? buffer) {
                this.buffer = buffer;
            }

            /// <summary>
            /// Returns the shared createSpec description from StreamDefinitions; reading .Value on
            /// the Lazy builds it on the first call and reuses it afterwards.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StreamDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Each field is converted against the field type that _GetType looks up by the same
            /// string, so these keys must match the names in the type description. Calling this
            /// twice returns the same StructValue, refreshed with whatever the fields hold at that
            /// moment.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
                __origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("buffer", evteto.vapi.bindings.BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs first and validates second: validating the backing record without
            /// _GetDataValue would check the fields as they were last copied, not their current
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing record as it stands, without copying the current C# fields into it
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands the whole wrapper, not only its backing record, to BindingsUtil.ConvertTo to
            /// produce the requested structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Replaces object's default reference equality with BindingsUtil.AreEqual, so two
            /// separate CreateSpec objects can compare equal.
            /// </summary>
            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Overridden together with Equals so that objects AreEqual treats as equal can serve
            /// as dictionary or set keys, provided ComputeHashCode agrees with AreEqual.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing record alongside the wrapper; this method does not call
            /// _GetDataValue before doing so.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so that the constructor chain can call it before the instance exists; the new
            /// record carries only the type name, with no fields set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StreamDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// interval is the one value required up front; timeout and buffer start null and stay
            /// null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private long interval;
                long? timeout;
                long? buffer;

                /// <summary>
                /// 
                /// </summary>
                /// <param name="interval">[interval] required, the number of milliseconds between sent
                /// streamed values.</param>
                public Builder(long interval) {
                    this.interval = interval;
                }

                /// <summary>
                /// Setters return the builder itself so calls chain: new
                /// Builder(1000).SetTimeout(5000).Build() gives interval 1000, timeout 5000 and
                /// buffer null.
                /// </summary>
                public Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                public Builder SetBuffer(long? buffer) {
                    this.buffer = buffer;
                    return this;
                }

                /// <summary>
                /// Each call creates a new CreateSpec, so one builder can yield several independent
                /// objects, and builder changes made later do not reach objects already built.
                /// </summary>
                public evteto.stats.provider.StreamTypes.CreateSpec Build() {
                    evteto.stats.provider.StreamTypes.CreateSpec structValue = new evteto.stats.provider.StreamTypes.CreateSpec();
                    structValue.SetInterval(interval);
                    structValue.SetTimeout(timeout);
                    structValue.SetBuffer(buffer);
                    return structValue;
                }

            }

        }

        /// <summary>
        /// The <code>Info</code> structure defines the values used in an existing stream.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private long interval;
            private long timeout;
            private long buffer;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Same construction path as CreateSpec, but the empty record is named after the info
            /// description.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long GetInterval() {
                return interval;
            }

            public void SetInterval(long interval) {
                this.interval = interval;
            }

            public long GetTimeout() {
                return timeout;
            }

            public void SetTimeout(long timeout) {
                this.timeout = timeout;
            }

            public long GetBuffer() {
                return buffer;
            }

            public void SetBuffer(long buffer) {
                this.buffer = buffer;
            }

            /// <summary>
            /// Points at StreamDefinitions.info; every key that _GetDataValue writes must exist in
            /// that description, since each conversion looks up its field type by that key.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StreamDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all three values as non-null longs on every call, so after this call the
            /// backing record carries interval, timeout and buffer.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
                __origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("buffer", evteto.vapi.bindings.BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the current fields into the record before checking them against the info
            /// description.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StreamDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor takes all three values, matching the three non-nullable fields, so
            /// this builder has no optional setters to chain.
            /// </summary>
            public sealed class Builder {
                private long interval;
                long timeout;
                long buffer;

                /// <summary>
                /// 
                /// </summary>
                /// <param name="interval">[Info.interval] required, the number of milliseconds between
                /// sent streamed values.</param>
                /// <param name="timeout">[Info.timeout] required, the number of milliseconds
                /// between consumed values, before the stream is timed
                /// out.</param>
                /// <param name="buffer">[Info.buffer] required, the number of milliseconds of buffer
                /// used in sending stream values.</param>
                public Builder(long interval, long timeout, long buffer) {
                    this.interval = interval;
                    this.timeout = timeout;
                    this.buffer = buffer;
                }

                /// <summary>
                /// Copies the constructor arguments into a fresh Info: new Builder(1000, 30000,
                /// 500).Build() gives interval 1000, timeout 30000 and buffer 500.
                /// </summary>
                public evteto.stats.provider.StreamTypes.Info Build() {
                    evteto.stats.provider.StreamTypes.Info structValue = new evteto.stats.provider.StreamTypes.Info();
                    structValue.SetInterval(interval);
                    structValue.SetTimeout(timeout);
                    structValue.SetBuffer(buffer);
                    return structValue;
                }

            }

        }

        /// <summary>
        /// The <code>UpdateSpec.Info</code> structure defines the values used in an stream update.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private long? interval;
            private long? timeout;
            private long? buffer;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty record named after the updateSpec description.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()){
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetInterval() {
                return interval;
            }

            public void SetInterval(long? interval) {
                this.interval = interval;
            }

            public long? GetTimeout() {
                return timeout;
            }

            public void SetTimeout(long? timeout) {
                this.timeout = timeout;
            }

            public long? GetBuffer() {
                return buffer;
            }

            public void SetBuffer(long? buffer) {
                this.buffer = buffer;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return StreamDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Null fields are still written, so after this call the record has entries for all
            /// three keys, with null handed to ToDataValue for each value left out.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
                __origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("buffer", evteto.vapi.bindings.BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the nullable fields into the record first, so the check sees the values set
            /// most recently.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StreamDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Parameterless because nothing is required; each setter overwrites the pending value
            /// and returns the builder, so the last call for a field wins.
            /// </summary>
            public sealed class Builder {
                private long? interval;
                long? timeout;
                long? buffer;

                public Builder() {
                }

                public Builder SetInterval(long? interval) {
                    this.interval = interval;
                    return this;
                }

                public Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                public Builder SetBuffer(long? buffer) {
                    this.buffer = buffer;
                    return this;
                }

                /// <summary>
                /// new Builder().SetBuffer(200).Build() yields interval null, timeout null and
                /// buffer 200.
                /// </summary>
                public evteto.stats.provider.StreamTypes.UpdateSpec Build() {
                    evteto.stats.provider.StreamTypes.UpdateSpec structValue = new evteto.stats.provider.StreamTypes.UpdateSpec();
                    structValue.SetInterval(interval);
                    structValue.SetTimeout(timeout);
                    structValue.SetBuffer(buffer);
                    return structValue;
                }

            }

        }

        /// <summary>
        /// The <code>AttachSpec.Info</code> structure defines the values used to attach to
        /// a stream.
        /// </summary>
        public sealed class AttachSpec : evteto.vapi.bindings.IStaticStructure {
            private string clientId;
            /// <summary>
            /// Nullable, so leaving it unset passes null rather than a default DateTimeOffset.
            /// </summary>
            private System.DateTimeOffset? fromTimestamp;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AttachSpec() : this(CreateEmptyStructValue()){
            }

            private AttachSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetClientId() {
                return clientId;
            }

            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }

            public System.DateTimeOffset? GetFromTimestamp() {
                return fromTimestamp;
            }

            public void SetFromTimestamp(System.DateTimeOffset? fromTimestamp) {
                this.fromTimestamp = fromTimestamp;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return StreamDefinitions.attachSpec.Value;
            }

            /// <summary>
            /// Both values are written on every call, even when clientId or fromTimestamp is null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("client_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id")));
                __origStructValue.SetField("from_timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(fromTimestamp, _GetType().GetField("from_timestamp")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Like the other wrappers, this checks the backing record without syncing the two
            /// fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override System.Boolean Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StreamDefinitions.attachSpec.Value.Name);
            }

            /// <summary>
            /// clientId arrives through the constructor and is stored without a null check, while
            /// the start timestamp is optional.
            /// </summary>
            public sealed class Builder {
                string clientId;
                System.DateTimeOffset? fromTimestamp;

                /// <summary>
                /// 
                /// </summary>
                /// <param name="clientId">[AttachSpec.client_id] of the client to attach.</param>
                public Builder(string clientId) {
                    this.clientId = clientId;
                }

                public Builder SetFromTimestamp(System.DateTimeOffset? fromTimestamp) {
                    this.fromTimestamp = fromTimestamp;
                    return this;
                }

                /// <summary>
                /// new Builder(id).SetFromTimestamp(t).Build() gives an AttachSpec holding that id
                /// and timestamp; without the setter call the timestamp stays null.
                /// </summary>
                public evteto.stats.provider.StreamTypes.AttachSpec Build() {
                    evteto.stats.provider.StreamTypes.AttachSpec structValue = new evteto.stats.provider.StreamTypes.AttachSpec();
                    structValue.SetClientId(clientId);
                    structValue.SetFromTimestamp(fromTimestamp);
                    return structValue;
                }

            }

        }

    }

    /// <summary>
    /// Extends the standard errors definitions class and adds static, lazily built StructType
    /// descriptions for the stats records; every member declared here is static, so the instance
    /// constructor is empty.
    /// </summary>
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

        public StructDefinitions() {
        }

        /// <summary>
        /// The <code>CounterInstance</code> class describes the instance of the given statistic.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> counterInstance = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
            // counter is an id tied to the StatsCounter resource type, edition and chandle are
            // optional integers, and resource_ids is a required string-to-string map.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("counter", new evteto.vapi.bindings.type.IdType("StatsCounter"));
            fields.Add("edition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("chandle", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("resource_ids", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            // No type built in this class attaches constraint validators; each one passes a null
            // list.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // typeof(CounterInstance) links this description to the C# class that binds it, next
            // to the wire name given first.
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.counter_instance", fields, typeof(CounterInstance), validators, false, new System.Collections.Generic.List<string>());
        }));

        /// <summary>
        /// The <code>Value</code> structure describes a value we can return for a given
        /// value.  Due to the rich ways in which values can be represented some
        /// aggregation of value and types is done.
        /// If chandle, metric, raw, value, and opaque are not present, we should
        /// ignore the value.  This is intended to be used to fill the values array for
        /// Snapshot and this way Snapshot.value for a given resource_id is 1:1.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> value_ = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
            // All five fields are optional, so a record with none of them set is still well formed
            // under this type.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("chandle", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("metric", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("raw", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            // opaque accepts an arbitrary data value, which the Value wrapper keeps as an
            // IDataValue without converting it to a C# type.
            fields.Add("opaque", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.OpaqueType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Value.CreateEmptyStructValue reads this name back through .Name, so the empty record
            // and this description always agree on the type name.
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.value", fields, typeof(Value), validators, false, new System.Collections.Generic.List<string>());
        }));

        /// <summary>
        /// The <code>ResourceId</code> class describes a resource_id we got in the query and should
        /// be constructable with the string representation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourceId = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
            // Unlike the other definitions here, none of these four string fields is wrapped in
            // OptionalType.
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("key", new evteto.vapi.bindings.type.StringType());
            fields.Add("type", new evteto.vapi.bindings.type.StringType());
            fields.Add("scheme", new evteto.vapi.bindings.type.StringType());
            fields.Add("id_value", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.resource_id", fields, typeof(ResourceId), validators, false, new System.Collections.Generic.List<string>());
        }));

        /// <summary>
        /// The <code>Snapshot</code> class describes the stats query results at a given point in
        /// time.  The values are not guaranteed to exist in any particular order, so the
        /// client must track resource_id and value pairs via names.<p>
        /// 
        /// If resource_ids is not set, that means that the same resource_ids were
        /// queried, and values maps exactly to the previous query's resource_ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> snapshot = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // resource_ids is optional and values is required; both reach other definitions in
            // this class through TypeReferenceImpl over a Lazy, so resourceId and value_ are built
            // only when the reference is first resolved, not when snapshot itself is built.
            fields.Add("resource_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return resourceId.Value;
            })))));
            fields.Add("values", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return value_.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.snapshot", fields, typeof(Snapshot), validators, false, new System.Collections.Generic.List<string>());
        }));

        /// <summary>
        /// <code>Result</code> describes the results of one query for temporal data across
        /// one or more resources.
        /// 
        /// Results can be fetched via attach or query.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> result = new System.Lazy<evteto.vapi.bindings.type.StructType>(new System.Func<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // query and timestamp are required, and both lists are required too, each reaching its
            // element type through a lazy reference.
            fields.Add("query", new evteto.vapi.bindings.type.IdType("StatsQuery"));
            fields.Add("timestamp", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("snapshots", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return snapshot.Value;
            }))));
            fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The fully qualified name selects the StructDefinitions class in evteto.vapi.std,
                // not this class or its errors base.
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.result", fields, typeof(Result), validators, false, new System.Collections.Generic.List<string>());
        }));

    }

    /// <summary>
    /// The <code>Value</code> structure describes a value we can return for a given
    /// value.  Due to the rich ways in which values can be represented some
    /// aggregation of value and types is done.
    /// If chandle, metric, raw, value, and opaque are not present, we should
    /// ignore the value.  This is intended to be used to fill the values array for
    /// Snapshot and this way Snapshot.value for a given resource_id is 1:1.
    /// </summary>
    public sealed class Value : evteto.vapi.bindings.IStaticStructure {
        private long? chandle;
        private string metric;
        private long? raw;
        private double? value_;
        /// <summary>
        /// Kept as a raw data value, so it goes to ToDataValue unchanged along with the opaque
        /// field type.
        /// </summary>
        private evteto.vapi.data.IDataValue opaque;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty record named after StructDefinitions.value_.
        /// </summary>
        public Value() : this(CreateEmptyStructValue()){
        }

        private Value(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long? GetChandle() {
            return chandle;
        }

        public void SetChandle(long? chandle) {
            this.chandle = chandle;
        }

        public string GetMetric() {
            return metric;
        }

        public void SetMetric(string metric) {
            this.metric = metric;
        }

        public long? GetRaw() {
            return raw;
        }

        public void SetRaw(long? raw) {
            this.raw = raw;
        }

        public double? GetValue() {
            return value_;
        }

        public void SetValue(double? value_) {
            this.value_ = value_;
        }

        public evteto.vapi.data.IDataValue GetOpaque() {
            return opaque;
        }

        /// <summary>
        /// Stores the given reference itself; that same object is later passed to ToDataValue.
        /// </summary>
        public void SetOpaque(evteto.vapi.data.IDataValue opaque) {
            this.opaque = opaque;
        }

        /// <summary>
        /// Unlike the stream records, this one takes its description from StructDefinitions in this
        /// file.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.value_.Value;
        }

        /// <summary>
        /// Writes all five entries on every call, including nulls, so a fresh Value with nothing
        /// set still yields a record with five entries built from null inputs.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("chandle", evteto.vapi.bindings.BindingsUtil.ToDataValue(chandle, _GetType().GetField("chandle")));
            __origStructValue.SetField("metric", evteto.vapi.bindings.BindingsUtil.ToDataValue(metric, _GetType().GetField("metric")));
            __origStructValue.SetField("raw", evteto.vapi.bindings.BindingsUtil.ToDataValue(raw, _GetType().GetField("raw")));
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("opaque", evteto.vapi.bindings.BindingsUtil.ToDataValue(opaque, _GetType().GetField("opaque")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs all five fields before validating, so the check sees values set after any earlier
        /// sync.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override System.Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.value_.Value.Name);
        }

        /// <summary>
        /// Every field is optional, so the builder has a parameterless constructor and one chained
        /// setter per field.
        /// </summary>
        public sealed class Builder {
            long? chandle;
            string metric;
            long? raw;
            double? value_;
            evteto.vapi.data.IDataValue opaque;

            public Builder() {
            }

            public Builder SetChandle(long? chandle) {
                this.chandle = chandle;
                return this;
            }

            public Builder SetMetric(string metric) {
                this.metric = metric;
                return this;
            }

            public Builder SetRaw(long? raw) {
                this.raw = raw;
                return this;
            }

            public Builder SetValue(double? value_) {
                this.value_ = value_;
                return this;
            }

            public Builder SetOpaque(evteto.vapi.data.IDataValue opaque) {
                this.opaque = opaque;
                return this;
            }

            /// <summary>
            /// new Builder().SetMetric("cpu").SetValue(12.5).Build() yields metric cpu and value
            /// 12.5, with chandle, raw and opaque left null.
            /// </summary>
            public evteto.stats.provider.Value Build() {
                evteto.stats.provider.Value structValue = new evteto.stats.provider.Value();
                structValue.SetChandle(chandle);
                structValue.SetMetric(metric);
                structValue.SetRaw(raw);
                structValue.SetValue(value_);
                structValue.SetOpaque(opaque);
                return structValue;
            }

        }

    }

}
