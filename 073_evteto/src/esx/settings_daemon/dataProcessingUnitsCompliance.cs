namespace evteto.esx.settings_daemon {


    /// <summary>
    /// Aggregate DPU compliance for a host. Four sets group DPU names by state, and two
    /// dictionaries hold the per-DPU report and info. Nothing here keeps the sets disjoint or keeps
    /// the dictionary keys in step with the sets, so any consistency must come from the caller.
    /// </summary>
    public sealed class DataProcessingUnitsCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Set of DPUs that are compliant with the image. 
        /// </summary>
        private System.Collections.Generic.HashSet<string> compliantDataProcessingUnits;
        /// <summary>
        /// Set of DPUs that are non compliant with the image. 
        /// </summary>
        private System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits;
        /// <summary>
        /// Set of DPUs that are incompatible with the image. 
        /// </summary>
        private System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits;
        /// <summary>
        /// Set of DPUs that are unavailable.
        /// </summary>
        private System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits;
        /// <summary>
        /// Dictionary of compliance report results associated with each DPU. 
        /// 
        /// 
        /// List of DPUs available in ESX cluster is part of ESX Cluster Device
        /// Configuration. 
        /// 
        /// As part of ESX DPU Configuration management lifecycle, each DPU to be
        /// mapped to a DPU
        /// alias, which is a user friendly alias name for the host that is unique in
        /// the ESX Cluster.
        /// For example: an administrator can map the DPUs available in an ESX Cluster
        /// to DPU alias name
        /// DPU-A or any user friendly defined name for each host. Administrators only
        /// need to configure
        /// DPU aliases on one of the ESX hosts. This alias will then be replicated
        /// across all hosts in
        /// the cluster.Once added, the aliases can’t be changed in the cluster
        /// unless DPU(s) are
        /// removed from the cluster.It is up to the administrator to consistently
        /// alias the correct DPUs
        /// in the cluster. If a system can’t discover the DPU correctly, the
        /// admin will have to
        /// manually fix this by updating the alias for the correct device. 
        /// </summary>
        private System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance;
        /// <summary>
        /// Dictionary of DPUInfo associated with each DPU. 
        /// </summary>
        private System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;
        /// <summary>
        /// Backing value named after the dataProcessingUnitsCompliance definition. The six fields
        /// are written into it only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** 
         * Default constructor
         */
        public DataProcessingUnitsCompliance() : this(CreateEmptyStructValue()) {
        }

        private DataProcessingUnitsCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored set, not a copy, so adding a name through it changes what the next
        /// conversion sends. A set holds each name once, but nothing stops the same name from
        /// appearing in several of the four sets.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetCompliantDataProcessingUnits() {
            return compliantDataProcessingUnits;
        }

        public void SetCompliantDataProcessingUnits(System.Collections.Generic.HashSet<string> compliantDataProcessingUnits) {
            this.compliantDataProcessingUnits = compliantDataProcessingUnits;
        }
        public System.Collections.Generic.HashSet<string> GetNonCompliantDataProcessingUnits() {
            return nonCompliantDataProcessingUnits;
        }

        public void SetNonCompliantDataProcessingUnits(System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits) {
            this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
        }
        public System.Collections.Generic.HashSet<string> GetIncompatibleDataProcessingUnits() {
            return incompatibleDataProcessingUnits;
        }

        public void SetIncompatibleDataProcessingUnits(System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits) {
            this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
        }
        public System.Collections.Generic.HashSet<string> GetUnavailableDataProcessingUnits() {
            return unavailableDataProcessingUnits;
        }

        public void SetUnavailableDataProcessingUnits(System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits) {
            this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
        }
        /// <summary>
        /// Each value is a full DataProcessingUnitCompliance, so this report nests one per-DPU
        /// report under each key. The dictionary is returned by reference.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> GetCompliance() {
            return compliance;
        }

        public void SetCompliance(System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance) {
            this.compliance = compliance;
        }
        public System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> GetDataProcessingUnitInfo() {
            return dataProcessingUnitInfo;
        }

        public void SetDataProcessingUnitInfo(System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
            this.dataProcessingUnitInfo = dataProcessingUnitInfo;
        }
        /**
        * Returns vAPI type of the structure.
        * 
        * @return Type of the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dataProcessingUnitsCompliance.Value;
        }

        /**
         * Return the {@link StructValue} backing this instance.
         * 
         * @return data value of the structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are wire names that must match the definition's fields, e.g.
            // nonCompliantDataProcessingUnits goes out as "non_compliant_data_processing_units".
            // All six are rewritten on every call, so a field set to null replaces its earlier
            // entry.
            __origStructValue.SetField("compliant_data_processing_units",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(compliantDataProcessingUnits,
                               _GetType().GetField("compliant_data_processing_units")));
            __origStructValue.SetField("non_compliant_data_processing_units",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(nonCompliantDataProcessingUnits,
                               _GetType().GetField("non_compliant_data_processing_units")));
            __origStructValue.SetField("incompatible_data_processing_units",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibleDataProcessingUnits,
                               _GetType().GetField("incompatible_data_processing_units")));
            __origStructValue.SetField("unavailable_data_processing_units",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(unavailableDataProcessingUnits,
                               _GetType().GetField("unavailable_data_processing_units")));
            __origStructValue.SetField("compliance",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(compliance,
                               _GetType().GetField("compliance")));
            __origStructValue.SetField("data_processing_unit_info",
                           evteto.vapi.bindings.BindingsUtil.ToDataValue(dataProcessingUnitInfo,
                               _GetType().GetField("data_processing_unit_info")));
            // The same backing instance is returned on every call, so holders of an earlier result
            // see it change.
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * 
         * @throws IllegalArgumentException if the structure data is not valid.
         */
        public void _Validate() {
            // Refreshes the backing value first so validation sees the current sets and
            // dictionaries.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name is read, so the backing value needs no refresh here.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitsCompliance.Value.Name);
        }


        public sealed class Builder {

            private System.Collections.Generic.HashSet<string> compliantDataProcessingUnits;
            private System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits;
            private System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits;
            private System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits;
            private System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance;
            private System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;

            /// <summary>
            /// All six attributes are required and there are no optional setters. Each is stored by
            /// reference without a null check.
            /// </summary>
            public Builder(System.Collections.Generic.HashSet<string> compliantDataProcessingUnits, System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits, System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits, System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits, System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance, System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
                this.compliantDataProcessingUnits = compliantDataProcessingUnits;
                this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
                this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
                this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
                this.compliance = compliance;
                this.dataProcessingUnitInfo = dataProcessingUnitInfo;
            }

            /**
             * Build the structure
             *
             * @return Structure built
             * @exception System.Exception if any of the required attributes are missing.
             */
            public DataProcessingUnitsCompliance Build() {
                // Build copies the references into a fresh structure. Repeated Build calls yield
                // objects sharing the same sets and dictionaries.
                var result = new DataProcessingUnitsCompliance();
                result.SetCompliantDataProcessingUnits(this.compliantDataProcessingUnits);
                result.SetNonCompliantDataProcessingUnits(this.nonCompliantDataProcessingUnits);
                result.SetIncompatibleDataProcessingUnits(this.incompatibleDataProcessingUnits);
                result.SetUnavailableDataProcessingUnits(this.unavailableDataProcessingUnits);
                result.SetCompliance(this.compliance);
                result.SetDataProcessingUnitInfo(this.dataProcessingUnitInfo);
                return result;
            }
        }
    }
}
