namespace evteto.stats.provider {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;


    /// <summary>
    ///  This class represents a counter instance
    /// </summary>

    public sealed class CounterInstance : IStaticStructure {
        /// <summary>
        ///  Counter ID
        /// </summary>
        private String counter;
        /// <summary>
        ///  Edition number integrating changes to the resource.
        /// </summary>
        private long? edition;
        /// <summary>
        ///  Counter handle
        /// </summary>
        private long? chandle;
        /// <summary>
        ///  Dictionary containing info about resources.
        /// </summary>
        private Dictionary<String,String>  resourceIds;

        /// Hold the original structure value.
        private readonly StructValue __origStructValue;

        public CounterInstance() : this(CreateEmptyStructValue()) {}

        private CounterInstance(StructValue origStructValue) {
            // Every instance must hold a struct to write into, so a missing one is refused at once
            // rather than failing later in _GetDataValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetCounter() {
            return counter;
        }

        public void SetCounter(String counter) {
            this.counter = counter;
        }

        public long? GetEdition() {
            return edition;
        }

        public void SetEdition(long? edition) {
            this.edition = edition;
        }

        public long? GetChandle() {
            return chandle;
        }

        public void SetChandle(long? chandle) {
            this.chandle = chandle;
        }

        public Dictionary<String,String> GetResourceIds() {
            return resourceIds;
        }

        public void SetResourceIds(Dictionary<String,String> resourceIds) {
            this.resourceIds = resourceIds;
        }
        public StructType _GetType() {
            return StructDefinitions.counterInstance.Value;
        }
        public StructValue _GetDataValue() {
            // Writes every field into the same stored struct and returns it, so the returned value
            // is shared with this instance and changes on each call. Fields set on the struct by
            // other means and not listed here are kept as they are.
            __origStructValue.SetField(
                "counter", BindingsUtil.ToDataValue(counter,
                _GetType().GetField("counter")));
             __origStructValue.SetField(
                "edition", BindingsUtil.ToDataValue(edition,
                _GetType().GetField("edition")));
              __origStructValue.SetField(
                "chandle", BindingsUtil.ToDataValue(chandle,
                _GetType().GetField("chandle")));
               __origStructValue.SetField(
                "resource_ids", BindingsUtil.ToDataValue(resourceIds,
                _GetType().GetField("resource_ids")));
                return __origStructValue;
        }
        public void _Validate() {
            // Validation checks the field values as they stand now, because it rebuilds the data
            // value first; a null counter or null resource map is judged by the type definition,
            // not here.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name carried by the stored struct, which is set once when the struct
            // is created and is not changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /** @return true if the passed Object is equal to this object */
        public override Boolean Equals(Object obj) {
            // Equality and hashing both go through the binding helpers, so two instances with the
            // same field values should compare equal and hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// A hashcode computation method consistent with equals(Object other)
        /// @return the hashcode
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
             // The new struct carries only the type name; its fields are filled in by
             // _GetDataValue.
             return new StructValue(StructDefinitions.counterInstance.Value.Name);
        }

        public sealed class Builder {
            private String counter;
            private long? edition;
            private long? chandle;
            private Dictionary<String,String>  resourceIds;
            /// <param name="counter"> Counter ID</param>
            /// <param name="resourceIds"> Dictionary containing info about resources.</param>
        
            public Builder(String counter, Dictionary<String,String>  resourceIds) {
             this.counter = counter;
             this.resourceIds = resourceIds;
            }
                ///  Edition number integrating changes to the resource.
                /// This is an optional field and null values are ignored.

            public CounterInstance.Builder SetEdition(long? edition) {
                // Null is allowed and leaves the edition unset on the built instance.
                this.edition = edition;
                return this;
            }
                ///  Counter handle
                /// This is an optional field and null values are ignored.

            public CounterInstance.Builder SetChandle(long? chandle) {
                this.chandle = chandle;
                return this;
            }

            public CounterInstance Build() {
                // Each call to Build makes a new instance, but the resource map is passed by
                // reference, so built instances share the same dictionary as the builder.
                var x = new CounterInstance{};
                x.SetCounter(counter);
                x.SetEdition(edition);
                x.SetChandle(chandle);
                x.SetResourceIds(resourceIds);
                return x;
            }
        }
    }
} // End of package
