namespace evteto.esx.settings_daemon {


    /// <summary>
    /// Per-DPU details, holding only the alias. Like the other structures, the value sits in a
    /// field and is copied into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class DataProcessingUnitInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Alias of the DPU is assigned to. 
        /// </summary>
        private string alias_;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** 
         * Default constructor
         */
        public DataProcessingUnitInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached with a freshly created empty value. A null is rejected because conversions
        /// write into it.
        /// </summary>
        private DataProcessingUnitInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetAlias() {
            return alias_;
        }

        public void SetAlias(string alias_) {
            this.alias_ = alias_;
        }
        /**
        * Returns vAPI type of the structure.
        * 
        * @return Type of the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dataProcessingUnitInfo.Value;
        }

        /**
         * Return the {@link StructValue} backing this instance.
         * 
         * @return data value of the structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The C# field is alias_, but the wire name is "alias". The key must match the field
            // name in the dataProcessingUnitInfo definition.
            __origStructValue.SetField("alias",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(alias_,
                               _GetType().GetField("alias")));
            // Returns the backing instance itself, refreshed in place on each call.
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * 
         * @throws IllegalArgumentException if the structure data is not valid.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare this object with another one for equality.
         * 
         * @return true if both represent the same structure value.
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return an integer hash code for this object.
         * 
         * @return A {@link int} representing this instance.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a string representation of this object.
         * 
         * @return A {@link java.lang.String} that represents this instance.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitInfo.Value.Name);
        }


        public sealed class Builder {

            private string alias_;

            /// <summary>
            /// The alias is the only attribute and is required by the constructor. A null is still
            /// stored without a check.
            /// </summary>
            public Builder(string alias_) {
                this.alias_ = alias_;
            }

            /**
             * Build the structure
             *
             * @return Structure built
             * @exception System.Exception if any of the required attributes are missing.
             */
            public DataProcessingUnitInfo Build() {
                var result = new DataProcessingUnitInfo();
                result.SetAlias(this.alias_);
                return result;
            }
        }
    }
}
