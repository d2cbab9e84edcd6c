using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hlm.deployment {
    /**
     * The {@code CheckInfo} class represents the structure
     * com.evteto.hlm.deployment.check_info. This class is used in method
     * invocations to operations that expect a parameter of type
     * com.evteto.hlm.deployment.check_info. Also, instances of the
     * {@code CheckInfo} class are returned from invocations of operations that
     * has a return type of type com.evteto.hlm.deployment.check_info.
     * <p>
     * This class is not thread-safe. Multiple threads must not access the same
     * instance concurrently
     */
    public sealed class CheckInfo : IStaticStructure
    {
        // Structure fields
        private CheckStatus status;
        /// <summary>
        /// Fields live here, apart from __origStructValue, and are copied into it only by
        /// _GetDataValue.
        /// </summary>
        private Notifications result;

        // structure value backing this instance
        readonly private StructValue __origStructValue;

        /**
         * Creates a new instance of the CheckInfo class. This class is mutable and
         * all attributes can be changed. This class is not thread-safe. Multiple
         * threads must not access the same instance of this class concurrently.
         */
        public CheckInfo() : this(CreateEmptyStructValue()) {
        }

        /**
         * Helper function to initialize this class instance using the
         * StructValue representing this class
         * @param origStructValue Structure value instance
         */
        private CheckInfo(StructValue origStructValue)
        {
            // The public constructor always passes a freshly created value, so this check only
            // matters for callers of this private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The backing value is kept for the instance's lifetime; _HasTypeNameOf and ToString
            // read it directly rather than through _GetDataValue.
            __origStructValue = origStructValue;
        }

        /**
         * Returns the value of the {@code status} field on the current instance. 
         * This attribute captures outcome of a status check requested through {link Install#check}.
         * @return value of {@code status} field
         */
        public CheckStatus GetStatus() {
            return status;
        }

        /**
         * Sets the {@code status} field on this instance.
         * @param status value of the {@code status} field
         */
        public void SetStatus(CheckStatus status) {
            this.status = status;
        }

        /**
         * Returns the value of the {@code result} field on the current instance. 
         * This attribute captures details about a failed status check. This attribute will be empty if method {#getStatus} returns {@link CheckStatus#SUCCESS}.
         * @return value of {@code result} field
         */
        public Notifications GetResult() {
            return result;
        }

        /**
         * Sets the {@code result} field on this instance.
         * @param result value of the {@code result} field
         */
        public void SetResult(Notifications result) {
            this.result = result;
        }

        /**
         * Return type for the structure type representing this class
         * @return StructType for the type com.evteto.hlm.deployment.check_info
         */
        public StructType _GetType() {
            // Every instance returns the same lazily built StructType, created on first access.
            return StructDefinitions.checkInfo.Value;
        }
        
        /**
         * Returns instance of the structure value corresponding to the current
         * state of the instance of this class.
         *
         * The returned instance is shared with this object, make sure not to store
         * it or expose it to the world.
         * @return StructValue representing the current state of the instance of
         * this class
         */
        public StructValue _GetDataValue() {
            // Copies the current field values into the shared backing value on every call, so a
            // StructValue obtained earlier is the same object and changes with later setter calls.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            return __origStructValue;
        }

        /**
         * Validates the current state of the StructValue represented by this
         * class against the current definition of the structure.
         * @throws com.evteto.vapi.bindings.error.ConstraintViolationException
         * if the state of the instance if this class is invalid.
         */
        public void _Validate() {
            // Validates through _GetDataValue so the check sees the latest field values, not the
            // state at construction.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the structure represented by the current instance of this
         * class has data fields that belong to a supertype of the structure
         * represented by the class type parameter. This method will
         * return {code}false{code} if called with non-structure-type
         * parameter.
         *
         * Use {@link #_ConvertTo} to convert an instance to the given type.
         *
         * @param <T> target structure type
         * @return {code}true{code} if structure value represented by this
         * instance has data fields from the structure represented by the
         * class T.
         * {code}false{code} otherwise
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value as it is, without first copying the current fields into it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying data model of the current instance of this
         * class to the structure represented by the class T. It will not
         * perform any structure-structure inheritance conversions. If target
         * type is not a super type of the current instance,
         * InvalidArgument error will be thrown.
         *
         * Note: In the current release, non-super types conversion is not supported.
         * @param <T> the structure type to convert to
         * @return instance of the class T whose data fields are identical to
         * the structure instance represented by this instance.
         * @throws evteto.vapi.bindings.error.VapiError(com.evteto.vapi.std.Errors.InvalidArgument)
         * in case {@code T} is not a supertype of the current instance.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The cast selects the IStructure overload, which converts through the runtime's
            // structure model.
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        /**
         * Tests whether some other object is equal to current object.
         * @param obj object reference with which to compare.
         * @return {@code true} if this object is equal to the {@code obj}
         * argument; {@code false} otherwise.
         */
        override
        public bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
            // objects keep equal hash codes.
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }

        /**
         * Computes the hash code for the current object.
         * @return hash code for this instance of the class.
         */
        override
        public int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        /**
         * Converts the given object to string
         * @return Proper string representation of the object.
         */
        override
        public string ToString() {
            // Formats from __origStructValue as it stands, without copying the current fields into
            // it first.
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the structure name; fields are written on the first
            // _GetDataValue call.
            return new StructValue(StructDefinitions.checkInfo.Value.Name);
        }

        /**
        * A builder for construction of
        * com.evteto.hlm.deployment.check_info instances.
        */public sealed class Builder {
            private CheckStatus status;
            private Notifications result;

            /**
             * Creates a new builder for {@link CheckInfo} instances.
             * @param status value for {@link CheckInfo#getStatus()}
             */
            public Builder(CheckStatus status) {
                // Status is the only required input; result stays null unless SetResult is called.
                this.status = status;
            }

            /**
             *
             * @param result value for {@link CheckInfo#getResult()}
             * @return Builder instance representing the state of this Builder.
             * This return value can be used to chain {@code set*} methods calls.
             */
            public Builder SetResult(Notifications result) {
                this.result = result;
                return this;
            }

            /**
             * Builds a new {@link CheckInfo} instance.
             *
             * @return CheckInfo instance that was built
             */
            public CheckInfo Build() {
                // Each Build call creates a new CheckInfo, so one builder can produce several
                // separate instances with the same field values.
                CheckInfo v = new CheckInfo();
                v.SetStatus(this.status);
                v.SetResult(this.result);
                return v;
            }
        }

    }
}
