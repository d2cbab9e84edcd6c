using System;
using System.Collections.Generic;

namespace evteto.esx.settings {

    /// <summary>
    /// This <term>structure</term> {@code Host_Compliance} is the result of a
    /// <term>compliance check</term>. It is a part of {@link
    /// ComplianceOperation&lt;ScanResult&gt; scan result}, {@link
    /// ComplianceOperation&lt;PrecheckResult&gt; pre-check result} and {@link
    /// Compliance#Check_ComplianceResult check compliance result}.
    /// </summary>
    public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Estimated <term>impact</term> if the host is remediated
        /// </summary>
        private ComplianceImpact impact;

        /// <summary>
        /// overall status of compliance on this host
        /// </summary>
        private ComplianceStatus status;

        /// <summary>
        /// remediation stage if a remediation is running on this host
        /// </summary>
        private StageStatus stageStatus;

        /// <summary>
        /// general issues which may affect the result of the operation
        /// </summary>
        private Notifications notifications;

        /// <summary>
        /// timestamp of the <term>scan</term>
        /// </summary>
        private System.DateTimeOffset scanTime;

        /// <summary>
        /// The hash of the configuration on host that was compared with the desired
        /// state to get this result. Available since 8.0.3.
        /// </summary>
        private string commit;

        /// <summary>
        /// base image compliance result which will be null if no base image in
        /// desired configuration
        /// </summary>
        private BaseImageCompliance baseImage;

        /// <summary>
        /// addon compliance result which will be null if no addon in desired
        /// configuration
        /// </summary>
        private AddOnCompliance addOn;

        /// <summary>
        /// hardware support packages compliance result. Instance of {@link
        /// Hardware_Support_Package_Compliance} is the information about vendor
        /// specific hardware support packages which are applicable to a cluster. Key is
        /// hardware support package name.
        /// </summary>
        private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;

        /// <summary>
        /// Information of what component versions are currently on host. Key is
        /// component name
        /// </summary>
        private Dictionary<string, ComponentCompliance> components;

        /// <summary>
        /// Information of what solutions are currently on host. Key is solution ID
        /// </summary>
        private Dictionary<string, SolutionCompliance> solutions;

        /// <summary>
        /// list of what currently installed components are removed in desired
        /// configuration. Key is component name
        /// </summary>
        private Dictionary<string, ComponentCompliance> removedComponents;

        /// <summary>
        /// The details of impacts on corresponding host caused by this Host.
        /// Currently only available for TransitionHost. When impact is not NONE,
        /// this should only be filled with entries with ERROR or CRITICAL impact
        /// messages.
        /// </summary>
        private ImpactDetails impactDetails;

        /// <summary>
        /// compliance result of the data processing units
        /// </summary>
        private DataProcessingUnitsCompliance dataProcessingUnitsCompliance;

        /// <summary>
        /// Details of compliance status  # $message: description of the
        /// compliance status
        /// </summary>
        private Notification complianceStatusDetails;

        /// <summary>
        /// Status message from CCS internal to be displayed on client.
        /// </summary>
        private RemediationDetails remediationDetails;

        /// <summary>
        /// The comparison detail of Image.
        /// </summary>
        private ImageDetails image;

