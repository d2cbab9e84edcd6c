namespace evteto.esx.settings_daemon {


    /**
     * Hardware details.
     */
    public sealed class HardwareModuleDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Class of the hardware component.
        /// </summary>
        private HardwareModuleClass componentClass;
        /// <summary>
        /// Description of the hardware component.
        /// </summary>
        private string description;
        /// <summary>
        /// Backing value named after the hardwareModuleDetails definition. componentClass and
        /// description reach it only when _GetDataValue runs, and the same instance is returned
        /// each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** 
         * Default constructor
         */
        public HardwareModuleDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached with a freshly created empty value. A null is rejected because conversions
        /// write into it.
        /// </summary>
        private HardwareModuleDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The value may come from HardwareModuleClass.ValueOf with a name outside the known three.
        /// Check IsUnknown before switching on GetEnumValue, since an unknown value has the enum
        /// value _UNKNOWN.
        /// </summary>
        public HardwareModuleClass GetComponentClass() {
            return componentClass;
        }

        public void SetComponentClass(HardwareModuleClass componentClass) {
            this.componentClass = componentClass;
        }
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        /**
        * Returns vAPI type of the structure.
        * 
        * @return Type of the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleDetails.Value;
        }

        /**
         * Return the {@link StructValue} backing this instance.
         * 
         * @return data value of the structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // componentClass goes out as "component_class". Each key must match the field name in
            // the definition returned by _GetType. Both fields are rewritten on every call.
            __origStructValue.SetField("component_class",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(componentClass,
                               _GetType().GetField("component_class")));
            __origStructValue.SetField("description",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                               _GetType().GetField("description")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * 
         * @throws IllegalArgumentException if the structure data is not valid.
         */
        public void _Validate() {
            // Converts first so the check covers the current componentClass and description.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleDetails.Value.Name);
        }


        public sealed class Builder {

            private HardwareModuleClass componentClass;
            private string description;

            /// <summary>
            /// componentClass is the builder's required attribute. description is optional and
            /// stays null unless SetDescription is called.
            /// </summary>
            public Builder(HardwareModuleClass componentClass) {
                this.componentClass = componentClass;
            }

            /**
             * Set the value of {@link LiteralValue#description} attribute of the structure.
             *
             * @param description Description of the attribute
             * @return Builder instance on which the method is invoked. Useful for method chaining.
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            /**
             * Build the structure
             *
             * @return Structure built
             * @exception System.Exception if any of the required attributes are missing.
             */
            public HardwareModuleDetails Build() {
                // Copies both values as they are. Neither is checked for null here.
                var result = new HardwareModuleDetails();
                result.SetComponentClass(this.componentClass);
                result.SetDescription(this.description);
                return result;
            }
        }
    }
}
