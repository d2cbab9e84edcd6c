using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.esx.settings {

/**
 * <p>For each Data Processing Unit (DPU) in <code>DataProcessingUnitsSpec. clusters</code> field,
 * there is a <code>evteto.esx.settings.DataProcessingUnitCompliance</code> entry,</p>
 *
 * <p>A DPU may or may not be powered / connectable (could be in incomplete state)
 * while compliance is been performed and entry returned / getting fetched.This may
 * occur during reboot / host not reachable etc.In such case, status would be
 * DPU_NOT_AVAILABLE and entry will not have SoftwareSpec / drift / SoftwareIssue /
 * Remediation_impact.</p>
 *
 * <p>If {@link evteto.esx.settings.DataProcessingUnitCompliance#impact} is
 * NON_DISRUPTIVE, then host can be continued to use post remediation.
 * If impact is other than that, set
 * <code>evteto.esx.settings.DataProcessingUnitsSpec#ignoreWarnings</code> field to
 * true to proceed with remediate.</p>
 */
public sealed class DataProcessingUnitCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


    /// <summary>
    /// Required: the Builder constructor takes it. The setter itself stores any value, null
    /// included, without a check.
    /// </summary>
    private ComplianceImpact impact;
    /**
     * <p>Impact of applying the recommended image to the cluster, needed only for applying
     * a desired software specification and if the result of applying the specification
     * is different from the result of a host remediation. This indicates the impact of
     * bringing the system to a compliant state without updating the desired image.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public ComplianceImpact GetImpact() {
        return impact;
    }
    /**
     * @param impact The firld value.
     */
    public void SetImpact(ComplianceImpact impact) {
        this.impact = impact;
    }


    /// <summary>
    /// Optional. The Builder leaves it null unless SetImpactDetails is called.
    /// </summary>
    private ImpactDetails impactDetails;
    /**
     * <p>Additional details about the impact recommendation. The details are based on the
     * DISRUPTIVE severity of the desired image or d, required update or patches.</p>
     */
    public ImpactDetails GetImpactDetails() {
        return impactDetails;
    }
    /**
     * @param impactDetails The firld value.
     */
    public void SetImpactDetails(ImpactDetails impactDetails) {
        this.impactDetails = impactDetails;
    }


    private ComplianceStatus status;
    /**
     * <p>Compliance status.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public ComplianceStatus GetStatus() {
        return status;
    }
    /**
     * @param status The firld value.
     */
    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }


    /// <summary>
    /// Optional, like impactDetails. A null value is passed through to _GetDataValue as is.
    /// </summary>
    private StageStatus stageStatus;
    /**
     * <p>This provides staged chec status about a DPU. When the field is not present, it
     * means the specified desired state has not been staged to the cluster.</p>
     */
    public StageStatus GetStageStatus() {
        return stageStatus;
    }
    /**
     * @param stageStatus The firld value.
     */
    public void SetStageStatus(StageStatus stageStatus) {
        this.stageStatus = stageStatus;
    }


    private Notifications notifications;
    /**
     * <p>Messages with information related to the compliance of a DPU.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public Notifications GetNotifications() {
        return notifications;
    }
    /**
     * @param notifications The firld value.
     */
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }


    /// <summary>
    /// DateTimeOffset is a value type, so it can never be null. If it is never set it stays
    /// default(DateTimeOffset), with a zero offset.
    /// </summary>
    private System.DateTimeOffset scanTime;
    /**
     * <p>Time of the scan.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public System.DateTimeOffset GetScanTime() {
        return scanTime;
    }
    /**
     * @param scanTime The firld value.
     */
    public void SetScanTime(System.DateTimeOffset scanTime) {
        this.scanTime = scanTime;
    }


    private BaseImageCompliance baseImage;
    /**
     * <p>Information about the state of the base image on the DPU. This element contains
     * the image fulfilled by the image spec, if any. On personality manager
     * only mode there is no base image at all. In other cases the base image
     * contains the ESX image.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public BaseImageCompliance GetBaseImage() {
        return baseImage;
    }
    /**
     * @param baseImage The firld value.
     */
    public void SetBaseImage(BaseImageCompliance baseImage) {
        this.baseImage = baseImage;
    }


    private AddOnCompliance addOn;
    /**
     * <p>Information about the state of the add-on on the DPU. This element contains the
     * add-on fulfilled by the image spec. If no add-on was specified by the image
     * spec, participants to this query may return information about an empty add-on,
     * or return no add-on at all.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public AddOnCompliance GetAddOn() {
        return addOn;
    }
    /**
     * @param addOn The firld value.
     */
    public void SetAddOn(AddOnCompliance addOn) {
        this.addOn = addOn;
    }


    /// <summary>
    /// The setters for this and the other collections keep the caller's dictionary by reference,
    /// with no copy. Changes made to it later show up in the next _GetDataValue.
    /// </summary>
    private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
    /**
     * <p>Information about the state of hardware support package on the DPU. This element
     * contains the list of hardware support packages that were fulfilled by the
     * image spec, if any.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
        return hardwareSupport;
    }
    /**
     * @param hardwareSupport The firld value.
     */
    public void SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
        this.hardwareSupport = hardwareSupport;
    }


    private Dictionary<string, ComponentCompliance> components;
    /**
     * <p>Information about the state of each individual component managed by the DPU.
     * This is the list or VIBs that are part of the image. This excludes the
     * base image, add-on and solution components covered by the separate elements
     * in this structure.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public Dictionary<string, ComponentCompliance> GetComponents() {
        return components;
    }
    /**
     * @param components The firld value.
     */
    public void SetComponents(Dictionary<string, ComponentCompliance> components) {
        this.components = components;
    }


    private Dictionary<string, SolutionCompliance> solutions;
    /**
     * <p>Compliance for each individual solution that manages VIBs on the DPU.
     * Participants to this query may return information about an empty solution,
     * or no solutions at all, if no solutions were specified by the image spec.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public Dictionary<string, SolutionCompliance> GetSolutions() {
        return solutions;
    }
    /**
     * @param solutions The firld value.
     */
    public void SetSolutions(Dictionary<string, SolutionCompliance> solutions) {
        this.solutions = solutions;
    }


    private Dictionary<string, ComponentCompliance> removedComponents;
    /**
     * <p>Information about the state, if any, of any previously of component present on
     * the DPU and flagged for removal by the image in the Image spec.</p>
     *
     * <p>This element will only be available if {@link evteto.esx.settings.CheckSpec#executionType}
     * is {@link ExecutionType#DETAILED DETAILED}. This list might not be accurate
     * if there are other products / solutions installed on the DPU that renders
     * the removal of these components impossible.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public Dictionary<string, ComponentCompliance> GetRemovedComponents() {
        return removedComponents;
    }
    /**
     * @param removedComponents The firld value.
     */
    public void SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
        this.removedComponents = removedComponents;
    }

    /**
     * <p>Build a structure representation of this user-defined structure, as expected
     * by the VMODL-2 IDL based APIs.</p>
     *
     * @return Structure value representing this instance.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dataProcessingUnitCompliance.Value;
    }

    /**
     * <p>Build a structure value backing this user-defined structure, as expected
     * by the VMODL-2 IDL based APIs.</p>

     *
     * @return StructureValue backing this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The string keys are wire field names and must match the names in the struct definition,
        // because the same key looks up the field type through _GetType().GetField. Every call
        // rewrites all twelve fields from the current properties.
        __origStructValue.SetField(
                "impact",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        impact, _GetType().GetField("impact")));
        // impactDetails may be null here. Whether that is accepted is left to ToDataValue and the
        // field type from the definition.
        __origStructValue.SetField(
                "impact_details",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        impactDetails, _GetType().GetField("impact_details")));
        __origStructValue.SetField(
                "status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        status, _GetType().GetField("status")));
        __origStructValue.SetField(
                "stage_status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        stageStatus, _GetType().GetField("stage_status")));
        __origStructValue.SetField(
                "notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        notifications, _GetType().GetField("notifications")));
        __origStructValue.SetField(
                "scan_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        scanTime, _GetType().GetField("scan_time")));
        __origStructValue.SetField(
                "base_image",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        baseImage, _GetType().GetField("base_image")));
        __origStructValue.SetField(
                "add_on",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        addOn, _GetType().GetField("add_on")));
        __origStructValue.SetField(
                "hardware_support",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        hardwareSupport, _GetType().GetField("hardware_support")));
        __origStructValue.SetField(
                "components",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        components, _GetType().GetField("components")));
        __origStructValue.SetField(
                "solutions",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        solutions, _GetType().GetField("solutions")));
        __origStructValue.SetField(
                "removed_components",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        removedComponents, _GetType().GetField("removed_components")));
        // The same backing StructValue is returned on every call, not a copy. A caller holding it
        // sees the writes made by later calls.
        return __origStructValue;
    }

    /**
     * <p>Validate this structure instance for client side field constraints.</p>
     *
     * @throws evteto.vapi.bindings.error.ValidationError If validation of any field in the structure failed.
     */
    public void _Validate() {
        // Serialises first, so validation checks the current property values. As a side effect the
        // backing StructValue is brought up to date.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Check if this structure is or inherits from the given SDK structure.</p>
     *
     * @param type The type to check for.
     * @return <code=>true</code> if {@link Type.StructType#isSameOrSubTypeOf(string) returns true
     *         for the type's  canonical name, <code>false</code= otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The check reads the backing StructValue, which reflects property changes only once
        // _GetDataValue has run.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Cast this structure to the given SDK structure.</p>
     *
     * @param type The structure to cast into.
     * @return Instance of the given user-defined structure with the contents of this structure.
     * @throws System.InvalidCastException if the target structure is not the same as or a
     *          super type of current structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equals and GetHashCode both go through BindingsUtil, so they stay consistent with each
        // other. Change them together.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The backing StructValue is passed in as is. Values set through the setters reach it only
        // after _GetDataValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * <p>Data values holding the state for this structure.</p>
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <p>Instantiates a new {@link DataProcessingUnitCompliance DataProcessingUnitCompliance}.</p>
     */
    public DataProcessingUnitCompliance() : this(CreateEmptyStructValue()) {
    }

    /**
     * <p>Instantiates a new {@link DataProcessingUnitCompliance DataProcessingUnitCompliance}.</p>
     *
     * @param originStructVal Data values holding the state for this structure.
     * @throws System.NullReferenceException    if the type parameter passed is null.
     */
    private DataProcessingUnitCompliance(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so the SetField calls in _GetDataValue always
        // have a target. In the shown code the only caller passes a freshly created value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Create a new structure data value.</p>
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading .Value forces the lazy struct definition to be built on first use. The new value
        // carries that definition's name as its type name.
        return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitCompliance.Value.Name);
    }

    /**
     * <p>Builder class to construct instances of {#{@link DataProcessingUnitCompliance}.</p>
     */
    public sealed class Builder {


        private ComplianceImpact impact;

        private ImpactDetails impactDetails;

        private ComplianceStatus status;

        private StageStatus stageStatus;

        private Notifications notifications;

        private System.DateTimeOffset scanTime;

        private BaseImageCompliance baseImage;

        private AddOnCompliance addOn;

        private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;

        private Dictionary<string, ComponentCompliance> components;

        private Dictionary<string, SolutionCompliance> solutions;

        private Dictionary<string, ComponentCompliance> removedComponents;

        /**
         * <p>Constructor for {@link  DataProcessingUnitCompliance.Builder Builder} class.</p>
         *
         * @param impact {@link evteto.esx.settings.DataProcessingUnitCompliance#impact}.
         *               Cannot be null.
         * @param status {@link evteto.esx.settings.DataProcessingUnitCompliance#status}.
         *               Cannot be null.
         * @param notifications {@link evteto.esx.settings.DataProcessingUnitCompliance#notifications}.
         *               Cannot be null.
         * @param scanTime {@link evteto.esx.settings.DataProcessingUnitCompliance#scanTime}.
         *               Cannot be null.
         * @param baseImage {@link evteto.esx.settings.DataProcessingUnitCompliance#baseImage}.
         *               Cannot be null.
         * @param addOn {@link evteto.esx.settings.DataProcessingUnitCompliance#addOn}.
         *               Cannot be null.
         * @param components {@link evteto.esx.settings.DataProcessingUnitCompliance#components}.
         *               Cannot be null.
         * @param solutions {@link evteto.esx.settings.DataProcessingUnitCompliance#solutions}.
         *               Cannot be null.
         */
        public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, Dictionary<string, ComponentCompliance> components, Dictionary<string, SolutionCompliance> solutions) {
            // The required fields are stored exactly as given. The "Cannot be null" rule is not
            // enforced by anything in this constructor.
            this.impact = impact;
            this.status = status;
            this.notifications = notifications;
            this.scanTime = scanTime;
            this.baseImage = baseImage;
            this.addOn = addOn;
            this.components = components;
            this.solutions = solutions;
        }

        /**
         * <p>Set the <code>DataProcessingUnitCompliance.impactDetails</code> field.</p>
         *
         * @param impactDetails The field value.
         * @return Builder instance to allow chaining of method calls.
         */
        public DataProcessingUnitCompliance.Builder SetImpactDetails(ImpactDetails impactDetails) {
            // Returns the same builder so calls can be chained. Calling it again replaces the
            // earlier value.
            this.impactDetails = impactDetails;
            return this;
        }

        /**
         * <p>Set the <code>DataProcessingUnitCompliance.stageStatus</code> field.</p>
         *
         * @param stageStatus The field value.
         * @return Builder instance to allow chaining of method calls.
         */
        public DataProcessingUnitCompliance.Builder SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
            return this;
        }

        /**
         * <p>Set the <code>DataProcessingUnitCompliance.hardwareSupport</code> field.</p>
         *
         * @param hardwareSupport The field value.
         * @return Builder instance to allow chaining of method calls.
         */
        public DataProcessingUnitCompliance.Builder SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
            return this;
        }

        /**
         * <p>Set the <code>DataProcessingUnitCompliance.removedComponents</code> field.</p>
         *
         * @param removedComponents The field value.
         * @return Builder instance to allow chaining of method calls.
         */
        public DataProcessingUnitCompliance.Builder SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
            this.removedComponents = removedComponents;
            return this;
        }

        /**
         * <p>Build an instance of {@link DataProcessingUnitCompliance DataProcessingUnitCompliance} with the
         *      attributes set on this Builder.</p>
         *
         * @return An instance of {@link DataProcessingUnitCompliance} with all thespecified
         *             attributes set.
         */
        public DataProcessingUnitCompliance Build() {
            // Each Build call creates a new instance, so one builder can produce several. Those
            // instances share the same dictionaries and structure objects by reference.
            DataProcessingUnitCompliance v = new DataProcessingUnitCompliance();
            v.SetImpact(impact);
            v.SetImpactDetails(impactDetails);
            v.SetStatus(status);
            v.SetStageStatus(stageStatus);
            v.SetNotifications(notifications);
            v.SetScanTime(scanTime);
            v.SetBaseImage(baseImage);
            v.SetAddOn(addOn);
            v.SetHardwareSupport(hardwareSupport);
            v.SetComponents(components);
            v.SetSolutions(solutions);
            v.SetRemovedComponents(removedComponents);
            return v;
        }
    }


}

}