        /// <summary>
        /// The held struct value, created with the hostCompliance structure name. None of the
        /// seventeen fields below reach it until _GetDataValue copies them in, and the same
        /// instance is reused on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize HostCompliance.
        /// </summary>
        public HostCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize HostCompliance with data value.
        /// </summary>
        ///
        /// <param name="origStructValue">Original Struct Value.</param>
        private HostCompliance(evteto.vapi.data.StructValue origStructValue) {
            // Null guard for the private constructor. The only caller shown passes a new empty
            // struct value, so a held value always exists.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the estimated impact if the host is remediated.
        /// </summary>
        public ComplianceImpact GetImpact() {
            return impact;
        }

        /// <summary>
        /// Set the estimated impact if the host is remediated.
        /// </summary>
        public void SetImpact(ComplianceImpact impact) {
            // Stored as given. The limit on impactDetails entries when impact is not NONE is not
            // checked against this value anywhere here.
            this.impact = impact;
        }

        /// <summary>
        /// Return the overall status of compliance on this host.
        /// </summary>
        public ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Set the overall status of compliance on this host.
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Return the remediation stage if a remediation is running on this host.
        /// </summary>
        public StageStatus GetStageStatus() {
            return stageStatus;
        }

        /// <summary>
        /// Set the remediation stage if a remediation is running on this host.
        /// </summary>
        public void SetStageStatus(StageStatus stageStatus) {
            // Optional here and in the builder. An instance built without it passes the field's
            // default on to conversion.
            this.stageStatus = stageStatus;
        }

        /// <summary>
        /// Return the general issues which may affect the result of the operation.
        /// </summary>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Set the general issues which may affect the result of the operation.
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            // This is the collection of general issues. complianceStatusDetails, by contrast,
            // holds a single Notification.
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the timestamp of the <term>scan</term>.
        /// </summary>
        public System.DateTimeOffset GetScanTime() {
            return scanTime;
        }

        /// <summary>
        /// Set the timestamp of the <term>scan</term>.
        /// </summary>
        public void SetScanTime(System.DateTimeOffset scanTime) {
            // DateTimeOffset is a value type, so this field is never null. An instance made with
            // the parameterless constructor reports DateTimeOffset.MinValue until this setter
            // runs.
            this.scanTime = scanTime;
        }

        /// <summary>
        /// Return the hash of the configuration on host that was compared with the desired
        /// state to get this result. Available since 8.0.3.
        /// </summary>
        public string GetCommit() {
            return commit;
        }

        /// <summary>
        /// Set the hash of the configuration on host that was compared with the desired
        /// state to get this result. Available since 8.0.3.
        /// </summary>
        public void SetCommit(string commit) {
            // May stay null: the builder sets commit only through its own SetCommit.
            this.commit = commit;
        }

        /// <summary>
        /// Return the base image compliance result which will be null if no base image in
        /// desired configuration.
        /// </summary>
        public BaseImageCompliance GetBaseImage() {
            return baseImage;
        }

        /// <summary>
        /// Set the base image compliance result which will be null if no base image in
        /// desired configuration.
        /// </summary>
        public void SetBaseImage(BaseImageCompliance baseImage) {
            // Null is the expected value when the desired configuration has no base image. The
            // setter cannot tell that case from a field never set.
            this.baseImage = baseImage;
        }

        /// <summary>
        /// Return the addon compliance result which will be null if no addon in desired
        /// configuration.
        /// </summary>
        public AddOnCompliance GetAddOn() {
            return addOn;
        }

        /// <summary>
        /// Set the addon compliance result which will be null if no addon in desired
        /// configuration.
        /// </summary>
        public void SetAddOn(AddOnCompliance addOn) {
            // As with baseImage, null stands for no addon in the desired configuration.
            this.addOn = addOn;
        }

        /// <summary>
        /// Return the hardware support packages compliance result. Instance of {@link
        /// Hardware_Support_Package_Compliance} is the information about vendor
        /// specific hardware support packages which are applicable to a cluster.
        /// </summary>
        public Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
            return hardwareSupport;
        }

        /// <summary>
        /// Set the hardware support packages compliance result. Instance of {@link
        /// Hardware_Support_Package_Compliance} is the information about vendor
        /// specific hardware support packages which are applicable to a cluster.
        /// </summary>
        public void SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
            // Keyed by hardware support package name and kept by reference, so the caller's later
            // edits show up here.
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Return the information of what component versions are currently on host.
        /// </summary>
        public Dictionary<string, ComponentCompliance> GetComponents() {
            return components;
        }

        /// <summary>
        /// Set the information of what component versions are currently on host.
        /// </summary>
        public void SetComponents(Dictionary<string, ComponentCompliance> components) {
            // Keyed by component name, the same key as removedComponents. Nothing here keeps one
            // name out of both maps.
            this.components = components;
        }

