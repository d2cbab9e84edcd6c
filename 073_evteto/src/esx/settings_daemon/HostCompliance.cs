using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Typed view of one host compliance result. Each property lives in its own field and is copied
/// into the backing StructValue only when _GetDataValue runs.
/// </summary>
public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {
    /// Overall state for hosts configuration compliance checks. Refer
    /// ComplianceImpact for check criteria used for impact analysis. Finer
    /// grained information about compliance state is available in
    /// HostCompliance.componentStates.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.ComplianceImpact.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.ComplianceImpact.
    
    /// </summary>
    private ComplianceImpact impact;
    /// General compliance status. Detailed status information can be found in
    /// HostCompliance.componentStates. Impact of such state is evaluated into
    /// HostCompliance.impact field. Refer impact to find out when non
    /// compliance will make configuration change to fail.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.ComplianceStatus.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.ComplianceStatus.
    
    /// </summary>
    private ComplianceStatus status;
    /// Status information related to in-progress tasks. This API can be used
    /// to find out if any tasks are in progress as part of remediation.
    /// 
    /// This property is optional and it is only relevant when the value of is
    /// com.evteto.esx.settings_daemon.ComplianceImpact#IN_PROGRESS.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.StageStatus.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.StageStatus.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private StageStatus stageStatus;
    /// List of notifications generated while checking for compliance. These
    /// notifications can influence host remediation.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.Notifications.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.Notifications.
    
    /// </summary>
    private Notifications notifications;
    
    /// <summary>
    /// Time at which compliance is computed.
    
    /// </summary>
    private System.DateTimeOffset scanTime;
    /// Commit associated with current image. This value will also be reflected
    /// in the file image-profile-info.json defined in section Image Profile
    /// Information present in EvteTo ESXi File System Specification. This
    /// attribute was added in vSphere API 6.7.
    /// 
    /// This property is optional and it is only relevant when the value of the
    /// field HostCompliance.impact indicates an image based impact.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private string commit;
    /// Compliance information about host base image. This field is an
    /// optional part of the result and is only set when a configuration
    /// impacting compliance check against a host is performed.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.BaseImageCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.BaseImageCompliance.
    
    /// </summary>
    private BaseImageCompliance baseImage;
    /// Compliance information about host add-on image. This field is an
    /// optional part of the result and is only set when a configuration
    /// impacting compliance check against a host is performed.
    /// This attribute was added in vSphere API 6.7.1.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.AddOnCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.AddOnCompliance.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private AddOnCompliance addOn;
    /// . This attribute was added in vSphere API 7.0.2.
    /// To be able to update this method for preexisting managed clients, the
    /// type of the set/get methods has been updated in vSphere API 8.0. In
    /// version 7.0, both <c>HostCompliance.getHardwareSupport()</c> and
    /// <c>HostCompliance.setHardwareSupport(Map)</c> accessed an instance of
    /// java.util.HashMap where the first element in the entry corresponds to
    /// the hardware support package id, and the second element to a
    /// HardwareSupportPackageCompliance instance.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.HardwareSupportPackageCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.HardwareSupportPackageCompliance.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
    /// . This attribute was added in vSphere API 7.0.2.
    /// To be able to update this method for preexisting managed clients, the
    /// type of the set/get methods has been updated in vSphere API 8.0. In
    /// version 7.0, both  <c>HostCompliance.getComponents()</c> and
    /// <c>HostCompliance.setComponents(Map)</c> accessed an instance of
    /// java.util.HashMap where the first element in the entry corresponds to
    /// the component id, and the second element to a ComponentCompliance
    /// instance.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.ComponentCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.ComponentCompliance.
    
    /// </summary>
    private Dictionary<string, ComponentCompliance> components;
    /// . This attribute was added in vSphere API 7.0.2.
    /// To be able to update this method for preexisting managed clients, the
    /// type of the set/get methods has been updated in vSphere API 8.0. In
    /// version 7.0, both <c>HostCompliance.getSolutions()</c> and
    /// <c>HostCompliance.setSolutions(Map)</c> accessed an instance of
    /// java.util.HashMap where the first element in the entry corresponds to
    /// the solution id, and the second element to a ComponentCompliance
    /// instance.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.SolutionCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.SolutionCompliance.
    
    /// </summary>
    private Dictionary<string, SolutionCompliance> solutions;
    /// . This attribute was added in vSphere API 7.0.2.
    /// To be able to update this method for preexisting managed clients, the
    /// type of the set/get methods has been updated in vSphere API 8.0. In
    /// version 7.0, both <c>HostCompliance.getRemovedComponents()</c> and
    /// <c>HostCompliance.setRemovedComponents(Map)</c> accessed an instance of
    /// java.util.HashMap where the first element in the entry corresponds to
    /// the component id, and the second element to a ComponentCompliance
    /// instance.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.ComponentCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.ComponentCompliance.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private Dictionary<string, ComponentCompliance> removedComponents;
    /// Impact analysis details for every host. This attribute was added in
    /// vSphere API 7.0.2.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.ImpactDetails.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.ImpactDetails.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private ImpactDetails impactDetails;
    /// Compliance information about installed Data Processing Units on the
    /// host.
    /// 
    /// This property is optional and it is only relevant when the
    /// com.evteto.vcenter.settings.Config#COMPONENT_DPU_SETTINGS  is enabled
    /// on the host. This attribute was added in vSphere API 7.0.3.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.DataProcessingUnitsCompliance.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.DataProcessingUnitsCompliance.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private DataProcessingUnitsCompliance dataProcessingUnitsCompliance;
    /// Additional information on host compliance status. This attribute was
    /// added in vSphere API 8.0.2.0.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.Notification.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.Notification.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private Notification complianceStatusDetails;
    /// Remediation status information for a host.
    /// This attribute was added in vSphere API 8.0.2.0.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.RemediationDetails.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.RemediationDetails.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private RemediationDetails remediationDetails;
    /// Details about the compliance check of the image that is set on a host.
    /// This attribute was added in vSphere API 8.0.2.0.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of com.evteto.esx.settings_daemon.ImageDetails.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of com.evteto.esx.settings_daemon.ImageDetails.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private ImageDetails image;
    /// <summary>
    /// Backing struct that _GetDataValue fills and returns. It is created once per instance and
    /// never replaced. Fields not written by _GetDataValue keep whatever value they already hold.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    #pragma warning disable 1591

    /// <summary>
    /// Starts from an empty struct tagged only with the hostCompliance type name. Every property
    /// starts at its default: null for references and default(DateTimeOffset) for scanTime.
    /// </summary>
    public HostCompliance() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Only the public constructor reaches this one. A null struct is rejected at once, because
    /// every conversion method dereferences the backing struct.
    /// </summary>
    private HostCompliance(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        // Fails here at construction rather than later inside _GetDataValue or ToString.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    #pragma warning restore 1591

    /// <summary>
    /// Return the value for the property {@code impact}
    /// </summary>
    /// <returns>
    /// Property value of impact
    /// @resonseType com.evteto.esx.settings_daemon.ComplianceImpact
    /// </returns>
    public ComplianceImpact GetImpact() {
      // Returns the stored reference as it is. Changes the caller makes to the returned object are
      // seen by this instance.
      return impact;
    }

    /// <summary>
    /// Set the value for the property {@code impact}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="impact">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.ComplianceImpact
    /// </param>
    public void SetImpact(ComplianceImpact impact) {
      // No check is made here. A null impact is accepted and only fails if _Validate finds the
      // field required.
      this.impact = impact;
    }

    /// <summary>
    /// Return the value for the property {@code status}
    /// </summary>
    /// <returns>
    /// Property value of status
    /// @resonseType com.evteto.esx.settings_daemon.ComplianceStatus
    /// </returns>
    public ComplianceStatus GetStatus() {
      return status;
    }

    /// <summary>
    /// Set the value for the property {@code status}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="status">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.ComplianceStatus
    /// </param>
    public void SetStatus(ComplianceStatus status) {
      // Accepted without checks. Whether status agrees with impact is not enforced here.
      this.status = status;
    }

    /// <summary>
    /// Return the value for the property {@code stageStatus}
    /// </summary>
    /// <returns>
    /// Property value of stageStatus
    /// @resonseType com.evteto.esx.settings_daemon.StageStatus
    /// </returns>
    public StageStatus GetStageStatus() {
      return stageStatus;
    }

    /// <summary>
    /// Set the value for the property {@code stageStatus}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="stageStatus">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.StageStatus
    /// </param>
    public void SetStageStatus(StageStatus stageStatus) {
      // Per the field description, stageStatus only matters while impact is IN_PROGRESS. This
      // setter does not check that.
      this.stageStatus = stageStatus;
    }

    /// <summary>
    /// Return the value for the property {@code notifications}
    /// </summary>
    /// <returns>
    /// Property value of notifications
    /// @resonseType com.evteto.esx.settings_daemon.Notifications
    /// </returns>
    public Notifications GetNotifications() {
      return notifications;
    }

    /// <summary>
    /// Set the value for the property {@code notifications}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="notifications">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.Notifications
    /// </param>
    public void SetNotifications(Notifications notifications) {
      // Stored as given. Null is only rejected later, if the type definition requires the field.
      this.notifications = notifications;
    }

    /// <summary>
    /// Return the value for the property {@code scanTime}
    /// </summary>
    /// <returns>
    /// Property value of scanTime
    /// </returns>
    public System.DateTimeOffset GetScanTime() {
      // A value type, so it never returns null. If it was never set, it returns
      // default(DateTimeOffset) instead.
      return scanTime;
    }

    /// <summary>
    /// Set the value for the property {@code scanTime}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="scanTime">
    /// New value of the property.
    /// @paramType System.DateTimeOffset
    /// </param>
    public void SetScanTime(System.DateTimeOffset scanTime) {
      // The value is copied because DateTimeOffset is a struct. Later changes to the caller's
      // variable do not affect this instance.
      this.scanTime = scanTime;
    }

    /// <summary>
    /// Return the value for the property {@code commit}
    /// </summary>
    /// <returns>
    /// Property value of commit
    /// @resonseType string
    /// </returns>
    public string GetCommit() {
      return commit;
    }

    /// <summary>
    /// Set the value for the property {@code commit}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="commit">
    /// New value of the property.
    /// @paramType string
    /// </param>
    public void SetCommit(string commit) {
      // commit is optional and may be null, which means not set.
      this.commit = commit;
    }

    /// <summary>
    /// Return the value for the property {@code baseImage}
    /// </summary>
    /// <returns>
    /// Property value of baseImage
    /// @resonseType com.evteto.esx.settings_daemon.BaseImageCompliance
    /// </returns>
    public BaseImageCompliance GetBaseImage() {
      return baseImage;
    }

    /// <summary>
    /// Set the value for the property {@code baseImage}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="baseImage">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.BaseImageCompliance
    /// </param>
    public void SetBaseImage(BaseImageCompliance baseImage) {
      // The reference is kept, not copied.
      this.baseImage = baseImage;
    }

    /// <summary>
    /// Return the value for the property {@code addOn}
    /// </summary>
    /// <returns>
    /// Property value of addOn
    /// @resonseType com.evteto.esx.settings_daemon.AddOnCompliance
    /// </returns>
    public AddOnCompliance GetAddOn() {
      return addOn;
    }

    /// <summary>
    /// Set the value for the property {@code addOn}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="addOn">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.AddOnCompliance
    /// </param>
    public void SetAddOn(AddOnCompliance addOn) {
      // addOn may be null, which means not set.
      this.addOn = addOn;
    }

    /// <summary>
    /// Return the value for the property {@code hardwareSupport}
    /// </summary>
    /// <returns>
    /// Property value of hardwareSupport
    /// @resonseType java.util.Map<string, com.evteto.esx.settings_daemon.HardwareSupportPackageCompliance>
    /// </returns>
    public Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
      // Returns the live dictionary. Entries the caller adds or removes show up in the next
      // _GetDataValue.
      return hardwareSupport;
    }

    /// <summary>
    /// Set the value for the property {@code hardwareSupport}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="hardwareSupport">
    /// New value of the property.
    /// @paramType java.util.Map<string, com.evteto.esx.settings_daemon.HardwareSupportPackageCompliance>
    /// </param>
    public void SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
      // The dictionary is shared with the caller, not copied. Keys are hardware support package
      // ids. Null means the field is not set.
      this.hardwareSupport = hardwareSupport;
    }

    /// <summary>
    /// Return the value for the property {@code components}
    /// </summary>
    /// <returns>
    /// Property value of components
    /// @resonseType java.util.Map<string, com.evteto.esx.settings_daemon.ComponentCompliance>
    /// </returns>
    public Dictionary<string, ComponentCompliance> GetComponents() {
      // Returns the live dictionary. Keys are component ids.
      return components;
    }

    /// <summary>
    /// Set the value for the property {@code components}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="components">
    /// New value of the property.
    /// @paramType java.util.Map<string, com.evteto.esx.settings_daemon.ComponentCompliance>
    /// </param>
    public void SetComponents(Dictionary<string, ComponentCompliance> components) {
      // The dictionary is shared with the caller. Duplicate keys cannot occur because Dictionary
      // rejects them on insert.
      this.components = components;
    }

    /// <summary>
    /// Return the value for the property {@code solutions}
    /// </summary>
    /// <returns>
    /// Property value of solutions
    /// @resonseType java.util.Map<string, com.evteto.esx.settings_daemon.SolutionCompliance>
    /// </returns>
    public Dictionary<string, SolutionCompliance> GetSolutions() {
      // Returns the live dictionary. Keys are solution ids.
      return solutions;
    }

    /// <summary>
    /// Set the value for the property {@code solutions}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="solutions">
    /// New value of the property.
    /// @paramType java.util.Map<string, com.evteto.esx.settings_daemon.SolutionCompliance>
    /// </param>
    public void SetSolutions(Dictionary<string, SolutionCompliance> solutions) {
      // The dictionary is shared with the caller, not copied.
      this.solutions = solutions;
    }

    /// <summary>
    /// Return the value for the property {@code removedComponents}
    /// </summary>
    /// <returns>
    /// Property value of removedComponents
    /// @resonseType java.util.Map<string, com.evteto.esx.settings_daemon.ComponentCompliance>
    /// </returns>
    public Dictionary<string, ComponentCompliance> GetRemovedComponents() {
      // Returns the live dictionary. Null means no removed components were reported.
      return removedComponents;
    }

    /// <summary>
    /// Set the value for the property {@code removedComponents}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="removedComponents">
    /// New value of the property.
    /// @paramType java.util.Map<string, com.evteto.esx.settings_daemon.ComponentCompliance>
    /// </param>
    public void SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
      // The dictionary is shared with the caller. Null is allowed because the field is optional.
      this.removedComponents = removedComponents;
    }

    /// <summary>
    /// Return the value for the property {@code impactDetails}
    /// </summary>
    /// <returns>
    /// Property value of impactDetails
    /// @resonseType com.evteto.esx.settings_daemon.ImpactDetails
    /// </returns>
    public ImpactDetails GetImpactDetails() {
      // May be null, which means not set.
      return impactDetails;
    }

    /// <summary>
    /// Set the value for the property {@code impactDetails}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="impactDetails">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.ImpactDetails
    /// </param>
    public void SetImpactDetails(ImpactDetails impactDetails) {
      // Stored as given, with no check.
      this.impactDetails = impactDetails;
    }

    /// <summary>
    /// Return the value for the property {@code dataProcessingUnitsCompliance}
    /// </summary>
    /// <returns>
    /// Property value of dataProcessingUnitsCompliance
    /// @resonseType com.evteto.esx.settings_daemon.DataProcessingUnitsCompliance
    /// </returns>
    public DataProcessingUnitsCompliance GetDataProcessingUnitsCompliance() {
      // Null when the DPU settings component is not in use on the host, per the field description.
      return dataProcessingUnitsCompliance;
    }

    /// <summary>
    /// Set the value for the property {@code dataProcessingUnitsCompliance}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="dataProcessingUnitsCompliance">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.DataProcessingUnitsCompliance
    /// </param>
    public void SetDataProcessingUnitsCompliance(DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
      // Stored as given, with no check.
      this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
    }

    /// <summary>
    /// Return the value for the property {@code complianceStatusDetails}
    /// </summary>
    /// <returns>
    /// Property value of complianceStatusDetails
    /// @resonseType com.evteto.esx.settings_daemon.Notification
    /// </returns>
    public Notification GetComplianceStatusDetails() {
      // May be null, which means not set.
      return complianceStatusDetails;
    }

    /// <summary>
    /// Set the value for the property {@code complianceStatusDetails}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="complianceStatusDetails">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.Notification
    /// </param>
    public void SetComplianceStatusDetails(Notification complianceStatusDetails) {
      // Stored as given.
      this.complianceStatusDetails = complianceStatusDetails;
    }

    /// <summary>
    /// Return the value for the property {@code remediationDetails}
    /// </summary>
    /// <returns>
    /// Property value of remediationDetails
    /// @resonseType com.evteto.esx.settings_daemon.RemediationDetails
    /// </returns>
    public RemediationDetails GetRemediationDetails() {
      // May be null, which means not set.
      return remediationDetails;
    }

    /// <summary>
    /// Set the value for the property {@code remediationDetails}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="remediationDetails">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.RemediationDetails
    /// </param>
    public void SetRemediationDetails(RemediationDetails remediationDetails) {
      // Stored as given.
      this.remediationDetails = remediationDetails;
    }

    /// <summary>
    /// Return the value for the property {@code image}
    /// </summary>
    /// <returns>
    /// Property value of image
    /// @resonseType com.evteto.esx.settings_daemon.ImageDetails
    /// </returns>
    public ImageDetails GetImage() {
      // May be null, which means not set.
      return image;
    }

    /// <summary>
    /// Set the value for the property {@code image}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="image">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.ImageDetails
    /// </param>
    public void SetImage(ImageDetails image) {
      // Stored as given.
      this.image = image;
    }

    #pragma warning disable 1591

    /// <summary>
    /// Shared struct definition. It supplies the field types that ToDataValue and Validate use.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hostCompliance.Value;
    }

    /// <summary>
    /// Writes every typed property into the backing struct under its wire name, then returns that
    /// same struct. Each call overwrites the previous values, and all callers hold the same object.
    /// The string keys must match the field names in the struct definition exactly, or GetField
    /// will not find the field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Wire names use snake_case, for example stageStatus is written as stage_status.
        __origStructValue.SetField("impact",
                    BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
        __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("stage_status",
                    BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
        __origStructValue.SetField("notifications",
                    BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        // scanTime is always written, even when never set, because a DateTimeOffset cannot be
        // null.
        __origStructValue.SetField("scan_time",
                    BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
        __origStructValue.SetField("commit",
                    BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
        __origStructValue.SetField("base_image",
                    BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
        __origStructValue.SetField("add_on",
                    BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
        // A null dictionary is passed through to ToDataValue, which decides how an unset optional
        // field is encoded.
        __origStructValue.SetField("hardware_support",
                    BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
        __origStructValue.SetField("components",
                    BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        __origStructValue.SetField("solutions",
                    BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
        __origStructValue.SetField("removed_components",
                    BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
        __origStructValue.SetField("impact_details",
                    BindingsUtil.ToDataValue(impactDetails, _GetType().GetField("impact_details")));
        __origStructValue.SetField("data_processing_units_compliance",
                    BindingsUtil.ToDataValue(dataProcessingUnitsCompliance, _GetType().GetField("data_processing_units_compliance")));
        __origStructValue.SetField("compliance_status_details",
                    BindingsUtil.ToDataValue(complianceStatusDetails, _GetType().GetField("compliance_status_details")));
        __origStructValue.SetField("remediation_details",
                    BindingsUtil.ToDataValue(remediationDetails, _GetType().GetField("remediation_details")));
        __origStructValue.SetField("image",
                    BindingsUtil.ToDataValue(image, _GetType().GetField("image")));
        // Returns the backing struct itself, not a copy. Mutating it alters this instance's data.
        return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue first, so the current properties are copied into the backing struct even
    /// when validation then throws.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name on the backing struct. That name is fixed when the instance is
    /// constructed.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Conversion goes through the shared helper rather than a cast, because the target is another
    /// structure type.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality is delegated to the bindings helper, not to reference identity.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Delegated to the same helper as Equals so that equal instances hash alike. Setters mutate
    /// the instance, so avoid changing one that is used as a dictionary key.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Also passes the backing struct to the helper, which holds values only as of the last
    /// _GetDataValue call.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    #pragma warning restore 1591

    /// <summary>
    /// com.evteto.esx.settings_daemon.HostCompliance.Builder is a
    /// builder for the {@link com.evteto.esx.settings_daemon.HostCompliance}
    /// class.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder holds its own copies of the property references. Nothing reaches a
        /// HostCompliance until Build runs.
        /// </summary>
        private ComplianceImpact impact;
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private Notifications notifications;
        private System.DateTimeOffset scanTime;
        private string commit;
        private BaseImageCompliance baseImage;
        private AddOnCompliance addOn;
        private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
        private Dictionary<string, ComponentCompliance> components;
        private Dictionary<string, SolutionCompliance> solutions;
        private Dictionary<string, ComponentCompliance> removedComponents;
        private ImpactDetails impactDetails;
        private DataProcessingUnitsCompliance dataProcessingUnitsCompliance;
        private Notification complianceStatusDetails;
        private RemediationDetails remediationDetails;
        private ImageDetails image;

        /// <summary>
        /// Initialize a new <c>Builder</c> instance
        /// </summary>
        /// <param name="impact">
        /// Overall state for hosts configuration compliance checks. Refer
        /// ComplianceImpact for check criteria used for impact analysis. Finer
        /// grained information about compliance state is available in
        /// HostCompliance.componentStates.
        /// </param>
        /// <param name="status">
        /// General compliance status. Detailed status information can be
        /// found in HostCompliance.componentStates. Impact of such state is
        /// evaluated into HostCompliance.impact field. Refer impact to find
        /// out when non compliance will make configuration change to fail.
        /// </param>
        /// <param name="notifications">
        /// List of notifications generated while checking for compliance.
        /// These notifications can influence host remediation.
        /// </param>
        /// <param name="scanTime">
        /// Time at which compliance is computed.
        /// </param>
        /// <param name="baseImage">
        /// Compliance information about host base image. This field is an
        /// optional part of the result and is only set when a configuration
        /// impacting compliance check against a host is performed.
        /// </param>
        /// <param name="addOn">
        /// Compliance information about host add-on image. This field is an
        /// optional part of the result and is only set when a configuration
        /// impacting compliance check against a host is performed. This
        /// attribute was added in vSphere API 6.7.1.
        /// </param>
        /// <param name="components">
        /// . This attribute was added in vSphere API 7.0.2. To be able to
        /// update this method for preexisting managed clients, the type of the
        /// set/get methods has been updated in vSphere API 8.0. In version
        /// 7.0, both  <c>HostCompliance.getComponents()</c> and
        /// <c>HostCompliance.setComponents(Map)</c> accessed an instance of
        /// java.util.HashMap where the first element in the entry corresponds
        /// to the component id, and the second element to a ComponentCompliance
        /// instance.
        /// </param>
        /// <param name="solutions">
        /// . This attribute was added in vSphere API 7.0.2. To be able to
        /// update this method for preexisting managed clients, the type of the
        /// set/get methods has been updated in vSphere API 8.0. In version
        /// 7.0, both <c>HostCompliance.getSolutions()</c> and
        /// <c>HostCompliance.setSolutions(Map)</c> accessed an instance of
        /// java.util.HashMap where the first element in the entry corresponds
        /// to the solution id, and the second element to a ComponentCompliance
        /// instance.
        /// </param>
        public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, Dictionary<string, ComponentCompliance> components, Dictionary<string, SolutionCompliance> solutions) {
            // The constructor takes every non-optional property. None of them is checked for null
            // here, so a missing value shows up only at _Validate.
            this.impact = impact;
            this.status = status;
            this.notifications = notifications;
            // scanTime is always supplied here, so built instances never fall back to the default
            // timestamp unless the caller passes it.
            this.scanTime = scanTime;
            this.baseImage = baseImage;
            this.addOn = addOn;
            // The dictionaries are stored by reference. Changing them after Build also changes the
            // built instance.
            this.components = components;
            this.solutions = solutions;
        }

        /// <summary>
        /// Set the value for the stageStatus
        /// </summary>
        /// <param name="stageStatus">
        /// Status information related to in-progress tasks. This API can be
        /// used to find out if any tasks are in progress as part of
        /// remediation.
        /// 
        /// This property is optional and it is only relevant when the value
        /// of is
        /// com.evteto.esx.settings_daemon.ComplianceImpact#IN_PROGRESS.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetStageStatus(StageStatus stageStatus) {
            // Returns the same builder so optional setters can be chained. Calling it again
            // replaces the earlier value.
            this.stageStatus = stageStatus;
            return this;
        }

        /// <summary>
        /// Set the value for the commit
        /// </summary>
        /// <param name="commit">
        /// Commit associated with current image. This value will also be
        /// reflected in the file image-profile-info.json defined in section
        /// Image Profile Information present in EvteTo ESXi File System
        /// Specification. This attribute was added in vSphere API 6.7.
        /// 
        /// This property is optional and it is only relevant when the value of
        /// the field HostCompliance.impact indicates an image based impact.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetCommit(string commit) {
            // Chainable. Passing null clears a value set earlier.
            this.commit = commit;
            return this;
        }

        /// <summary>
        /// Set the value for the hardwareSupport
        /// </summary>
        /// <param name="hardwareSupport">
        /// . This attribute was added in vSphere API 7.0.2. To be able to
        /// update this method for preexisting managed clients, the type of the
        /// set/get methods has been updated in vSphere API 8.0. In version
        /// 7.0, both <c>HostCompliance.getHardwareSupport()</c> and
        /// <c>HostCompliance.setHardwareSupport(Map)</c> accessed an instance
        /// of java.util.HashMap where the first element in the entry
        /// corresponds to the hardware support package id, and the second
        /// element to a HardwareSupportPackageCompliance instance.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
            // Stored by reference, not copied.
            this.hardwareSupport = hardwareSupport;
            return this;
        }

        /// <summary>
        /// Set the value for the removedComponents
        /// </summary>
        /// <param name="removedComponents">
        /// . This attribute was added in vSphere API 7.0.2. To be able to
        /// update this method for preexisting managed clients, the type of the
        /// set/get methods has been updated in vSphere API 8.0. In version
        /// 7.0, both <c>HostCompliance.getRemovedComponents()</c> and
        /// <c>HostCompliance.setRemovedComponents(Map)</c> accessed an
        /// instance of java.util.HashMap where the first element in the entry
        /// corresponds to the component id, and the second element to a
        /// ComponentCompliance instance.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
            // Stored by reference, not copied.
            this.removedComponents = removedComponents;
            return this;
        }

        /// <summary>
        /// Set the value for the impactDetails
        /// </summary>
        /// <param name="impactDetails">
        /// Impact analysis details for every host. This attribute was added
        /// in vSphere API 7.0.2.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetImpactDetails(ImpactDetails impactDetails) {
            // Chainable. The last value set wins.
            this.impactDetails = impactDetails;
            return this;
        }

        /// <summary>
        /// Set the value for the dataProcessingUnitsCompliance
        /// </summary>
        /// <param name="dataProcessingUnitsCompliance">
        /// Compliance information about installed Data Processing Units on the
        /// host.
        /// 
        /// This property is optional and it is only relevant when the
        /// com.evteto.vcenter.settings.Config#COMPONENT_DPU_SETTINGS  is
        /// enabled on the host. This attribute was added in vSphere API
        /// 7.0.3.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetDataProcessingUnitsCompliance(DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
            // Chainable. The last value set wins.
            this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
            return this;
        }

        /// <summary>
        /// Set the value for the complianceStatusDetails
        /// </summary>
        /// <param name="complianceStatusDetails">
        /// Additional information on host compliance status. This attribute
        /// was added in vSphere API 8.0.2.0.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetComplianceStatusDetails(Notification complianceStatusDetails) {
            // Chainable. The last value set wins.
            this.complianceStatusDetails = complianceStatusDetails;
            return this;
        }

        /// <summary>
        /// Set the value for the remediationDetails
        /// </summary>
        /// <param name="remediationDetails">
        /// Remediation status information for a host.
        /// This attribute was added in vSphere API 8.0.2.0.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetRemediationDetails(RemediationDetails remediationDetails) {
            // Chainable. The last value set wins.
            this.remediationDetails = remediationDetails;
            return this;
        }

        /// <summary>
        /// Set the value for the image
        /// </summary>
        /// <param name="image">
        /// Details about the compliance check of the image that is set on a
        /// host.
        /// This attribute was added in vSphere API 8.0.2.0.
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostCompliance.Builder SetImage(ImageDetails image) {
            // Chainable. The last value set wins.
            this.image = image;
            return this;
        }

        /// <summary>
        /// Build a new {@link com.evteto.esx.settings_daemon.HostCompliance}
        /// instance
        /// </summary>
        /// <returns>
        /// com.evteto.esx.settings_daemon.HostCompliance instance
        /// </returns>
        public HostCompliance Build() {
            // Each call creates a new instance, so one builder can produce several objects. Those
            // objects share the same referenced collections and sub-objects.
            var obj = new HostCompliance();
            obj.SetImpact(impact);
            obj.SetStatus(status);
            // Optional properties that were never set are passed on as null.
            obj.SetStageStatus(stageStatus);
            obj.SetNotifications(notifications);
            obj.SetScanTime(scanTime);
            obj.SetCommit(commit);
            obj.SetBaseImage(baseImage);
            obj.SetAddOn(addOn);
            obj.SetHardwareSupport(hardwareSupport);
            obj.SetComponents(components);
            obj.SetSolutions(solutions);
            obj.SetRemovedComponents(removedComponents);
            obj.SetImpactDetails(impactDetails);
            obj.SetDataProcessingUnitsCompliance(dataProcessingUnitsCompliance);
            obj.SetComplianceStatusDetails(complianceStatusDetails);
            obj.SetRemediationDetails(remediationDetails);
            obj.SetImage(image);
            // Build does not run _Validate. Constraints in the type definition are checked only
            // when _Validate is called.
            return obj;
        }
    }

    /// <summary>
    /// Only the type name is set here. Fields are added by _GetDataValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.hostCompliance.Value.Name);
    }
}

} // evteto.esx.settings_daemon
