namespace evteto.esx.settings_daemon {


    /// <summary>
    /// Firmware compliance for one hardware module: current versus target firmware, with status,
    /// staging state and notifications. The field comment limits status to up-to-date or
    /// updates-available, but the setter stores any ComplianceStatus without checking.
    /// </summary>
    public sealed class HardwareModuleFirmwareCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Compliance status of the component.
        /// 
        /// 
        /// This attribute's value can be one of the following
        /// 
        /// - com.evteto.esx.settings.daemon.hcl.model.compliance_status#up_to_date 
        /// - com.evteto.esx.settings.daemon.hcl.model.compliance_status#updates_available 
        /// 
        /// </summary>
        private ComplianceStatus status;
        /// <summary>
        /// Stage status of the component.
        /// 
        /// 
        /// This attribute will be COM.EVTETO.ESX.SETTINGS.DAEMON.HCL.MODEL.STAGE_STATUS.NONE
        /// when there are no staged images for the component.
        /// </summary>
        private StageStatus stageStatus;
        /// <summary>
        /// Hardware details.
        /// </summary>
        private HardwareModuleDetails details;
        /// <summary>
        /// Current hardware firmware information.
        /// </summary>
        private HardwareModuleFirmwareInfo current;
        /// <summary>
        /// Target hardware firmware information.
        /// </summary>
        private HardwareModuleFirmwareInfo target;
        /// <summary>
        /// Notifications provided by the image author.
        /// </summary>
        private Notifications notifications;
        /// <summary>
        /// Backing value named after the hardwareModuleFirmwareCompliance definition. The six
        /// fields are copied into it only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** 
         * Default constructor
         */
        public HardwareModuleFirmwareCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached with a freshly created empty value. A null is rejected because conversions
        /// write into it.
        /// </summary>
        private HardwareModuleFirmwareCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        public StageStatus GetStageStatus() {
            return stageStatus;
        }

        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }
        public HardwareModuleDetails GetDetails() {
            return details;
        }

        public void SetDetails(HardwareModuleDetails details) {
            this.details = details;
        }
        /// <summary>
        /// current and target share the type HardwareModuleFirmwareInfo, so swapping them still
        /// compiles. Only the wire names "current" and "target" tell the two apart.
        /// </summary>
        public HardwareModuleFirmwareInfo GetCurrent() {
            return current;
        }

        public void SetCurrent(HardwareModuleFirmwareInfo current) {
            this.current = current;
        }
        public HardwareModuleFirmwareInfo GetTarget() {
            return target;
        }

        public void SetTarget(HardwareModuleFirmwareInfo target) {
            this.target = target;
        }
        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /**
        * Returns vAPI type of the structure.
        * 
        * @return Type of the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleFirmwareCompliance.Value;
        }

        /**
         * Return the {@link StructValue} backing this instance.
         * 
         * @return data value of the structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match the definition's field names, e.g. stageStatus goes out as
            // "stage_status". All six fields are rewritten on every call, so a cleared field
            // replaces its earlier entry.
            __origStructValue.SetField("status",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                               _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus,
                               _GetType().GetField("stage_status")));
            __origStructValue.SetField("details",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(details,
                               _GetType().GetField("details")));
            __origStructValue.SetField("current",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(current,
                               _GetType().GetField("current")));
            __origStructValue.SetField("target",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(target,
                               _GetType().GetField("target")));
            __origStructValue.SetField("notifications",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications,
                               _GetType().GetField("notifications")));
            // Returns the backing instance itself, which later calls refresh in place.
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * 
         * @throws IllegalArgumentException if the structure data is not valid.
         */
        public void _Validate() {
            // Refreshes the backing value before validating so the check sees the current fields.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleFirmwareCompliance.Value.Name);
        }


        public sealed class Builder {

            private ComplianceStatus status;
            private StageStatus stageStatus;
            private HardwareModuleDetails details;
            private HardwareModuleFirmwareInfo current;
            private HardwareModuleFirmwareInfo target;
            private Notifications notifications;

            /// <summary>
            /// status and notifications are required. stageStatus, details, current and target are
            /// optional and stay null unless set, so a builder that skips SetStageStatus produces a
            /// null stage status.
            /// </summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            /**
             * Set the value of {@link LiteralValue#stageStatus} attribute of the structure.
             *
             * @param stageStatus Stage status of the component.
             * 
             * 
             * This attribute will be COM.EVTETO.ESX.SETTINGS.DAEMON.HCL.MODEL.STAGE_STATUS.NONE
             * when there are no staged images for the component.
             * @return Builder instance on which the method is invoked. Useful for method chaining.
             */
            public Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }
            /**
             * Set the value of {@link LiteralValue#details} attribute of the structure.
             *
             * @param details Hardware details.
             * @return Builder instance on which the method is invoked. Useful for method chaining.
             */
            public Builder SetDetails(HardwareModuleDetails details) {
                this.details = details;
                return this;
            }
            /**
             * Set the value of {@link LiteralValue#current} attribute of the structure.
             *
             * @param current Current hardware firmware information.
             * @return Builder instance on which the method is invoked. Useful for method chaining.
             */
            public Builder SetCurrent(HardwareModuleFirmwareInfo current) {
                this.current = current;
                return this;
            }
            /**
             * Set the value of {@link LiteralValue#target} attribute of the structure.
             *
             * @param target Target hardware firmware information.
             * @return Builder instance on which the method is invoked. Useful for method chaining.
             */
            public Builder SetTarget(HardwareModuleFirmwareInfo target) {
                this.target = target;
                return this;
            }
            /**
             * Build the structure
             *
             * @return Structure built
             * @exception System.Exception if any of the required attributes are missing.
             */
            public HardwareModuleFirmwareCompliance Build() {
                // Copies all six fields into a fresh structure without null checks. Nested
                // structures are shared with the builder, not copied.
                var result = new HardwareModuleFirmwareCompliance();
                result.SetStatus(this.status);
                result.SetStageStatus(this.stageStatus);
                result.SetDetails(this.details);
                result.SetCurrent(this.current);
                result.SetTarget(this.target);
                result.SetNotifications(this.notifications);
                return result;
            }
        }
    }
}
