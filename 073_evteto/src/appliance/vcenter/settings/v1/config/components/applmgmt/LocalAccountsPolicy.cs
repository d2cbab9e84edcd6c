#nullable enable

using System;
using evteto.vapi.std;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /**
     * Local OS account policies management API when the third party identity provider is
     * configured.
     */
    public sealed class LocalAccountsPolicy : evteto.vapi.bindings.IStaticStructure
        , evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All three are long?, so null means not given and 0 is a real value. Nothing here checks
        /// that minDays is at most maxDays or that warnDays fits. For example, max 90, min 1 and
        /// warn 7 pass through unchanged, as would any other three values.
        /// </summary>
        private long? maxDays;
        private long? minDays;
        private long? warnDays;

        /// <summary>
        /// Backing structure reused for the object's life. _GetDataValue writes the three fields
        /// into it and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public LocalAccountsPolicy() : this(CreateEmptyStructValue()) {
        }

        private LocalAccountsPolicy(evteto.vapi.data.StructValue origStructValue) {
            // A null structure is refused, so __origStructValue is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the value of the <code>maxDays</code> field.
         *
         * @return value of field maxDays.
         */
        public long? GetMaxDays() {
            return maxDays;
        }

        /**
         * Set the value of the <code>maxDays</code> field.
         *
         * @param maxDays value of field to be set.
         */
        public void SetMaxDays(long? maxDays) {
            this.maxDays = maxDays;
        }

        /**
         * Get the value of the <code>minDays</code> field.
         *
         * @return value of field minDays.
         */
        public long? GetMinDays() {
            return minDays;
        }

        /**
         * Set the value of the <code>minDays</code> field.
         *
         * @param minDays value of field to be set.
         */
        public void SetMinDays(long? minDays) {
            this.minDays = minDays;
        }

        /**
         * Get the value of the <code>warnDays</code> field.
         *
         * @return value of field warnDays.
         */
        public long? GetWarnDays() {
            return warnDays;
        }

        /**
         * Set the value of the <code>warnDays</code> field.
         *
         * @param warnDays value of field to be set.
         */
        public void SetWarnDays(long? warnDays) {
            this.warnDays = warnDays;
        }

        /**
         * Return the bindings type of the structure.
         *
         * @return Type corresponding to the LocalAccountsPolicy class.
         */
        public new evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.localAccountsPolicy.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representation of this structure.
         *
         * @return StructValue containing the data representation of this structure.
         */
        public new evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names max_days, min_days and warn_days differ from the C# names and must
            // equal their GetField keys. Each call overwrites only these three fields.
            this.__origStructValue.SetField("max_days", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxDays,
                _GetType().GetField("max_days")));
            this.__origStructValue.SetField("min_days", evteto.vapi.bindings.BindingsUtil.ToDataValue(minDays,
                _GetType().GetField("min_days")));
            this.__origStructValue.SetField("warn_days", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnDays,
                _GetType().GetField("warn_days")));
            return this.__origStructValue;
        }

        /**
         * Validates the {@link evteto.vapi.data.StructValue} for this class.
         */
        public new void _Validate() {
             // Validation goes through _GetDataValue, so it also rewrites the backing structure.
             this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks whether the {@link evteto.vapi.data.StructValue} backing this structure has the
         * type identifier of the given structure type.
         *
         * @return true if the backing {@link evteto.vapi.data.StructValue} has the type identifier
         *   corresponding to the given structure type.
         */
        public new bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this static structure to the given structure type.
        /// </summary>
        /// <param name="T">Structure type to which this structure needs to be converted to</param>
        /// <returns>Converted structure</returns>
        /// <exception cref="System.ArgumentException">
        /// If the given structure type is incompatible.
        /// </exception>
        /// <seealso cref="IStructure._ConvertTo<T>"/>
        public new T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this structure to another. The comparison is based on underlying field values.
        /// </summary>
        /// <param name="obj">
        /// Another object to compare for structural equality.
        /// </param>
        /// <returns>
        /// true if the obj is a StaticStructure of the same type and all the fields have the
        /// same value as the fields of this instance.
        /// </returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this structure.
        /// </summary>
        /// <returns>
        /// Computed hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            // The hash follows field values that all have setters. Changing one after use as a
            // hash key leaves the object under its old hash.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the value to a string.
        /// </summary>
        /// <returns>
        /// Proper string representation of the value.
        /// </returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.localAccountsPolicy.Value.Name);
        }

        /// <summary>
        /// All three values are optional and start null. Build makes a new policy each time, so one
        /// builder can produce several independent objects.
        /// </summary>
        public sealed class Builder {
            private long? maxDays;
            private long? minDays;
            private long? warnDays;
            public Builder() {
            }
            public LocalAccountsPolicy.Builder SetMaxDays(long? maxDays) {
                this.maxDays = maxDays;
                return this;
            }
            public LocalAccountsPolicy.Builder SetMinDays(long? minDays) {
                this.minDays = minDays;
                return this;
            }
            public LocalAccountsPolicy.Builder SetWarnDays(long? warnDays) {
                this.warnDays = warnDays;
                return this;
            }
            public LocalAccountsPolicy Build() {
                LocalAccountsPolicy builtObject = new LocalAccountsPolicy();
                builtObject.SetMaxDays(this.maxDays);
                builtObject.SetMinDays(this.minDays);
                builtObject.SetWarnDays(this.warnDays);
                return builtObject;
            }
        }
    }
}
