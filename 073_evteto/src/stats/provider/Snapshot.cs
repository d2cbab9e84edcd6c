using System;
using System.Collections.Generic;
using evteto.vapi.data;


namespace evteto.stats.provider {

  /**
   * <p>The Snapshot struct conveys the information to for a counter inside the
   * Query result.</p>
   */
  public sealed class Snapshot : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
         * Defines Builder for evteto.stats.provider.Snapshot
         * instances.</p> 
         */
        public sealed class Builder {

            /// <summary>
            /// This is optional and stays null unless SetResourceIds is called.
            /// </summary>
            private List<ResourceId> resourceIds;

            /// <summary>
            /// Only the reference is kept, so the built snapshot shares the caller's list.
            /// </summary>
            private List<Value> values;

            /**{@link Builder} instance with the required fields initialized
             * with the given values.
             * </p>
             */
            public Builder(
                    List<Value> values
            ) {
                // Only values is required by the builder, and even it is not checked for null.
                this.values = values;
            }

            /**
             * <p>Set the value for resourceIds. List of ResourceId's if
             * entities involved in calculating the statistic counter.</p>
             * 
             * @param resourceIds New value
             * @return Builder object to continue building
             * Snapshot instance
             */
            public Builder SetResourceIds(
                   List<ResourceId> resourceIds
            ) {
                   // Null is accepted and leaves the field unset.
                   this.resourceIds = resourceIds;
                   return this;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.Snapshot}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.Snapshot}
             * instance
             */
            public Snapshot Build() {
                // Each Build makes a new Snapshot with its own empty structure value. Snapshots
                // from one builder share its lists.
                Snapshot result = new Snapshot();
                result.SetResourceIds(resourceIds);
                result.SetValues(values);
                return result;
            }
        }


        /**<p>List of ResourceId's if entities involved in calculating the
         * statistic counter.</p>*/
        private List<ResourceId> resourceIds;
        /**<p>List of values according to the query definition.</p>*/
        private List<Value> values;
        /// <summary>
        /// This is set once and never replaced, and it reflects the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for Snapshot.</p>
         */
        public Snapshot()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value, and it throws
        /// NullReferenceException on null.
        /// </summary>
        private Snapshot(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for resourceIds.</p>
         * 
         * @return List{@code <ResourceId>} for resourceIds.
         * <p>List of ResourceId's if entities involved in calculating the
         * statistic counter.</p>
         */
        public List<ResourceId> GetResourceIds() {
            return resourceIds;
        }

        public void SetResourceIds(
            List<ResourceId> resourceIds
        ) {
            this.resourceIds = resourceIds;
        }

        /**
         * <p>Returns the value for values.</p>
         * 
         * @return List{@code <Value>} for values.
         * <p>List of values according to the query definition.</p>
         */
        public List<Value> GetValues() {
            // This returns the stored list itself, not a copy.
            return values;
        }

        public void SetValues(
            List<Value> values
        ) {
            this.values = values;
        }

        /**
         * <p>Returns the VAPI type of the structure.</p>
         * 
         * @return {@link evteto.vapi.bindings.StructType} instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This type comes from StructDefinitions. The field names written below must match it.
            return StructDefinitions.snapshot.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // The C# name resourceIds maps to the wire field resource_ids. It is written even
            // while null.
            __origStructValue.SetField(
                "resource_ids",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceIds,
                    _GetType().GetField("resource_ids"))
            );
            __origStructValue.SetField(
                "values",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(values,
                    _GetType().GetField("values"))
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
            // The wrapped value is passed without a refresh from the fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Creates an empty {@link evteto.vapi.data.StructValue} instance
         * corresponding to evteto.stats.provider.Snapshot class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link Snapshot.Snapshot(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.snapshot.Value.Name);
        }
    }
}
