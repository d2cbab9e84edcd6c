using System;
using System.Collections.Generic;
using evteto.vapi.data;


namespace evteto.stats.provider {

  /**
   * <p>Results of the counter sample query.</p>
   */
  public sealed class Result : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Defines Builder for evteto.stats.provider.Result
         * instances.</p> 
         */
        public sealed class Builder {

            private string query;

            /// <summary>
            /// This is a value type, so it is never null. An instance made with the default
            /// constructor holds default(DateTimeOffset) until it is set.
            /// </summary>
            private System.DateTimeOffset timestamp;

            /// <summary>
            /// Only the reference is kept, so the built result shares the caller's snapshot list.
            /// </summary>
            private List<Snapshot> snapshots;

            private List<evteto.vapi.std.LocalizableMessage> messages;

            /**{@link Builder} instance with the required fields initialized
             * with the given values.
             * </p>
             */
            public Builder(
                    string query,
                    System.DateTimeOffset timestamp,
                    List<Snapshot> snapshots,
                    List<evteto.vapi.std.LocalizableMessage> messages
            ) {
                // All four arguments are required, but none is checked. The two lists may be null.
                this.query = query;
                this.timestamp = timestamp;
                this.snapshots = snapshots;
                this.messages = messages;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.Result}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.Result}
             * instance
             */
            public Result Build() {
                // Each Build makes a new Result with its own empty structure value.
                Result result = new Result();
                result.SetQuery(query);
                result.SetTimestamp(timestamp);
                result.SetSnapshots(snapshots);
                result.SetMessages(messages);
                return result;
            }
        }

        /**<p>ID of the query.</p>*/
        private string query;
        /**<p>Timestamp of the sample.</p>*/
        private System.DateTimeOffset timestamp;
        /**<p>Counter snapshots.<p>*/
        private List<Snapshot> snapshots;
        /**<p>Messages produced when executing the query.</p>*/
        private List<evteto.vapi.std.LocalizableMessage> messages;
        /// <summary>
        /// This is set once and never replaced, and it reflects the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for Result.</p>
         */
        public Result()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value, and it throws
        /// NullReferenceException on null.
        /// </summary>
        private Result(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for query.</p>
         * 
         * @return string for query.
         * <p>ID of the query.</p>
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
         * <p>Returns the value for timestamp.</p>
         * 
         * @return System.DateTimeOffset for timestamp.
         * <p>Timestamp of the sample.</p>
         */
        public System.DateTimeOffset GetTimestamp() {
            return timestamp;
        }

        public void SetTimestamp(
            System.DateTimeOffset timestamp
        ) {
            this.timestamp = timestamp;
        }

        /**
         * <p>Returns the value for snapshots.</p>
         * 
         * @return List{@code <Snapshot>} for snapshots.
         * <p>Counter snapshots.<p>
         */
        public List<Snapshot> GetSnapshots() {
            // This returns the stored list itself, not a copy, so edits to it change this result.
            return snapshots;
        }

        public void SetSnapshots(
            List<Snapshot> snapshots
        ) {
            this.snapshots = snapshots;
        }

        /**
         * <p>Returns the value for messages.</p>
         * 
         * @return List{@code <evteto.vapi.std.LocalizableMessage>} for
         * messages.
         * <p>Messages produced when executing the query.</p>
         */
        public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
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
            // This type comes from StructDefinitions. The field names written below must match it.
            return StructDefinitions.result.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // All four fields are rewritten on every call, including the timestamp, which is
            // always present because it cannot be null.
            __origStructValue.SetField(
                "query",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(query,
                    _GetType().GetField("query"))
            );
            __origStructValue.SetField(
                "timestamp",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp,
                    _GetType().GetField("timestamp"))
            );
            __origStructValue.SetField(
                "snapshots",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshots,
                    _GetType().GetField("snapshots"))
            );
            __origStructValue.SetField(
                "messages",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(messages,
                    _GetType().GetField("messages"))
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
         * corresponding to evteto.stats.provider.Result class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link Result.Result(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.result.Value.Name);
        }
    }
}
