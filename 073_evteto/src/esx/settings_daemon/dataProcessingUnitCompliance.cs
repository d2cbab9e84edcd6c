/*
 * Holds one compliance report as twelve mutable fields, each paired with a vAPI struct definition,
 * plus a backing StructValue that carries the wire form. Setters only store values; _GetDataValue
 * converts every field against its definition field type and writes it into the backing value, and
 * _Validate, equality, hashing and conversion all go through BindingsUtil. The nested Builder
 * takes eight values up front and four more through chained setters, then copies all twelve into a
 * fresh instance.
 */
namespace evteto.esx.settings_daemon {


    /// <summary>
    /// Implements both structure interfaces so BindingsUtil can treat instances generically,
    /// through _GetType for the definition and _GetDataValue for the data.
    /// </summary>
    public sealed class DataProcessingUnitCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Compliance impact of the entity.
        /// </summary>
        private ComplianceImpact impact;
        /// <summary>
        /// Additional information for the impact.
        /// </summary>
        private ImpactDetails impactDetails;
        /// <summary>
        /// Compliance status of the entity.
        /// </summary>
        private ComplianceStatus status;
        /// <summary>
        /// Stage status of the entity.
        /// 
        /// 
        /// This attribute will be None when there are
        /// no staged images for the entity.
        /// </summary>
        private StageStatus stageStatus;
        /// <summary>
        /// Notifications provided by the image author.
        /// </summary>
        private Notifications notifications;
        /// <summary>
        /// The time when the scan was performed.
        /// </summary>
        private System.DateTimeOffset scanTime;
        /// <summary>
        /// Compliance information for base image.
        /// </summary>
        private BaseImageCompliance baseImage;
        /// <summary>
        /// Compliance information for add-on image.
        /// </summary>
        private AddOnCompliance addOn;
        /// <summary>
        /// Compliance information for hardware support packages. The key in
        /// the
        /// <com.evteto.esx.settings.daemon.hcl_client.model.hardware_support_package_compliance>`
        /// is the hardware support package `HardwareSupportPackageCompliance.Location.name`.
        /// </com.evteto.esx.settings.daemon.hcl_client.model.hardware_support_package_compliance>
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
        /// <summary>
        /// Compliance information for individual components. The key in
        /// the
        /// <com.evteto.esx.settings.daemon.hcl_client.model.component_compliance>`
        /// is the component
        /// name.
        /// </com.evteto.esx.settings.daemon.hcl_client.model.component_compliance>
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ComponentCompliance> components;
        /// <summary>
        /// Compliance information for individual SolutionCompliance. The key in
        /// the
        /// <com.evteto.esx.settings.daemon.hcl_client.model.solution_compliance>`
        /// is the solution
        /// vendor.
        /// </com.evteto.esx.settings.daemon.hcl_client.model.solution_compliance>
        /// </summary>
        private System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions;
        /// <summary>
        /// Compliance information for individual removed components. The key in
        /// the
        /// <com.evteto.esx.settings.daemon.hcl_client.model.component_compliance>`
        /// is the component
        /// name.
        /// </com.evteto.esx.settings.daemon.hcl_client.model.component_compliance>
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents;
        /// <summary>
        /// Created once per instance and never replaced, so every _GetDataValue call writes into
        /// and returns this same object; a caller holding an earlier result will see fields change
        /// after later calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** 
         * Default constructor
         */
        public DataProcessingUnitCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached through the public constructor, which always passes a new StructValue, so
        /// the null check guards this one path; it throws NullReferenceException rather than an
        /// argument exception.
        /// </summary>
        private DataProcessingUnitCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getters return the stored reference as is, with no copy and no sync from the backing
        /// value.
        /// </summary>
        public ComplianceImpact GetImpact() {
            return impact;
        }

        /// <summary>
        /// Setters store the argument without checks, and null is accepted; checking against the
        /// definition happens only in _Validate.
        /// </summary>
        public void SetImpact(ComplianceImpact impact) {
            this.impact = impact;
        }
        public ImpactDetails GetImpactDetails() {
            return impactDetails;
        }

        public void SetImpactDetails(ImpactDetails impactDetails) {
            this.impactDetails = impactDetails;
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
        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /// <summary>
        /// DateTimeOffset is a value type, so this is never null; if never set it holds
        /// default(DateTimeOffset) and is still written out by _GetDataValue.
        /// </summary>
        public System.DateTimeOffset GetScanTime() {
            return scanTime;
        }

        public void SetScanTime(System.DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }
        public BaseImageCompliance GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(BaseImageCompliance baseImage) {
            this.baseImage = baseImage;
        }
        public AddOnCompliance GetAddOn() {
            return addOn;
        }

        public void SetAddOn(AddOnCompliance addOn) {
            this.addOn = addOn;
        }
        /// <summary>
        /// The same Dictionary instance is shared with the caller, so adding or removing entries on
        /// it changes this report without any setter call.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
            return hardwareSupport;
        }

        /// <summary>
        /// Stores the caller's dictionary by reference; later edits the caller makes to it show up
        /// here and in the next _GetDataValue.
        /// </summary>
        public void SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        public System.Collections.Generic.Dictionary<string, ComponentCompliance> GetComponents() {
            return components;
        }

