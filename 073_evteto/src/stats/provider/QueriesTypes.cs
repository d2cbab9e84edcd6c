using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.stats.provider {


    /**
     * <p>Class defining functionality used in the query service.</p>
     */
    public class QueriesTypes {


    /**
     * </p>Specification which defines the initial counter configuration of the
     * query.</p>
     */
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Defines Builder for evteto.stats.provider.QueriesTypes.CreateSpec
         * instances.</p> 
         */
        public sealed class Builder {

            /// <summary>
            /// Build copies this into the spec unchecked. A value outside [0, 600000] passes
            /// through unchanged here; 600000 is 10*60*1000 ms, ten minutes.
            /// </summary>
            private long timeToLive;

            private string view;

            /// <summary>
            /// Only the reference is kept, and Build hands this same list to the spec. Later edits
            /// to the caller's list show up in every spec built from this builder.
            /// </summary>
            private List<CounterInstance> instances;

            /**{@link Builder} instance with the required fields initialized
             * with the given values.
             * </p>
             * 
             * @param timeToLive Time in milliseconds until the generated data
             * from query expires. The valid range is [0, 10*60*1000]. A zero
             * value means query has no expiration set and it will live until
             * delete is invoked.
             * @param instances Counter instances
             */
            public Builder(
                    long timeToLive,
                    List<CounterInstance> instances
            ) {
                // Neither argument is checked here, so a negative timeToLive or a null instances
                // list is accepted and carried into the spec.
                this.timeToLive = timeToLive;
                this.instances = instances;
            }

            /**
             * <p>Set the value for view. Sets the View in which the instances
             * will be updated every time interval. If not set the instances
             * will not be updated.</p>
             * 
             * @param view New value
             * @return Builder object to continue building
             * CreateSpec instance
             */
            public Builder SetView(
                   string view
            ) {
                   // If this is never called, view stays null, which by the field's contract means
                   // the instances are not updated every interval.
                   this.view = view;
                   return this;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.QueriesTypes.CreateSpec}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.QueriesTypes.CreateSpec}
             * instance
             */
            public QueriesTypes.CreateSpec Build() {
                // The public constructor gives each result its own fresh, empty structure value of
                // the create-spec type. The builder fields are then copied over through the
                // setters.
                QueriesTypes.CreateSpec result = new QueriesTypes.CreateSpec();
                // Each Build call returns a new spec, but all specs from one builder share its
                // instances list.
                result.SetTimeToLive(timeToLive);
                result.SetView(view);
                result.SetInstances(instances);
                return result;
            }
        }


        /**<p>Time in milliseconds until the generated data from query expires.
         * The valid range is [0, 10*60*1000]. A zero value means query has no
         * expiration set and it will live until delete is invoked.</p>*/
        private long timeToLive;
        /**<p>Sets the View in which the instances will be updated every time
         * interval. If not set the instances will not be updated.</p>*/
        private string view;
        /**<p>Counter instances.</p>*/
        private List<CounterInstance> instances;
        /// <summary>
        /// This is set once per instance and never replaced. Only _GetDataValue writes fields into
        /// it, so between calls it holds the fields as of the last call, or none at all.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for CreateSpec.</p>
         */
        public CreateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value. A null argument raises
        /// NullReferenceException, not an argument exception.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for timeToLive.</p>
         * 
         * @return long for timeToLive.
         * <p>Time in milliseconds until the generated data from query expires.
         * The valid range is [0, 10*60*1000]. A zero value means query has no
         * expiration set and it will live until delete is invoked.</p>
         */
        public long GetTimeToLive() {
            // Zero means no expiration. Zero is also what a spec made with the default constructor
            // holds until this is set.
            return timeToLive;
        }

        public void SetTimeToLive(
            long timeToLive
        ) {
            this.timeToLive = timeToLive;
        }

        /**
         * <p>Returns the value for view.</p>
         * 
         * @return string for view.
         * <p>Sets the View in which the instances will be updated every time
         * interval. If not set the instances will not be updated.</p>
         */
        public string GetView() {
            return view;
        }

        public void SetView(
            string view
        ) {
            this.view = view;
        }

        /**
         * <p>Returns the value for instances.</p>
         * 
         * @return List{@code <CounterInstance>} for instances.
         * <p>Counter instances.</p>
         */
        public List<CounterInstance> GetInstances() {
            // This returns the stored list itself, not a copy, so changes made through it alter
            // this spec.
            return instances;
        }

        public void SetInstances(
            List<CounterInstance> instances
        ) {
            this.instances = instances;
        }

        /**
         * <p>Returns the VAPI type of the structure.</p>
         * 
         * @return {@link evteto.vapi.bindings.StructType} instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All CreateSpec instances share this one type description. The field names written in
            // _GetDataValue must match its fields.
            return QueriesDefinitions.createSpec.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // The names here are the snake_case wire names and must equal those looked up on
            // _GetType. Every call rewrites all three fields from the current C# fields, in this
            // order.
            __origStructValue.SetField(
                "time_to_live",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(timeToLive,
                    _GetType().GetField("time_to_live"))
            );
            __origStructValue.SetField(
                "view",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(view,
                    _GetType().GetField("view"))
            );
            __origStructValue.SetField(
                "instances",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(instances,
                    _GetType().GetField("instances"))
            );
            // This returns the wrapped value itself. Whoever holds it sees it overwritten by the
            // next _GetDataValue or _Validate call.
            return __origStructValue;
        }

        /**
         * <p>Validate this struct instance.</p>
         */
        public void _Validate() {
            // The wrapped value is refreshed first so that validation sees the current fields. As
            // a result, it stays updated even when validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the current instance has the type of the argument.</p>
         * @return {@code true} if the current instance has the same type as
         * type or a derived type of the type parameter.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            // This reads the wrapped value without refreshing it from the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to its more specific type.</p>
         * @return if the current instance could be converted to the specific
         * class.
         * @throws IllegalArgumentException that the current instance cannot be
         * cast to the specific type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of this instance against the given instance.</p>
         * @return {@code true} if the two instances are equal else {@code false}.
         */
        public override bool Equals(Object obj) {
            // Equality and the hash code below both go through BindingsUtil, so equal instances
            // hash alike. Change the two overrides together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Generate hashCode for this instance.</p>
         * @return the hashcode for this instance.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns the name and values of the attributes in this instance.</p>
         * @return Name and values of all attributes in the this instance.
         */
        public override string ToString() {
            // The wrapped value is passed as it stands, without a refresh from the fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Creates an empty {@link evteto.vapi.data.StructValue} instance
         * corresponding to evteto.stats.provider.QueriesTypes.CreateSpec
         * class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link QueriesTypes.CreateSpec.CreateSpec(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is given here. The fields are filled in later by _GetDataValue.
            return new StructValue(QueriesDefinitions.createSpec.Value.Name);
        }
    }

    /**
     * </p>This result contains an updated query ID and a set of messages
     * produced during the creation of the query.</p>
     */
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Defines Builder for evteto.stats.provider.QueriesTypes.CreateResult
         * instances.</p> 
         */
        public sealed class Builder {

            private string query;

            /// <summary>
            /// The builder requires this, but null is still accepted. Only the reference is kept,
            /// so the result shares the caller's list.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> messages;

            /**{@link Builder} instance with the required fields initialized
             * with the given values.
             * </p>
             * 
             * @param query the unique identifier of the query.
             * @param messages if query were created with some non fatal
             * issues.
             */
            public Builder(
                    string query,
                    List<evteto.vapi.std.LocalizableMessage> messages
            ) {
                // Nothing is checked: a null query identifier or message list passes straight
                // through to the result.
                this.query = query;
                this.messages = messages;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.QueriesTypes.CreateResult}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.QueriesTypes.CreateResult}
             * instance
             */
            public QueriesTypes.CreateResult Build() {
                // Each Build gives a new result wrapping its own empty structure value.
                QueriesTypes.CreateResult result = new QueriesTypes.CreateResult();
                result.SetQuery(query);
                result.SetMessages(messages);
                return result;
            }
        }


        /**<p>the unique identifier of the query.</p>*/
        private string query;
        /**<p>if query were created with some non fatal issues.</p>*/
        private List<evteto.vapi.std.LocalizableMessage> messages;
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for CreateResult.</p>
         */
        public CreateResult()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value, and it throws
        /// NullReferenceException on null.
        /// </summary>
        private CreateResult(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for query.</p>
         * 
         * @return string for query.
         * <p>the unique identifier of the query.</p>
         */
        public string GetQuery() {
            return query;
        }

        public void SetQuery(
            string query
        ) {
            this.query = query;
        }

        /**
         * <p>Returns the value for messages.</p>
         * 
         * @return List{@code <evteto.vapi.std.LocalizableMessage>} for
         * messages.
         * <p>if query were created with some non fatal issues.</p>
         */
        public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
            // This holds the non-fatal issues from creation. The same list object is returned on
            // every call, not a copy.
            return messages;
        }

        public void SetMessages(
            List<evteto.vapi.std.LocalizableMessage> messages
        ) {
            this.messages = messages;
        }

        /**
         * <p>Returns the VAPI type of the structure.</p>
         * 
         * @return {@link evteto.vapi.bindings.StructType} instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All CreateResult instances share this type description, and its field names must
            // match those written in _GetDataValue.
            return QueriesDefinitions.createResult.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // Both fields are rewritten from the C# fields on every call, under their wire names.
            __origStructValue.SetField(
                "query",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(query,
                    _GetType().GetField("query"))
            );
            __origStructValue.SetField(
                "messages",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(messages,
                    _GetType().GetField("messages"))
            );
            // This returns the wrapped value itself, which later calls overwrite.
            return __origStructValue;
        }

        /**
         * <p>Validate this struct instance.</p>
         */
        public void _Validate() {
            // The refresh happens before validation, so the wrapped value is updated even if
            // validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the current instance has the type of the argument.</p>
         * @return {@code true} if the current instance has the same type as
         * type or a derived type of the type parameter.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to its more specific type.</p>
         * @return if the current instance could be converted to the specific
         * class.
         * @throws IllegalArgumentException that the current instance cannot be
         * cast to the specific type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of this instance against the given instance.</p>
         * @return {@code true} if the two instances are equal else {@code false}.
         */
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Generate hashCode for this instance.</p>
         * @return the hashcode for this instance.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns the name and values of the attributes in this instance.</p>
         * @return Name and values of all attributes in the this instance.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Creates an empty {@link evteto.vapi.data.StructValue} instance
         * corresponding to evteto.stats.provider.QueriesTypes.CreateResult
         * class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link QueriesTypes.CreateResult.CreateResult(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(QueriesDefinitions.createResult.Value.Name);
        }
    }

    /**
     * </p>Contains information about the query instance</p>
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Defines Builder for evteto.stats.provider.QueriesTypes.Info
         * instances.</p> 
         */
        public sealed class Builder {

            private string query;

            private string view;

            private string owner;

            private long timeToLive;

            /// <summary>
            /// Only the reference to the caller's list is kept, so the built info shares it.
            /// </summary>
            private List<CounterInstance> instances;

            /**{@link Builder} instance with the required fields initialized
             * with the given values.
             * </p>
             * 
             * @param view View in which the instances are being updated.
             * @param query the unique identifier of the query.
             * @param owner Vmomi/Vapi;A representing the session owner. This
             * is useful in integrating with Panorama.
             * @param timeToLive Time in milliseconds until the generated data
             * from query expires.
             * @param instances Counter instances.
             */
            public Builder(
                    string query,
                    string view,
                    string owner,
                    long timeToLive,
                    List<CounterInstance> instances
            ) {
                // The order is query, view, owner, timeToLive, instances. The first three are all
                // strings, so swapping them compiles and goes unnoticed. None of the arguments is
                // checked.
                this.query = query;
                this.view = view;
                this.owner = owner;
                this.timeToLive = timeToLive;
                this.instances = instances;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.QueriesTypes.Info}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.QueriesTypes.Info}
             * instance
             */
            public QueriesTypes.Info Build() {
                // Each Build makes a new info with its own empty structure value, then copies all
                // five fields through the setters.
                QueriesTypes.Info result = new QueriesTypes.Info();
                result.SetQuery(query);
                result.SetView(view);
                result.SetOwner(owner);
                result.SetTimeToLive(timeToLive);
                result.SetInstances(instances);
                return result;
            }
        }


        /**<p>the unique identifier of the query.</p>*/
        private string query;
        /**<p>View in which the instances are being updated.</p>*/
        private string view;
        /**<p>Vmomi/Vapi;A representing the session owner. This is useful in
         * integrating with Panorama.</p>*/
        private string owner;
        /**<p>Time in milliseconds until the generated data from query
         * expires.</p>*/
        private long timeToLive;
        /**<p>Counter instances.</p>*/
        private List<CounterInstance> instances;
        /// <summary>
        /// This is set once and never replaced. It reflects the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for Info.</p>
         */
        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value, and it throws
        /// NullReferenceException on null.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for query.</p>
         * 
         * @return string for query.
         * <p>the unique identifier of the query.</p>
         */
        public string GetQuery() {
            return query;
        }

        public void SetQuery(
            string query
        ) {
            this.query = query;
        }

        /**
         * <p>Returns the value for view.</p>
         * 
         * @return string for view.
         * <p>View in which the instances are being updated.</p>
         */
        public string GetView() {
            return view;
        }

        public void SetView(
            string view
        ) {
            this.view = view;
        }

        /**
         * <p>Returns the value for owner.</p>
         * 
         * @return string for owner.
         * <p>Vmomi/Vapi;A representing the session owner. This is useful in
         * integrating with Panorama.</p>
         */
        public string GetOwner() {
            return owner;
        }

        public void SetOwner(
            string owner
        ) {
            this.owner = owner;
        }

        /**
         * <p>Returns the value for timeToLive.</p>
         * 
         * @return long for timeToLive.
         * <p>Time in milliseconds until the generated data from query
         * expires.</p>
         */
        public long GetTimeToLive() {
            // Unlike CreateSpec, this field documents no range and no meaning for zero.
            return timeToLive;
        }

        public void SetTimeToLive(
            long timeToLive
        ) {
            this.timeToLive = timeToLive;
        }

        /**
         * <p>Returns the value for instances.</p>
         * 
         * @return List{@code <CounterInstance>} for instances.
         * <p>Counter instances.</p>
         */
        public List<CounterInstance> GetInstances() {
            // This returns the stored list itself, not a copy.
            return instances;
        }

        public void SetInstances(
            List<CounterInstance> instances
        ) {
            this.instances = instances;
        }

        /**
         * <p>Returns the VAPI type of the structure.</p>
         * 
         * @return {@link evteto.vapi.bindings.StructType} instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names written below must match the fields of this shared type description.
            return QueriesDefinitions.info.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // All five fields are rewritten on every call under their snake_case wire names;
            // timeToLive is written as time_to_live.
            __origStructValue.SetField(
                "query",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(query,
                    _GetType().GetField("query"))
            );
            __origStructValue.SetField(
                "view",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(view,
                    _GetType().GetField("view"))
            );
            __origStructValue.SetField(
                "owner",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(owner,
                    _GetType().GetField("owner"))
            );
            __origStructValue.SetField(
                "time_to_live",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(timeToLive,
                    _GetType().GetField("time_to_live"))
            );
            __origStructValue.SetField(
                "instances",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(instances,
                    _GetType().GetField("instances"))
            );
            // This returns the wrapped value itself, which the next call overwrites.
            return __origStructValue;
        }

        /**
         * <p>Validate this struct instance.</p>
         */
        public void _Validate() {
            // The wrapped value is refreshed before validation and stays updated even if
            // validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the current instance has the type of the argument.</p>
         * @return {@code true} if the current instance has the same type as
         * type or a derived type of the type parameter.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            // This reads the wrapped value without refreshing it from the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to its more specific type.</p>
         * @return if the current instance could be converted to the specific
         * class.
         * @throws IllegalArgumentException that the current instance cannot be
         * cast to the specific type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of this instance against the given instance.</p>
         * @return {@code true} if the two instances are equal else {@code false}.
         */
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Generate hashCode for this instance.</p>
         * @return the hashcode for this instance.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns the name and values of the attributes in this instance.</p>
         * @return Name and values of all attributes in the this instance.
         */
        public override string ToString() {
            // The wrapped value is passed without a refresh from the fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Creates an empty {@link evteto.vapi.data.StructValue} instance
         * corresponding to evteto.stats.provider.QueriesTypes.Info class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link QueriesTypes.Info.Info(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(QueriesDefinitions.info.Value.Name);
        }
    }

    /**
     * </p>Specification for an update of a new counter configuration of the
     * query.</p>
     */
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Defines Builder for evteto.stats.provider.QueriesTypes.UpdateSpec
         * instances.</p> 
         */
        public sealed class Builder {

            /// <summary>
            /// This is nullable so that null can mean the time to live from the previous create or
            /// update call stays in effect. A set value falls under the CreateSpec range [0,
            /// 600000].
            /// </summary>
            private long? timeToLive;

            /// <summary>
            /// Only the reference is kept. Null and an empty list are both accepted.
            /// </summary>
            private List<CounterInstance> instancesToAdd;

            private List<CounterInstance> instancesToRemove;

            /**{@link Builder} instance with default initial values.
             * </p>
             */
            public Builder() {
            }

            /**
             * <p>Set the value for timeToLive. Sets the new time to live value
             * for the query session. The range defined in CreateSpec
             * applies. If not set the the time to live value from the previous
             * create/update call will remain effective.</p>
             * 
             * @param timeToLive New value
             * @return Builder object to continue building
             * UpdateSpec instance
             */
            public Builder SetTimeToLive(
                   long? timeToLive
            ) {
                   // Passing null explicitly has the same effect as never calling this setter.
                   this.timeToLive = timeToLive;
                   return this;
            }

            /**
             * <p>Set the value for instancesToAdd. Instances to add.</p>
             * 
             * @param instancesToAdd New value
             * @return Builder object to continue building
             * UpdateSpec instance
             */
            public Builder SetInstancesToAdd(
                   List<CounterInstance> instancesToAdd
            ) {
                   // The caller's list is shared with every spec built afterwards, not copied.
                   this.instancesToAdd = instancesToAdd;
                   return this;
            }

            /**
             * <p>Set the value for instancesToRemove. Instances to
             * remove.</p>
             * 
             * @param instancesToRemove New value
             * @return Builder object to continue building
             * UpdateSpec instance
             */
            public Builder SetInstancesToRemove(
                   List<CounterInstance> instancesToRemove
            ) {
                   this.instancesToRemove = instancesToRemove;
                   return this;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.QueriesTypes.UpdateSpec}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.QueriesTypes.UpdateSpec}
             * instance
             */
            public QueriesTypes.UpdateSpec Build() {
                // A builder with nothing set yields an update whose three fields are all null.
                QueriesTypes.UpdateSpec result = new QueriesTypes.UpdateSpec();
                // The nullable value is copied as is, so null survives into the spec.
                result.SetTimeToLive(timeToLive);
                result.SetInstancesToAdd(instancesToAdd);
                result.SetInstancesToRemove(instancesToRemove);
                return result;
            }
        }


        /**<p>Sets the new time to live value for the query session. The range
         * defined in CreateSpec applies. If not set the
         * the time to live value from the previous create/update call will
         * remain effective.</p>*/
        private long? timeToLive;
        /**<p>Instances to add.</p>*/
        private List<CounterInstance> instancesToAdd;
        /**<p>Instances to remove.</p>*/
        private List<CounterInstance> instancesToRemove;
        /// <summary>
        /// This is set once and never replaced, and it reflects the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for UpdateSpec.</p>
         */
        public UpdateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value, and it throws
        /// NullReferenceException on null.
        /// </summary>
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for timeToLive.</p>
         * 
         * @return long for timeToLive.
         * <p>Sets the new time to live value for the query session. The range
         * defined in CreateSpec applies. If not set the
         * the time to live value from the previous create/update call will
         * remain effective.</p>
         */
        public long? GetTimeToLive() {
            // Null means no change is requested, which is not the same as zero; zero would mean no
            // expiration.
            return timeToLive;
        }

        public void SetTimeToLive(
            long? timeToLive
        ) {
            this.timeToLive = timeToLive;
        }

        /**
         * <p>Returns the value for instancesToAdd.</p>
         * 
         * @return List{@code <CounterInstance>} for instancesToAdd.
         * <p>Instances to add.</p>
         */
        public List<CounterInstance> GetInstancesToAdd() {
            // This returns the stored list itself, not a copy.
            return instancesToAdd;
        }

        public void SetInstancesToAdd(
            List<CounterInstance> instancesToAdd
        ) {
            this.instancesToAdd = instancesToAdd;
        }

        /**
         * <p>Returns the value for instancesToRemove.</p>
         * 
         * @return List{@code <CounterInstance>} for instancesToRemove.
         * <p>Instances to remove.</p>
         */
        public List<CounterInstance> GetInstancesToRemove() {
            return instancesToRemove;
        }

        public void SetInstancesToRemove(
            List<CounterInstance> instancesToRemove
        ) {
            this.instancesToRemove = instancesToRemove;
        }

        /**
         * <p>Returns the VAPI type of the structure.</p>
         * 
         * @return {@link evteto.vapi.bindings.StructType} instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names written below must match the fields of this shared type description.
            return QueriesDefinitions.updateSpec.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // time_to_live is written on every call, even when it is null. The type's field
            // description is passed along for the conversion.
            __origStructValue.SetField(
                "time_to_live",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(timeToLive,
                    _GetType().GetField("time_to_live"))
            );
            // The C# names instancesToAdd and instancesToRemove map to the wire names
            // instances_to_add and instances_to_remove.
            __origStructValue.SetField(
                "instances_to_add",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(instancesToAdd,
                    _GetType().GetField("instances_to_add"))
            );
            __origStructValue.SetField(
                "instances_to_remove",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(instancesToRemove,
                    _GetType().GetField("instances_to_remove"))
            );
            // This returns the wrapped value itself, which the next call overwrites.
            return __origStructValue;
        }

        /**
         * <p>Validate this struct instance.</p>
         */
        public void _Validate() {
            // The wrapped value is refreshed before validation and stays updated even if
            // validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the current instance has the type of the argument.</p>
         * @return {@code true} if the current instance has the same type as
         * type or a derived type of the type parameter.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to its more specific type.</p>
         * @return if the current instance could be converted to the specific
         * class.
         * @throws IllegalArgumentException that the current instance cannot be
         * cast to the specific type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of this instance against the given instance.</p>
         * @return {@code true} if the two instances are equal else {@code false}.
         */
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Generate hashCode for this instance.</p>
         * @return the hashcode for this instance.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns the name and values of the attributes in this instance.</p>
         * @return Name and values of all attributes in the this instance.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Creates an empty {@link evteto.vapi.data.StructValue} instance
         * corresponding to evteto.stats.provider.QueriesTypes.UpdateSpec
         * class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link QueriesTypes.UpdateSpec.UpdateSpec(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(QueriesDefinitions.updateSpec.Value.Name);
        }
    }
  }
}
