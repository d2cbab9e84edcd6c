using System;
using evteto.vapi.data;


namespace evteto.stats.provider {

  /**
   * <p>The ResourceId struct conveys the information to uniquely identify a
   * resource.</p>
   */
  public sealed class ResourceId : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * Defines Builder for evteto.stats.provider.ResourceId
         * instances.</p> 
         */
        public sealed class Builder {

            /// <summary>
            /// The builder constructor requires all four strings, but none is checked for null or
            /// empty.
            /// </summary>
            private string key;

            private string type;

            private string scheme;

            private string idValue;

            /**{@link Builder} instance with the required fields initialized
             * with the given values.
             * </p>
             */
            public Builder(
                    string key,
                    string type,
                    string scheme,
                    string idValue
            ) {
                // The order is key, type, scheme, idValue. All four are strings, so swapped
                // arguments compile without error.
                this.key = key;
                this.type = type;
                this.scheme = scheme;
                this.idValue = idValue;
            }

            /**
             * <p>Build a new {@link evteto.stats.provider.ResourceId}
             * instance using the fields set on this builder.</p>
             * 
             * @return {@link evteto.stats.provider.ResourceId}
             * instance
             */
            public ResourceId Build() {
                // Each Build makes a new ResourceId with its own empty structure value.
                ResourceId result = new ResourceId();
                result.SetKey(key);
                result.SetType(type);
                result.SetScheme(scheme);
                result.SetIdValue(idValue);
                return result;
            }
        }

        /**<p>Key identifying the String values. If two resource ids have the
         * same values for object_id and type, then those two resource ids
         * should have the same key.</p>*/
        private string key;
        /**<p>Managed Object ID of the resource. Panorama uses this to identify
         * the object. In case of statistics provider data collected from
         * vCenter, this value will be an integer point to the object which are
         * stored in vCenter XDB database.</p>*/
        private string type;
        /**<p>This is the scheme for the resource. In case of vCenter this
         * value would be representing the service that collected the data and
         * passed it to the XDB.</p>*/
        private string scheme;
        /**<p>Unique string identifying the value.</p>*/
        private string idValue;
        /// <summary>
        /// This is set once and never replaced, and it reflects the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**<p>Default constructor for ResourceId.</p>
         */
        public ResourceId()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every instance wrapping a value, and it throws
        /// NullReferenceException on null.
        /// </summary>
        private ResourceId(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value for key.</p>
         * 
         * @return string for key.
         * <p>Key identifying the String values. If two resource ids have the
         * same values for object_id and type, then those two resource ids
         * should have the same key.</p>
         */
        public string GetKey() {
            // Two ids with the same object id and type are expected to carry the same key. Nothing
            // here enforces that.
            return key;
        }

        public void SetKey(
            string key
        ) {
            this.key = key;
        }

        /**
         * <p>Returns the value for type.</p>
         * 
         * @return string for type.
         * <p>Managed Object ID of the resource. Panorama uses this to identify
         * the object. In case of statistics provider data collected from
         * vCenter, this value will be an integer point to the object which are
         * stored in vCenter XDB database.</p>
         */
        public string Get_Type() {
            // The name is Get_Type because a parameterless GetType would hide Object.GetType.
            return type;
        }

        public void SetType(
            string type
        ) {
            this.type = type;
        }

        /**
         * <p>Returns the value for scheme.</p>
         * 
         * @return string for scheme.
         * <p>This is the scheme for the resource. In case of vCenter this
         * value would be representing the service that collected the data and
         * passed it to the XDB.</p>
         */
        public string GetScheme() {
            return scheme;
        }

        public void SetScheme(
            string scheme
        ) {
            this.scheme = scheme;
        }

        /**
         * <p>Returns the value for idValue.</p>
         * 
         * @return string for idValue.
         * <p>Unique string identifying the value.</p>
         */
        public string GetIdValue() {
            return idValue;
        }

        public void SetIdValue(
            string idValue
        ) {
            this.idValue = idValue;
        }

        /**
         * <p>Returns the VAPI type of the structure.</p>
         * 
         * @return {@link evteto.vapi.bindings.StructType} instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This type comes from StructDefinitions, which is shared with Result and Snapshot,
            // not from QueriesDefinitions.
            return StructDefinitions.resourceId.Value;
        }

        /**
         * <p>Returns the actual {@link evteto.vapi.data.StructValue} instance
         * wrapped by this object.</p>
         * 
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // All four fields are rewritten on every call. The names must match the fields of the
            // type from _GetType.
            __origStructValue.SetField(
                "key",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(key,
                    _GetType().GetField("key"))
            );
            __origStructValue.SetField(
                "type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                    _GetType().GetField("type"))
            );
            __origStructValue.SetField(
                "scheme",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(scheme,
                    _GetType().GetField("scheme"))
            );
            // The C# name idValue maps to the wire field id_value.
            __origStructValue.SetField(
                "id_value",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(idValue,
                    _GetType().GetField("id_value"))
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Creates an empty {@link evteto.vapi.data.StructValue} instance
         * corresponding to evteto.stats.provider.ResourceId class</p>
         * 
         * <p>The resulting instance can be passed to the
         * {@link ResourceId.ResourceId(StructValue)}constructor.</p>
         * 
         * @return {@link evteto.vapi.data.StructValue} instance
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceId.Value.Name);
        }
    }
}