        public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> components) {
            this.components = components;
        }
        public System.Collections.Generic.Dictionary<string, SolutionCompliance> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions) {
            this.solutions = solutions;
        }
        public System.Collections.Generic.Dictionary<string, ComponentCompliance> GetRemovedComponents() {
            return removedComponents;
        }

        public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents) {
            this.removedComponents = removedComponents;
        }
        /**
        * Returns vAPI type of the structure.
        * 
        * @return Type of the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the same shared definition whose name CreateEmptyStructValue uses, which keeps
            // the backing value's type name and the field lookups below in agreement.
            return StructDefinitions.dataProcessingUnitCompliance.Value;
        }

        /**
         * Return the {@link StructValue} backing this instance.
         * 
         * @return data value of the structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name is used twice, to look up the field type in the definition and to set
            // the field, so both strings must match a field the definition declares.
            __origStructValue.SetField("impact",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(impact,
                               _GetType().GetField("impact")));
            __origStructValue.SetField("impact_details",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(impactDetails,
                               _GetType().GetField("impact_details")));
            __origStructValue.SetField("status",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                               _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus,
                               _GetType().GetField("stage_status")));
            __origStructValue.SetField("notifications",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications,
                               _GetType().GetField("notifications")));
            // Because scanTime cannot be null, this field is always written with an actual time
            // value, the default one included.
            __origStructValue.SetField("scan_time",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime,
                               _GetType().GetField("scan_time")));
            __origStructValue.SetField("base_image",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage,
                               _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn,
                               _GetType().GetField("add_on")));
            // Optional fields such as this one may be null when neither the setter nor the Builder
            // supplied them; they are still passed to ToDataValue with their field type.
            __origStructValue.SetField("hardware_support",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport,
                               _GetType().GetField("hardware_support")));
            __origStructValue.SetField("components",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(components,
                               _GetType().GetField("components")));
            __origStructValue.SetField("solutions",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions,
                               _GetType().GetField("solutions")));
            __origStructValue.SetField("removed_components",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents,
                               _GetType().GetField("removed_components")));
            // Returns the shared backing object, not a copy, now holding the current value of all
            // twelve fields.
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * 
         * @throws IllegalArgumentException if the structure data is not valid.
         */
        public void _Validate() {
            // Calling _GetDataValue first brings the backing value up to date, so validation sees
            // the fields as they are now rather than as of an earlier sync.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value directly without first syncing fields; its type name was set
            // at construction from the definition.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes this instance rather than its data value, leaving to BindingsUtil how the
            // fields reach the target type T.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare this object with another one for equality.
         * 
         * @return true if both represent the same structure value.
         */
        public override bool Equals(object obj) {
            // Equality is delegated to BindingsUtil, the same helper family that computes the hash
            // below, so the two stay paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return an integer hash code for this object.
         * 
         * @return A {@link int} representing this instance.
         */
        public override int GetHashCode() {
            // Instances are mutable, so a value computed here can differ after a setter call on
            // the same object.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a string representation of this object.
         * 
         * @return A {@link java.lang.String} that represents this instance.
         */
        public override string ToString() {
            // Hands BindingsUtil both this instance and the backing value as last filled by
            // _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts the backing value with only the definition's name; fields are filled in later
            // by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitCompliance.Value.Name);
        }


        /// <summary>
        /// Separates required from optional values: the constructor takes the eight required ones,
        /// and the remaining four have chained setters.
        /// </summary>
        public sealed class Builder {

            private ComplianceImpact impact;
            private ImpactDetails impactDetails;
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private Notifications notifications;
            private System.DateTimeOffset scanTime;
            private BaseImageCompliance baseImage;
            private AddOnCompliance addOn;
            private System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
            private System.Collections.Generic.Dictionary<string, ComponentCompliance> components;
            private System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions;
            private System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents;

            /// <summary>
            /// Takes impact, status, notifications, scanTime, baseImage, addOn, components and
            /// solutions; nothing here rejects null for the reference-typed ones.
            /// </summary>
            public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, System.Collections.Generic.Dictionary<string, ComponentCompliance> components, System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions) {
                this.impact = impact;
                this.status = status;
                this.notifications = notifications;
                this.scanTime = scanTime;
                this.baseImage = baseImage;
                this.addOn = addOn;
                this.components = components;
                this.solutions = solutions;
            }

            /// <summary>
            /// Returns this so calls can be chained; calling it again overwrites the earlier value.
            /// </summary>
            public Builder SetImpactDetails(ImpactDetails impactDetails) {
                this.impactDetails = impactDetails;
                return this;
            }
            public Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }
            /// <summary>
            /// Keeps the dictionary by reference, so every result built afterwards shares that same
            /// instance.
            /// </summary>
            public Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            /// <summary>
            /// If never called, Build passes null to SetRemovedComponents.
            /// </summary>
            public Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }
            /**
             * Build the structure
             *
             * @return Structure built
             * @exception System.Exception if any of the required attributes are missing.
             */
            public DataProcessingUnitCompliance Build() {
                // Uses the public constructor, so each built result gets its own backing
                // StructValue even when field values are shared between builds.
                var result = new DataProcessingUnitCompliance();
                result.SetImpact(this.impact);
                // impactDetails is copied even when unset, in which case the result holds null for
                // it; the same holds for stageStatus, hardwareSupport and removedComponents.
                result.SetImpactDetails(this.impactDetails);
                result.SetStatus(this.status);
                result.SetStageStatus(this.stageStatus);
                result.SetNotifications(this.notifications);
                result.SetScanTime(this.scanTime);
                result.SetBaseImage(this.baseImage);
                result.SetAddOn(this.addOn);
                result.SetHardwareSupport(this.hardwareSupport);
                result.SetComponents(this.components);
                result.SetSolutions(this.solutions);
                result.SetRemovedComponents(this.removedComponents);
                // Nothing in Build checks the values against the definition; call _Validate on the
                // result for that.
                return result;
            }
        }
    }
}