        /// <summary>
        /// Return the information of what solutions are currently on host.
        /// </summary>
        public Dictionary<string, SolutionCompliance> GetSolutions() {
            return solutions;
        }

        /// <summary>
        /// Set the information of what solutions are currently on host.
        /// </summary>
        public void SetSolutions(Dictionary<string, SolutionCompliance> solutions) {
            // Keyed by solution ID rather than by name, unlike components.
            this.solutions = solutions;
        }

        /// <summary>
        /// Return the list of what currently installed components are removed in
        /// desired configuration.
        /// </summary>
        public Dictionary<string, ComponentCompliance> GetRemovedComponents() {
            return removedComponents;
        }

        /// <summary>
        /// Set the list of what currently installed components are removed in
        /// desired configuration.
        /// </summary>
        public void SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
            // Despite the word "list" in its description, this is a dictionary keyed by component
            // name.
            this.removedComponents = removedComponents;
        }

        /// <summary>
        /// Return the details of impacts on corresponding host caused by this Host.
        /// Currently only available for TransitionHost.
        /// </summary>
        public ImpactDetails GetImpactDetails() {
            return impactDetails;
        }

        /// <summary>
        /// Set the details of impacts on corresponding host caused by this Host.
        /// Currently only available for TransitionHost.
        /// </summary>
        public void SetImpactDetails(ImpactDetails impactDetails) {
            // Stored without comparing it to impact. Keeping only ERROR or CRITICAL entries when
            // impact is not NONE is up to the caller.
            this.impactDetails = impactDetails;
        }

        /// <summary>
        /// Return the compliance result of the data processing units.
        /// </summary>
        public DataProcessingUnitsCompliance GetDataProcessingUnitsCompliance() {
            return dataProcessingUnitsCompliance;
        }

        /// <summary>
        /// Set the compliance result of the data processing units.
        /// </summary>
        public void SetDataProcessingUnitsCompliance(DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
            // Optional, and kept by reference like the other nested structures.
            this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
        }

        /// <summary>
        /// Return the details of compliance status  # $message: description of the
        /// compliance status.
        /// </summary>
        public Notification GetComplianceStatusDetails() {
            return complianceStatusDetails;
        }

        /// <summary>
        /// Set the details of compliance status  # $message: description of the
        /// compliance status.
        /// </summary>
        public void SetComplianceStatusDetails(Notification complianceStatusDetails) {
            // A single Notification, not the Notifications collection held in the notifications
            // field.
            this.complianceStatusDetails = complianceStatusDetails;
        }

        /// <summary>
        /// Return the status message from CCS internal to be displayed on client.
        /// </summary>
        public RemediationDetails GetRemediationDetails() {
            return remediationDetails;
        }

        /// <summary>
        /// Set the status message from CCS internal to be displayed on client.
        /// </summary>
        public void SetRemediationDetails(RemediationDetails remediationDetails) {
            // Optional; stays null unless set here or through the builder.
            this.remediationDetails = remediationDetails;
        }

        /// <summary>
        /// Return the comparison detail of Image.
        /// </summary>
        public ImageDetails GetImage() {
            return image;
        }

        /// <summary>
        /// Set the comparison detail of Image.
        /// </summary>
        public void SetImage(ImageDetails image) {
            // Optional; stays null unless set here or through the builder.
            this.image = image;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Looked up from StructDefinitions on every call; _GetDataValue calls it once per
            // field, twice per written key.
            return StructDefinitions.hostCompliance.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies all seventeen fields into the held struct value in declaration order and
            // returns that same instance. Each string key names a field of the hostCompliance type
            // and appears twice, once for SetField and once for GetField, and the two must match.
            // Optional fields left null are still passed to ToDataValue.
            __origStructValue.SetField("impact",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("notifications",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            // Converted from the DateTimeOffset as it stands, including DateTimeOffset.MinValue if
            // it was never set.
            __origStructValue.SetField("scan_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
            __origStructValue.SetField("commit",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("base_image",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("hardware_support",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("components",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("removed_components",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("impact_details",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(impactDetails, _GetType().GetField("impact_details")));
            __origStructValue.SetField("data_processing_units_compliance",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dataProcessingUnitsCompliance, _GetType().GetField("data_processing_units_compliance")));
            __origStructValue.SetField("compliance_status_details",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(complianceStatusDetails, _GetType().GetField("compliance_status_details")));
            __origStructValue.SetField("remediation_details",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(remediationDetails, _GetType().GetField("remediation_details")));
            __origStructValue.SetField("image",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(image, _GetType().GetField("image")));
            return __origStructValue;
        }

        public void _Validate() {
            // Runs _GetDataValue first, so validation sees the current fields. The held struct
            // value is updated even if validation then fails.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Passes the held struct value without refreshing it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil and must agree, or instances
            // misbehave as dictionary keys.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both this object and the held struct value; no refresh happens in this method
            // itself.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty StructValue with proper structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostCompliance.Value.Name);
        }

        /// <summary>
        /// The class that defines parameters needed to construct an instance of
        /// HostCompliance.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private ComplianceImpact impact;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private ComplianceStatus status;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private StageStatus stageStatus;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private Notifications notifications;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private System.DateTimeOffset scanTime;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private string commit;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private BaseImageCompliance baseImage;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private AddOnCompliance addOn;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private Dictionary<string, ComponentCompliance> components;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private Dictionary<string, SolutionCompliance> solutions;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private Dictionary<string, ComponentCompliance> removedComponents;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private ImpactDetails impactDetails;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private DataProcessingUnitsCompliance dataProcessingUnitsCompliance;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private Notification complianceStatusDetails;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private RemediationDetails remediationDetails;

            /// <summary>
            /// Intermediate instance for HostCompliance.
            /// </summary>
            private ImageDetails image;


            /// <summary>
            /// Initialize HostCompliance.
            /// </summary>
            ///
            /// <param name="impact">Estimated <term>impact</term> if the host is remediated (required).</param>
            /// <param name="status">overall status of compliance on this host (required).</param>
            /// <param name="notifications">general issues which may affect the result of the operation (required).</param>
            /// <param name="scanTime">timestamp of the <term>scan</term> (required).</param>
            /// <param name="baseImage">base image compliance result which will be null if no base image in
            /// desired configuration (required).</param>
            /// <param name="addOn">addon compliance result which will be null if no addon in desired
            /// configuration (required).</param>
            /// <param name="components">Information of what component versions are currently on host. Key is
            /// component name (required).</param>
            /// <param name="solutions">Information of what solutions are currently on host. Key is solution ID (required).</param>
            public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, Dictionary<string, ComponentCompliance> components, Dictionary<string, SolutionCompliance> solutions) {
                // Eight arguments are required by description, including baseImage and addOn,
                // whose descriptions allow null when the desired configuration lacks them. No
                // argument is checked here, so null reaches Build unchanged.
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
            /// Set the remediation stage if a remediation is running on this host.
            /// </summary>
            ///
            /// <param name="stageStatus">remediation stage if a remediation is running on this host.</param>
            public HostCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                // Optional: when never called, Build passes the builder field's default to the
                // instance.
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>
            /// Set the hash of the configuration on host that was compared with the desired
            /// state to get this result. Available since 8.0.3.
            /// </summary>
            ///
            /// <param name="commit">The hash of the configuration on host that was compared with the desired
            /// state to get this result. Available since 8.0.3.</param>
            public HostCompliance.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            /// <summary>
            /// Set the hardware support packages compliance result. Instance of {@link
            /// Hardware_Support_Package_Compliance} is the information about vendor
            /// specific hardware support packages which are applicable to a cluster.
            /// </summary>
            ///
            /// <param name="hardwareSupport">Hardware support packages compliance result. Instance of {@link
            /// Hardware_Support_Package_Compliance} is the information about vendor
            /// specific hardware support packages which are applicable to a cluster. Key is
            /// hardware support package name.</param>
            public HostCompliance.Builder SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
                // Shared by reference with every instance built afterwards.
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Set the list of what currently installed components are removed in desired
            /// configuration.
            /// </summary>
            ///
            /// <param name="removedComponents">Information of what currently installed components are removed in desired
            /// configuration.</param>
            public HostCompliance.Builder SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
                // removedComponents is optional while components is required. An unset map reaches
                // the instance as null, not as an empty dictionary.
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// Set the details of impacts on corresponding host caused by this Host.
            /// Currently only available for TransitionHost.
            /// </summary>
            ///
            /// <param name="impactDetails">The details of impacts on corresponding host caused by this Host.
            /// Currently only available for TransitionHost. When impact is not NONE,
            /// this should only be filled with entries with ERROR or CRITICAL impact
            /// messages.</param>
            public HostCompliance.Builder SetImpactDetails(ImpactDetails impactDetails) {
                // Stored without comparing it to impact. The ERROR or CRITICAL limit in the
                // description depends on the caller.
                this.impactDetails = impactDetails;
                return this;
            }

            /// <summary>
            /// Set the compliance result of the data processing units.
            /// </summary>
            ///
            /// <param name="dataProcessingUnitsCompliance">Compliance result of the data processing units.</param>
            public HostCompliance.Builder SetDataProcessingUnitsCompliance(DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
                this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
                return this;
            }

            /// <summary>
            /// Set the details of compliance status  # $message: description of the
            /// compliance status.
            /// </summary>
            ///
            /// <param name="complianceStatusDetails">Details of compliance status  # $message: description of the
            /// compliance status.</param>
            public HostCompliance.Builder SetComplianceStatusDetails(Notification complianceStatusDetails) {
                this.complianceStatusDetails = complianceStatusDetails;
                return this;
            }

            /// <summary>
            /// Set the status message from CCS internal to be displayed on client.
            /// </summary>
            ///
            /// <param name="remediationDetails">Status message from CCS internal to be displayed on client.</param>
            public HostCompliance.Builder SetRemediationDetails(RemediationDetails remediationDetails) {
                this.remediationDetails = remediationDetails;
                return this;
            }

            /// <summary>
            /// Set the comparison detail of Image.
            /// </summary>
            ///
            /// <param name="image">The comparison detail of Image.</param>
            public HostCompliance.Builder SetImage(ImageDetails image) {
                this.image = image;
                return this;
            }

            /// <summary>
            /// Build the HostCompliance using data set to the HostCompliance.Builder.
            /// </summary>
            public HostCompliance Build() {
                // Always makes a new instance and copies every builder field, set or not.
                // Dictionaries and other reference values are shared, not copied, so two Build
                // calls give separate instances that still point at the same maps.
                HostCompliance instance = new HostCompliance();
                instance.SetImpact(this.impact);
                instance.SetStatus(this.status);
                instance.SetStageStatus(this.stageStatus);
                instance.SetNotifications(this.notifications);
                // scanTime always comes from the builder constructor argument, never from a later
                // setter.
                instance.SetScanTime(this.scanTime);
                instance.SetCommit(this.commit);
                instance.SetBaseImage(this.baseImage);
                instance.SetAddOn(this.addOn);
                instance.SetHardwareSupport(this.hardwareSupport);
                instance.SetComponents(this.components);
                instance.SetSolutions(this.solutions);
                instance.SetRemovedComponents(this.removedComponents);
                instance.SetImpactDetails(this.impactDetails);
                instance.SetDataProcessingUnitsCompliance(this.dataProcessingUnitsCompliance);
                instance.SetComplianceStatusDetails(this.complianceStatusDetails);
                instance.SetRemediationDetails(this.remediationDetails);
                instance.SetImage(this.image);
                return instance;
            }
        }
    }
}
