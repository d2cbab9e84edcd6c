using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// Container for the nested binding types. It holds no state of its own.
    /// </summary>
    public class UpgradeDraftTypes {
        /// <summary>
        /// Mutable request binding for updating a draft. Setters touch only the private fields, and
        /// nothing reaches the backing StructValue until _GetDataValue copies the fields in.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string version;
            private string targetVersion;
            private UpgradeDraftTypes.Subsection subsectionOnFocus;
            /// <summary>
            /// These flags are nullable so that "not supplied" stays distinct from false. A null is
            /// passed to ToDataValue as-is.
            /// </summary>
            private bool? backupTaken;
            private bool? eulaAccepted;
            private bool? targetApplianceConfigReviewed;
            private string vmFolderPathMoid;
            private string resourcePathMoid;
            private string vmFolderPathMoidType;
            private string resourcePathMoidType;
            private UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig;
            private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig;
            private UpgradeDraftTypes.SwitchoverType switchover;
            private UpgradeDraftTypes.NetworkConfig networkConfig;
            /// <summary>
            /// Created once per instance and never replaced. Every _GetDataValue call overwrites
            /// its fields in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Reached only through the public constructor here. Rejecting null at this point lets
            /// every later member dereference the backing value without checking.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            public UpgradeDraftTypes.Subsection GetSubsectionOnFocus() {
                return this.subsectionOnFocus;
            }
            public void SetSubsectionOnFocus(UpgradeDraftTypes.Subsection subsectionOnFocus) {
                this.subsectionOnFocus = subsectionOnFocus;
            }
            public bool? GetBackupTaken() {
                return this.backupTaken;
            }
            public void SetBackupTaken(bool? backupTaken) {
                this.backupTaken = backupTaken;
            }
            public bool? GetEulaAccepted() {
                return this.eulaAccepted;
            }
            public void SetEulaAccepted(bool? eulaAccepted) {
                this.eulaAccepted = eulaAccepted;
            }
            public bool? GetTargetApplianceConfigReviewed() {
                return this.targetApplianceConfigReviewed;
            }
            public void SetTargetApplianceConfigReviewed(bool? targetApplianceConfigReviewed) {
                this.targetApplianceConfigReviewed = targetApplianceConfigReviewed;
            }
            public string GetVmFolderPathMoid() {
                return this.vmFolderPathMoid;
            }
            public void SetVmFolderPathMoid(string vmFolderPathMoid) {
                this.vmFolderPathMoid = vmFolderPathMoid;
            }
            public string GetResourcePathMoid() {
                return this.resourcePathMoid;
            }
            public void SetResourcePathMoid(string resourcePathMoid) {
                this.resourcePathMoid = resourcePathMoid;
            }
            public string GetVmFolderPathMoidType() {
                return this.vmFolderPathMoidType;
            }
            public void SetVmFolderPathMoidType(string vmFolderPathMoidType) {
                this.vmFolderPathMoidType = vmFolderPathMoidType;
            }
            public string GetResourcePathMoidType() {
                return this.resourcePathMoidType;
            }
            public void SetResourcePathMoidType(string resourcePathMoidType) {
                this.resourcePathMoidType = resourcePathMoidType;
            }
            public UpgradeDraftTypes.DeploymentConfig GetDeploymentLocationConfig() {
                return this.deploymentLocationConfig;
            }
            public void SetDeploymentLocationConfig(UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig) {
                this.deploymentLocationConfig = deploymentLocationConfig;
            }
            public evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig GetApplianceDeploymentConfig() {
                return this.applianceDeploymentConfig;
            }
            public void SetApplianceDeploymentConfig(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig) {
                this.applianceDeploymentConfig = applianceDeploymentConfig;
            }
            public UpgradeDraftTypes.SwitchoverType GetSwitchover() {
                return this.switchover;
            }
            public void SetSwitchover(UpgradeDraftTypes.SwitchoverType switchover) {
                this.switchover = switchover;
            }
            public UpgradeDraftTypes.NetworkConfig GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(UpgradeDraftTypes.NetworkConfig networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Writes all fourteen properties into the backing StructValue and returns that same
            /// instance, not a copy. A StructValue obtained from an earlier call therefore changes
            /// when this runs again. Fields of the backing value that are not named below are left
            /// untouched by this method. Each field name string must match a field of the
            /// definition returned by _GetType().
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
                this.__origStructValue.SetField("subsection_on_focus", BindingsUtil.ToDataValue(this.subsectionOnFocus, _GetType().GetField("subsection_on_focus")));
                this.__origStructValue.SetField("backup_taken", BindingsUtil.ToDataValue(this.backupTaken, _GetType().GetField("backup_taken")));
                this.__origStructValue.SetField("eula_accepted", BindingsUtil.ToDataValue(this.eulaAccepted, _GetType().GetField("eula_accepted")));
                this.__origStructValue.SetField("target_appliance_config_reviewed", BindingsUtil.ToDataValue(this.targetApplianceConfigReviewed, _GetType().GetField("target_appliance_config_reviewed")));
                this.__origStructValue.SetField("vm_folder_path_moid", BindingsUtil.ToDataValue(this.vmFolderPathMoid, _GetType().GetField("vm_folder_path_moid")));
                this.__origStructValue.SetField("resource_path_moid", BindingsUtil.ToDataValue(this.resourcePathMoid, _GetType().GetField("resource_path_moid")));
                this.__origStructValue.SetField("vm_folder_path_moid_type", BindingsUtil.ToDataValue(this.vmFolderPathMoidType, _GetType().GetField("vm_folder_path_moid_type")));
                this.__origStructValue.SetField("resource_path_moid_type", BindingsUtil.ToDataValue(this.resourcePathMoidType, _GetType().GetField("resource_path_moid_type")));
                this.__origStructValue.SetField("deployment_location_config", BindingsUtil.ToDataValue(this.deploymentLocationConfig, _GetType().GetField("deployment_location_config")));
                this.__origStructValue.SetField("appliance_deployment_config", BindingsUtil.ToDataValue(this.applianceDeploymentConfig, _GetType().GetField("appliance_deployment_config")));
                this.__origStructValue.SetField("switchover", BindingsUtil.ToDataValue(this.switchover, _GetType().GetField("switchover")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serializes before validating, so the check sees the current property values. The
            /// backing value has already been overwritten by the time Validate runs, and it keeps
            /// those values even if Validate throws.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the type name recorded in the backing value, which the public constructor
            /// takes from the updateSpec definition.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Hands over the binding object itself rather than its backing value.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Keep them in step so that
            /// equal objects always share a hash code.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes both the binding and the backing value. The backing value reflects the
            /// setters only as of the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Starts from a value that carries only the definition's type name. Fields are added
            /// later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Read-side binding for a draft. It adds timestamps, a user name and a target build number
        /// to the UpdateSpec properties, and holds backupTaken as non-nullable.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string version;
            /// <summary>
            /// A time that was never set stays default(DateTime), which is DateTime.MinValue, and
            /// that value is still handed to ToDataValue by _GetDataValue.
            /// </summary>
            private DateTime createdTime;
            private DateTime lastUpdatedTime;
            private string targetVersion;
            private UpgradeDraftTypes.Subsection subsectionOnFocus;
            /// <summary>
            /// A plain bool here, unlike the nullable backupTaken in UpdateSpec. An unset value
            /// reads as false and cannot be told apart from an explicit false.
            /// </summary>
            private bool backupTaken;
            private bool? targetApplianceConfigReviewed;
            private bool? eulaAccepted;
            private string vmFolderPathMoid;
            private UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig;
            private string vmFolderPathMoidType;
            private string resourcePathMoid;
            private string resourcePathMoidType;
            private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig;
            private string userName;
            private string targetVcenterBuildNumber;
            private UpgradeDraftTypes.SwitchoverType switchover;
            private UpgradeDraftTypes.NetworkConfig networkConfig;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public DateTime GetCreatedTime() {
                return this.createdTime;
            }
            public void SetCreatedTime(DateTime createdTime) {
                this.createdTime = createdTime;
            }
            public DateTime GetLastUpdatedTime() {
                return this.lastUpdatedTime;
            }
            public void SetLastUpdatedTime(DateTime lastUpdatedTime) {
                this.lastUpdatedTime = lastUpdatedTime;
            }
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            public UpgradeDraftTypes.Subsection GetSubsectionOnFocus() {
                return this.subsectionOnFocus;
            }
            public void SetSubsectionOnFocus(UpgradeDraftTypes.Subsection subsectionOnFocus) {
                this.subsectionOnFocus = subsectionOnFocus;
            }
            public bool GetBackupTaken() {
                return this.backupTaken;
            }
            public void SetBackupTaken(bool backupTaken) {
                this.backupTaken = backupTaken;
            }
            public bool? GetTargetApplianceConfigReviewed() {
                return this.targetApplianceConfigReviewed;
            }
            public void SetTargetApplianceConfigReviewed(bool? targetApplianceConfigReviewed) {
                this.targetApplianceConfigReviewed = targetApplianceConfigReviewed;
            }
            public bool? GetEulaAccepted() {
                return this.eulaAccepted;
            }
            public void SetEulaAccepted(bool? eulaAccepted) {
                this.eulaAccepted = eulaAccepted;
            }
            public string GetVmFolderPathMoid() {
                return this.vmFolderPathMoid;
            }
            public void SetVmFolderPathMoid(string vmFolderPathMoid) {
                this.vmFolderPathMoid = vmFolderPathMoid;
            }
            public UpgradeDraftTypes.DeploymentConfig GetDeploymentLocationConfig() {
                return this.deploymentLocationConfig;
            }
            public void SetDeploymentLocationConfig(UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig) {
                this.deploymentLocationConfig = deploymentLocationConfig;
            }
            public string GetVmFolderPathMoidType() {
                return this.vmFolderPathMoidType;
            }
            public void SetVmFolderPathMoidType(string vmFolderPathMoidType) {
                this.vmFolderPathMoidType = vmFolderPathMoidType;
            }
            public string GetResourcePathMoid() {
                return this.resourcePathMoid;
            }
            public void SetResourcePathMoid(string resourcePathMoid) {
                this.resourcePathMoid = resourcePathMoid;
            }
            public string GetResourcePathMoidType() {
                return this.resourcePathMoidType;
            }
            public void SetResourcePathMoidType(string resourcePathMoidType) {
                this.resourcePathMoidType = resourcePathMoidType;
            }
            public evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig GetApplianceDeploymentConfig() {
                return this.applianceDeploymentConfig;
            }
            public void SetApplianceDeploymentConfig(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig) {
                this.applianceDeploymentConfig = applianceDeploymentConfig;
            }
            public string GetUserName() {
                return this.userName;
            }
            public void SetUserName(string userName) {
                this.userName = userName;
            }
            public string GetTargetVcenterBuildNumber() {
                return this.targetVcenterBuildNumber;
            }
            public void SetTargetVcenterBuildNumber(string targetVcenterBuildNumber) {
                this.targetVcenterBuildNumber = targetVcenterBuildNumber;
            }
            public UpgradeDraftTypes.SwitchoverType GetSwitchover() {
                return this.switchover;
            }
            public void SetSwitchover(UpgradeDraftTypes.SwitchoverType switchover) {
                this.switchover = switchover;
            }
            public UpgradeDraftTypes.NetworkConfig GetNetworkConfig() {
                return this.networkConfig;
            }
            public void SetNetworkConfig(UpgradeDraftTypes.NetworkConfig networkConfig) {
                this.networkConfig = networkConfig;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.info.Value;
            }
            /// <summary>
            /// Same in-place write as UpdateSpec._GetDataValue, covering eighteen properties. This
            /// list follows the field declarations of this class, not the order used in UpdateSpec.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("created_time", BindingsUtil.ToDataValue(this.createdTime, _GetType().GetField("created_time")));
                this.__origStructValue.SetField("last_updated_time", BindingsUtil.ToDataValue(this.lastUpdatedTime, _GetType().GetField("last_updated_time")));
                this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
                this.__origStructValue.SetField("subsection_on_focus", BindingsUtil.ToDataValue(this.subsectionOnFocus, _GetType().GetField("subsection_on_focus")));
                this.__origStructValue.SetField("backup_taken", BindingsUtil.ToDataValue(this.backupTaken, _GetType().GetField("backup_taken")));
                this.__origStructValue.SetField("target_appliance_config_reviewed", BindingsUtil.ToDataValue(this.targetApplianceConfigReviewed, _GetType().GetField("target_appliance_config_reviewed")));
                this.__origStructValue.SetField("eula_accepted", BindingsUtil.ToDataValue(this.eulaAccepted, _GetType().GetField("eula_accepted")));
                this.__origStructValue.SetField("vm_folder_path_moid", BindingsUtil.ToDataValue(this.vmFolderPathMoid, _GetType().GetField("vm_folder_path_moid")));
                this.__origStructValue.SetField("deployment_location_config", BindingsUtil.ToDataValue(this.deploymentLocationConfig, _GetType().GetField("deployment_location_config")));
                this.__origStructValue.SetField("vm_folder_path_moid_type", BindingsUtil.ToDataValue(this.vmFolderPathMoidType, _GetType().GetField("vm_folder_path_moid_type")));
                this.__origStructValue.SetField("resource_path_moid", BindingsUtil.ToDataValue(this.resourcePathMoid, _GetType().GetField("resource_path_moid")));
                this.__origStructValue.SetField("resource_path_moid_type", BindingsUtil.ToDataValue(this.resourcePathMoidType, _GetType().GetField("resource_path_moid_type")));
                this.__origStructValue.SetField("appliance_deployment_config", BindingsUtil.ToDataValue(this.applianceDeploymentConfig, _GetType().GetField("appliance_deployment_config")));
                this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
                this.__origStructValue.SetField("target_vcenter_build_number", BindingsUtil.ToDataValue(this.targetVcenterBuildNumber, _GetType().GetField("target_vcenter_build_number")));
                this.__origStructValue.SetField("switchover", BindingsUtil.ToDataValue(this.switchover, _GetType().GetField("switchover")));
                this.__origStructValue.SetField("network_config", BindingsUtil.ToDataValue(this.networkConfig, _GetType().GetField("network_config")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serializes into the backing value before validating, exactly as UpdateSpec._Validate
            /// does.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Minimal input for a new draft. The target version and build number are strings, passed
        /// through without parsing.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string targetVcenterVersion;
            private string targetVcenterBuildNumber;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTargetVcenterVersion() {
                return this.targetVcenterVersion;
            }
            public void SetTargetVcenterVersion(string targetVcenterVersion) {
                this.targetVcenterVersion = targetVcenterVersion;
            }
            public string GetTargetVcenterBuildNumber() {
                return this.targetVcenterBuildNumber;
            }
            public void SetTargetVcenterBuildNumber(string targetVcenterBuildNumber) {
                this.targetVcenterBuildNumber = targetVcenterBuildNumber;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes both strings into the shared backing value and returns it. A null string is
            /// passed to ToDataValue unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("target_vcenter_version", BindingsUtil.ToDataValue(this.targetVcenterVersion, _GetType().GetField("target_vcenter_version")));
                this.__origStructValue.SetField("target_vcenter_build_number", BindingsUtil.ToDataValue(this.targetVcenterBuildNumber, _GetType().GetField("target_vcenter_build_number")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Binding for a single EULA choice.
        /// </summary>
        public sealed class EulaSelection : IStaticStructure {
            /// <summary>
            /// Plain bool, so it reads as false until it is set.
            /// </summary>
            private bool eulaAccepted;
            private readonly StructValue __origStructValue;

            public EulaSelection() : this(CreateEmptyStructValue()) {
            }
            private EulaSelection(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetEulaAccepted() {
                return this.eulaAccepted;
            }
            public void SetEulaAccepted(bool eulaAccepted) {
                this.eulaAccepted = eulaAccepted;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.eulaSelection.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("eula_accepted", BindingsUtil.ToDataValue(this.eulaAccepted, _GetType().GetField("eula_accepted")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.eulaSelection.Value.Name);
            }
        }
        /// <summary>
        /// Pairs the localized EULA text with the choice recorded earlier. previousSelection stays
        /// null until it is set.
        /// </summary>
        public sealed class Eula : IStaticStructure {
            private evteto.vapi.std.LocalizableMessage eula;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.EulaSelection previousSelection;
            private readonly StructValue __origStructValue;

            public Eula() : this(CreateEmptyStructValue()) {
            }
            private Eula(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetEula() {
                return this.eula;
            }
            public void SetEula(evteto.vapi.std.LocalizableMessage eula) {
                this.eula = eula;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.EulaSelection GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.EulaSelection previousSelection) {
                this.previousSelection = previousSelection;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.eula.Value;
            }
            /// <summary>
            /// Nested bindings are handed to ToDataValue as objects; this method does not call
            /// their _GetDataValue itself.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("eula", BindingsUtil.ToDataValue(this.eula, _GetType().GetField("eula")));
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.eula.Value.Name);
            }
        }
        /// <summary>
        /// Binding for a single CEIP choice.
        /// </summary>
        public sealed class CeipSelection : IStaticStructure {
            /// <summary>
            /// Plain bool, so it reads as false until it is set.
            /// </summary>
            private bool ceipEnabled;
            private readonly StructValue __origStructValue;

            public CeipSelection() : this(CreateEmptyStructValue()) {
            }
            private CeipSelection(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.ceipSelection.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(this.ceipEnabled, _GetType().GetField("ceip_enabled")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.ceipSelection.Value.Name);
            }
        }
        /// <summary>
        /// Pairs the localized CEIP text with the choice recorded earlier. previousSelection stays
        /// null until it is set.
        /// </summary>
        public sealed class Ceip : IStaticStructure {
            private evteto.vapi.std.LocalizableMessage ceip;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CeipSelection previousSelection;
            private readonly StructValue __origStructValue;

            public Ceip() : this(CreateEmptyStructValue()) {
            }
            private Ceip(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetCeip() {
                return this.ceip;
            }
            public void SetCeip(evteto.vapi.std.LocalizableMessage ceip) {
                this.ceip = ceip;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CeipSelection GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CeipSelection previousSelection) {
                this.previousSelection = previousSelection;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.ceip.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("ceip", BindingsUtil.ToDataValue(this.ceip, _GetType().GetField("ceip")));
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.ceip.Value.Name);
            }
        }
        /// <summary>
        /// One inventory item, identified by id, path, path moid and path type, carrying its own
        /// notifications.
        /// </summary>
        public sealed class InventoryResourceInfo : IStaticStructure {
            private string id;
            private string path;
            private string pathMoid;
            private string pathType;
            private evteto.appliance.Notifications notifications;
            private readonly StructValue __origStructValue;

            public InventoryResourceInfo() : this(CreateEmptyStructValue()) {
            }
            private InventoryResourceInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetPath() {
                return this.path;
            }
            public void SetPath(string path) {
                this.path = path;
            }
            public string GetPathMoid() {
                return this.pathMoid;
            }
            public void SetPathMoid(string pathMoid) {
                this.pathMoid = pathMoid;
            }
            public string GetPathType() {
                return this.pathType;
            }
            public void SetPathType(string pathType) {
                this.pathType = pathType;
            }
            public evteto.appliance.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.appliance.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.inventoryResourceInfo.Value;
            }
            /// <summary>
            /// Writes the five properties into the shared backing value. notifications is written
            /// as a nested value, whether or not it is set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("path_moid", BindingsUtil.ToDataValue(this.pathMoid, _GetType().GetField("path_moid")));
                this.__origStructValue.SetField("path_type", BindingsUtil.ToDataValue(this.pathType, _GetType().GetField("path_type")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.inventoryResourceInfo.Value.Name);
            }
        }
        /// <summary>
        /// Like InventoryResourceInfo, with an additional network mode stored in the type field.
        /// </summary>
        public sealed class NetworkInventoryInfo : IStaticStructure {
            private evteto.vcenter.lcm.deployment.common.Network.NetworkMode type;
            private string id;
            private string path;
            private string pathMoid;
            private string pathType;
            private evteto.appliance.Notifications notifications;
            private readonly StructValue __origStructValue;

            public NetworkInventoryInfo() : this(CreateEmptyStructValue()) {
            }
            private NetworkInventoryInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type because a public parameterless GetType would hide object.GetType. The
            /// setter has no such clash and keeps the plain name SetType.
            /// </summary>
            public evteto.vcenter.lcm.deployment.common.Network.NetworkMode Get_Type() {
                return this.type;
            }
            public void SetType(evteto.vcenter.lcm.deployment.common.Network.NetworkMode type) {
                this.type = type;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetPath() {
                return this.path;
            }
            public void SetPath(string path) {
                this.path = path;
            }
            public string GetPathMoid() {
                return this.pathMoid;
            }
            public void SetPathMoid(string pathMoid) {
                this.pathMoid = pathMoid;
            }
            public string GetPathType() {
                return this.pathType;
            }
            public void SetPathType(string pathType) {
                this.pathType = pathType;
            }
            public evteto.appliance.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.appliance.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.networkInventoryInfo.Value;
            }
            /// <summary>
            /// The type field is written under the plain name "type" even though the getter is
            /// Get_Type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("path_moid", BindingsUtil.ToDataValue(this.pathMoid, _GetType().GetField("path_moid")));
                this.__origStructValue.SetField("path_type", BindingsUtil.ToDataValue(this.pathType, _GetType().GetField("path_type")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.networkInventoryInfo.Value.Name);
            }
        }
        /// <summary>
        /// Placement choices for the appliance. Here appliance is a string and the sizes use the
        /// common ApplianceSize and StorageSize types.
        /// </summary>
        public sealed class AppliancePlacementConfig : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo folder;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo resource;
            private string appliance;
            private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
            private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo dataStore;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo network;
            private evteto.appliance.Notifications notifications;
            private readonly StructValue __origStructValue;

            public AppliancePlacementConfig() : this(CreateEmptyStructValue()) {
            }
            private AppliancePlacementConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetFolder() {
                return this.folder;
            }
            public void SetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo folder) {
                this.folder = folder;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetResource() {
                return this.resource;
            }
            public void SetResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo resource) {
                this.resource = resource;
            }
            public string GetAppliance() {
                return this.appliance;
            }
            public void SetAppliance(string appliance) {
                this.appliance = appliance;
            }
            public evteto.vcenter.lcm.deployment.common.ApplianceSize GetApplianceSize() {
                return this.applianceSize;
            }
            public void SetApplianceSize(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize) {
                this.applianceSize = applianceSize;
            }
            public evteto.vcenter.lcm.deployment.common.StorageSize GetStorageSize() {
                return this.storageSize;
            }
            public void SetStorageSize(evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
                this.storageSize = storageSize;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetDataStore() {
                return this.dataStore;
            }
            public void SetDataStore(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo dataStore) {
                this.dataStore = dataStore;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo GetNetwork() {
                return this.network;
            }
            public void SetNetwork(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo network) {
                this.network = network;
            }
            public evteto.appliance.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.appliance.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.appliancePlacementConfig.Value;
            }
            /// <summary>
            /// Writes eight properties, including the nested InventoryResourceInfo and
            /// NetworkInventoryInfo bindings, into the shared backing value.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
                this.__origStructValue.SetField("resource", BindingsUtil.ToDataValue(this.resource, _GetType().GetField("resource")));
                this.__origStructValue.SetField("appliance", BindingsUtil.ToDataValue(this.appliance, _GetType().GetField("appliance")));
                this.__origStructValue.SetField("appliance_size", BindingsUtil.ToDataValue(this.applianceSize, _GetType().GetField("appliance_size")));
                this.__origStructValue.SetField("storage_size", BindingsUtil.ToDataValue(this.storageSize, _GetType().GetField("storage_size")));
                this.__origStructValue.SetField("data_store", BindingsUtil.ToDataValue(this.dataStore, _GetType().GetField("data_store")));
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.appliancePlacementConfig.Value.Name);
            }
        }
        /// <summary>
        /// Mirrors AppliancePlacementConfig, but every slot, including appliance and
        /// deploymentSize, is an InventoryResourceInfo or NetworkInventoryInfo. Each slot therefore
        /// carries its own notifications, alongside the notifications field for the whole
        /// placement.
        /// </summary>
        public sealed class AppliancePlacementValidation : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo folder;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo resource;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo appliance;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo deploymentSize;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo dataStore;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo network;
            private evteto.appliance.Notifications notifications;
            private readonly StructValue __origStructValue;

            public AppliancePlacementValidation() : this(CreateEmptyStructValue()) {
            }
            private AppliancePlacementValidation(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetFolder() {
                return this.folder;
            }
            public void SetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo folder) {
                this.folder = folder;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetResource() {
                return this.resource;
            }
            public void SetResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo resource) {
                this.resource = resource;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetAppliance() {
                return this.appliance;
            }
            public void SetAppliance(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo appliance) {
                this.appliance = appliance;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetDeploymentSize() {
                return this.deploymentSize;
            }
            public void SetDeploymentSize(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo deploymentSize) {
                this.deploymentSize = deploymentSize;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetDataStore() {
                return this.dataStore;
            }
            public void SetDataStore(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo dataStore) {
                this.dataStore = dataStore;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo GetNetwork() {
                return this.network;
            }
            public void SetNetwork(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo network) {
                this.network = network;
            }
            public evteto.appliance.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.appliance.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.appliancePlacementValidation.Value;
            }
            /// <summary>
            /// Writes seven properties into the shared backing value. deployment_size is sent as an
            /// InventoryResourceInfo, not as a size type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
                this.__origStructValue.SetField("resource", BindingsUtil.ToDataValue(this.resource, _GetType().GetField("resource")));
                this.__origStructValue.SetField("appliance", BindingsUtil.ToDataValue(this.appliance, _GetType().GetField("appliance")));
                this.__origStructValue.SetField("deployment_size", BindingsUtil.ToDataValue(this.deploymentSize, _GetType().GetField("deployment_size")));
                this.__origStructValue.SetField("data_store", BindingsUtil.ToDataValue(this.dataStore, _GetType().GetField("data_store")));
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.appliancePlacementValidation.Value.Name);
            }
        }
        /// <summary>
        /// Wraps a single DeploymentConfig value. An unrecognised name arrives as an instance whose
        /// IsUnknown is true.
        /// </summary>
        public sealed class SelectedDeploymentConfig : IStaticStructure {
            private UpgradeDraftTypes.DeploymentConfig config;
            private readonly StructValue __origStructValue;

            public SelectedDeploymentConfig() : this(CreateEmptyStructValue()) {
            }
            private SelectedDeploymentConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public UpgradeDraftTypes.DeploymentConfig GetConfig() {
                return this.config;
            }
            public void SetConfig(UpgradeDraftTypes.DeploymentConfig config) {
                this.config = config;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.selectedDeploymentConfig.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.selectedDeploymentConfig.Value.Name);
            }
        }
        /// <summary>
        /// Carries the same placement fields as AppliancePlacementConfig, plus previousSelection
        /// holding the deployment config chosen earlier.
        /// </summary>
        public sealed class SourceDeploymentConfig : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDeploymentConfig previousSelection;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo folder;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo resource;
            private string appliance;
            private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
            private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo dataStore;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo network;
            private evteto.appliance.Notifications notifications;
            private readonly StructValue __origStructValue;

            public SourceDeploymentConfig() : this(CreateEmptyStructValue()) {
            }
            private SourceDeploymentConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDeploymentConfig GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDeploymentConfig previousSelection) {
                this.previousSelection = previousSelection;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetFolder() {
                return this.folder;
            }
            public void SetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo folder) {
                this.folder = folder;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetResource() {
                return this.resource;
            }
            public void SetResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo resource) {
                this.resource = resource;
            }
            public string GetAppliance() {
                return this.appliance;
            }
            public void SetAppliance(string appliance) {
                this.appliance = appliance;
            }
            public evteto.vcenter.lcm.deployment.common.ApplianceSize GetApplianceSize() {
                return this.applianceSize;
            }
            public void SetApplianceSize(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize) {
                this.applianceSize = applianceSize;
            }
            public evteto.vcenter.lcm.deployment.common.StorageSize GetStorageSize() {
                return this.storageSize;
            }
            public void SetStorageSize(evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
                this.storageSize = storageSize;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo GetDataStore() {
                return this.dataStore;
            }
            public void SetDataStore(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.InventoryResourceInfo dataStore) {
                this.dataStore = dataStore;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo GetNetwork() {
                return this.network;
            }
            public void SetNetwork(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInventoryInfo network) {
                this.network = network;
            }
            public evteto.appliance.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.appliance.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.sourceDeploymentConfig.Value;
            }
            /// <summary>
            /// Writes nine properties into the shared backing value, with previous_selection first.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
                this.__origStructValue.SetField("resource", BindingsUtil.ToDataValue(this.resource, _GetType().GetField("resource")));
                this.__origStructValue.SetField("appliance", BindingsUtil.ToDataValue(this.appliance, _GetType().GetField("appliance")));
                this.__origStructValue.SetField("appliance_size", BindingsUtil.ToDataValue(this.applianceSize, _GetType().GetField("appliance_size")));
                this.__origStructValue.SetField("storage_size", BindingsUtil.ToDataValue(this.storageSize, _GetType().GetField("storage_size")));
                this.__origStructValue.SetField("data_store", BindingsUtil.ToDataValue(this.dataStore, _GetType().GetField("data_store")));
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.sourceDeploymentConfig.Value.Name);
            }
        }
        /// <summary>
        /// One folder entry. The type field is a FolderType, and an unrecognised folder type name
        /// gives an IsUnknown instance.
        /// </summary>
        public sealed class FolderInfo : IStaticStructure {
            private string id;
            private string name;
            private string path;
            private UpgradeDraftTypes.FolderType type;
            private readonly StructValue __origStructValue;

            public FolderInfo() : this(CreateEmptyStructValue()) {
            }
            private FolderInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetPath() {
                return this.path;
            }
            public void SetPath(string path) {
                this.path = path;
            }
            /// <summary>
            /// Named Get_Type so that it does not hide object.GetType.
            /// </summary>
            public UpgradeDraftTypes.FolderType Get_Type() {
                return this.type;
            }
            public void SetType(UpgradeDraftTypes.FolderType type) {
                this.type = type;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folderInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folderInfo.Value.Name);
            }
        }
        /// <summary>
        /// The folder the user picked, stored as path, moid and moid type strings.
        /// </summary>
        public sealed class FolderSelection : IStaticStructure {
            private string vmFolderPath;
            private string vmFolderPathMoid;
            private string vmFolderPathMoidType;
            private readonly StructValue __origStructValue;

            public FolderSelection() : this(CreateEmptyStructValue()) {
            }
            private FolderSelection(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVmFolderPath() {
                return this.vmFolderPath;
            }
            public void SetVmFolderPath(string vmFolderPath) {
                this.vmFolderPath = vmFolderPath;
            }
            public string GetVmFolderPathMoid() {
                return this.vmFolderPathMoid;
            }
            public void SetVmFolderPathMoid(string vmFolderPathMoid) {
                this.vmFolderPathMoid = vmFolderPathMoid;
            }
            public string GetVmFolderPathMoidType() {
                return this.vmFolderPathMoidType;
            }
            public void SetVmFolderPathMoidType(string vmFolderPathMoidType) {
                this.vmFolderPathMoidType = vmFolderPathMoidType;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folderSelection.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vm_folder_path", BindingsUtil.ToDataValue(this.vmFolderPath, _GetType().GetField("vm_folder_path")));
                this.__origStructValue.SetField("vm_folder_path_moid", BindingsUtil.ToDataValue(this.vmFolderPathMoid, _GetType().GetField("vm_folder_path_moid")));
                this.__origStructValue.SetField("vm_folder_path_moid_type", BindingsUtil.ToDataValue(this.vmFolderPathMoidType, _GetType().GetField("vm_folder_path_moid_type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folderSelection.Value.Name);
            }
        }
        /// <summary>
        /// A reference to a folder made of an id and a FolderType, with no name or path.
        /// </summary>
        public sealed class FolderMoRef : IStaticStructure {
            private string id;
            private UpgradeDraftTypes.FolderType type;
            private readonly StructValue __origStructValue;

            public FolderMoRef() : this(CreateEmptyStructValue()) {
            }
            private FolderMoRef(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            /// <summary>
            /// Named Get_Type so that it does not hide object.GetType.
            /// </summary>
            public UpgradeDraftTypes.FolderType Get_Type() {
                return this.type;
            }
            public void SetType(UpgradeDraftTypes.FolderType type) {
                this.type = type;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folderMoRef.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folderMoRef.Value.Name);
            }
        }
        /// <summary>
        /// The selectable folders together with the earlier selection.
        /// </summary>
        public sealed class Folder : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderSelection previousSelection;
            private List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderInfo> folders;
            private readonly StructValue __origStructValue;

            public Folder() : this(CreateEmptyStructValue()) {
            }
            private Folder(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderSelection GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderSelection previousSelection) {
                this.previousSelection = previousSelection;
            }
            /// <summary>
            /// Returns the stored list itself. Changes a caller makes through it are picked up by
            /// the next _GetDataValue, because the setter keeps the caller's list without copying
            /// it.
            /// </summary>
            public List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderInfo> GetFolders() {
                return this.folders;
            }
            /// <summary>
            /// Stores the caller's list by reference. Later changes to that list show up in the
            /// next _GetDataValue.
            /// </summary>
            public void SetFolders(List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderInfo> folders) {
                this.folders = folders;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folder.Value;
            }
            /// <summary>
            /// The folders list is converted as it stands at call time. A null list is passed to
            /// ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                this.__origStructValue.SetField("folders", BindingsUtil.ToDataValue(this.folders, _GetType().GetField("folders")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.folder.Value.Name);
            }
        }
        /// <summary>
        /// The compute resource the user picked, stored as path, moid and moid type strings.
        /// </summary>
        public sealed class ComputeResource : IStaticStructure {
            private string resourcePath;
            private string resourcePathMoid;
            private string resourcePathMoidType;
            private readonly StructValue __origStructValue;

            public ComputeResource() : this(CreateEmptyStructValue()) {
            }
            private ComputeResource(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetResourcePath() {
                return this.resourcePath;
            }
            public void SetResourcePath(string resourcePath) {
                this.resourcePath = resourcePath;
            }
            public string GetResourcePathMoid() {
                return this.resourcePathMoid;
            }
            public void SetResourcePathMoid(string resourcePathMoid) {
                this.resourcePathMoid = resourcePathMoid;
            }
            public string GetResourcePathMoidType() {
                return this.resourcePathMoidType;
            }
            public void SetResourcePathMoidType(string resourcePathMoidType) {
                this.resourcePathMoidType = resourcePathMoidType;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.computeResource.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("resource_path", BindingsUtil.ToDataValue(this.resourcePath, _GetType().GetField("resource_path")));
                this.__origStructValue.SetField("resource_path_moid", BindingsUtil.ToDataValue(this.resourcePathMoid, _GetType().GetField("resource_path_moid")));
                this.__origStructValue.SetField("resource_path_moid_type", BindingsUtil.ToDataValue(this.resourcePathMoidType, _GetType().GetField("resource_path_moid_type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.computeResource.Value.Name);
            }
        }
        /// <summary>
        /// One resource entry. The type field is a ResourceType, and unrecognised names give an
        /// IsUnknown instance.
        /// </summary>
        public sealed class ResourceInfo : IStaticStructure {
            private string id;
            private string name;
            private string path;
            private UpgradeDraftTypes.ResourceType type;
            private readonly StructValue __origStructValue;

            public ResourceInfo() : this(CreateEmptyStructValue()) {
            }
            private ResourceInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetPath() {
                return this.path;
            }
            public void SetPath(string path) {
                this.path = path;
            }
            /// <summary>
            /// Named Get_Type so that it does not hide object.GetType.
            /// </summary>
            public UpgradeDraftTypes.ResourceType Get_Type() {
                return this.type;
            }
            public void SetType(UpgradeDraftTypes.ResourceType type) {
                this.type = type;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.resourceInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.resourceInfo.Value.Name);
            }
        }
        /// <summary>
        /// A reference to a resource made of an id and a ResourceType.
        /// </summary>
        public sealed class ResourceMoRef : IStaticStructure {
            private string id;
            private UpgradeDraftTypes.ResourceType type;
            private readonly StructValue __origStructValue;

            public ResourceMoRef() : this(CreateEmptyStructValue()) {
            }
            private ResourceMoRef(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            /// <summary>
            /// Named Get_Type so that it does not hide object.GetType.
            /// </summary>
            public UpgradeDraftTypes.ResourceType Get_Type() {
                return this.type;
            }
            public void SetType(UpgradeDraftTypes.ResourceType type) {
                this.type = type;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.resourceMoRef.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.resourceMoRef.Value.Name);
            }
        }
        /// <summary>
        /// The selectable resources together with the earlier ComputeResource selection.
        /// </summary>
        public sealed class Resource : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ComputeResource previousSelection;
            private List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceInfo> resources;
            private readonly StructValue __origStructValue;

            public Resource() : this(CreateEmptyStructValue()) {
            }
            private Resource(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ComputeResource GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ComputeResource previousSelection) {
                this.previousSelection = previousSelection;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceInfo> GetResources() {
                return this.resources;
            }
            /// <summary>
            /// Stores the caller's list by reference. Later changes to that list show up in the
            /// next _GetDataValue.
            /// </summary>
            public void SetResources(List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceInfo> resources) {
                this.resources = resources;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.resource.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                this.__origStructValue.SetField("resources", BindingsUtil.ToDataValue(this.resources, _GetType().GetField("resources")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.resource.Value.Name);
            }
        }
        /// <summary>
        /// Five counts held as long. Any of them left unset stays 0 and is written as 0.
        /// </summary>
        public sealed class DeploymentSizeDetails : IStaticStructure {
            private long cpu;
            private long memory;
            private long storage;
            private long hostCount;
            private long vmCount;
            private readonly StructValue __origStructValue;

            public DeploymentSizeDetails() : this(CreateEmptyStructValue()) {
            }
            private DeploymentSizeDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetCpu() {
                return this.cpu;
            }
            public void SetCpu(long cpu) {
                this.cpu = cpu;
            }
            public long GetMemory() {
                return this.memory;
            }
            public void SetMemory(long memory) {
                this.memory = memory;
            }
            public long GetStorage() {
                return this.storage;
            }
            public void SetStorage(long storage) {
                this.storage = storage;
            }
            public long GetHostCount() {
                return this.hostCount;
            }
            public void SetHostCount(long hostCount) {
                this.hostCount = hostCount;
            }
            public long GetVmCount() {
                return this.vmCount;
            }
            public void SetVmCount(long vmCount) {
                this.vmCount = vmCount;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deploymentSizeDetails.Value;
            }
            /// <summary>
            /// All five longs are always written; a zero cannot be told apart from a value that was
            /// never set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cpu", BindingsUtil.ToDataValue(this.cpu, _GetType().GetField("cpu")));
                this.__origStructValue.SetField("memory", BindingsUtil.ToDataValue(this.memory, _GetType().GetField("memory")));
                this.__origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
                this.__origStructValue.SetField("host_count", BindingsUtil.ToDataValue(this.hostCount, _GetType().GetField("host_count")));
                this.__origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(this.vmCount, _GetType().GetField("vm_count")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deploymentSizeDetails.Value.Name);
            }
        }
        /// <summary>
        /// A pair of appliance size and storage size. Together they form one key path into
        /// DeploymentSizeSummary.availableSizes.
        /// </summary>
        public sealed class SelectedDeploymentSize : IStaticStructure {
            private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
            private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
            private readonly StructValue __origStructValue;

            public SelectedDeploymentSize() : this(CreateEmptyStructValue()) {
            }
            private SelectedDeploymentSize(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.common.ApplianceSize GetApplianceSize() {
                return this.applianceSize;
            }
            public void SetApplianceSize(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize) {
                this.applianceSize = applianceSize;
            }
            public evteto.vcenter.lcm.deployment.common.StorageSize GetStorageSize() {
                return this.storageSize;
            }
            public void SetStorageSize(evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
                this.storageSize = storageSize;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.selectedDeploymentSize.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("appliance_size", BindingsUtil.ToDataValue(this.applianceSize, _GetType().GetField("appliance_size")));
                this.__origStructValue.SetField("storage_size", BindingsUtil.ToDataValue(this.storageSize, _GetType().GetField("storage_size")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.selectedDeploymentSize.Value.Name);
            }
        }
        /// <summary>
        /// The sizes on offer, the earlier pick and the source size.
        /// </summary>
        public sealed class DeploymentSizeSummary : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDeploymentSize previousSelection;
            /// <summary>
            /// This is a two-level map. The outer key is an ApplianceSize and the inner key is a
            /// StorageSize, so availableSizes[a][s] gives the DeploymentSizeDetails for that pair.
            /// Indexing with a key that is missing at either level throws KeyNotFoundException, so
            /// use TryGetValue when a pair may be absent.
            /// </summary>
            private Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeDetails>> availableSizes;
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeDetails sourceSize;
            private readonly StructValue __origStructValue;

            public DeploymentSizeSummary() : this(CreateEmptyStructValue()) {
            }
            private DeploymentSizeSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDeploymentSize GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDeploymentSize previousSelection) {
                this.previousSelection = previousSelection;
            }
            public Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeDetails>> GetAvailableSizes() {
                return this.availableSizes;
            }
            /// <summary>
            /// Stores the caller's dictionary by reference. Later changes to it, or to its inner
            /// dictionaries, show up in the next _GetDataValue.
            /// </summary>
            public void SetAvailableSizes(Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeDetails>> availableSizes) {
                this.availableSizes = availableSizes;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeDetails GetSourceSize() {
                return this.sourceSize;
            }
            public void SetSourceSize(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeDetails sourceSize) {
                this.sourceSize = sourceSize;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deploymentSizeSummary.Value;
            }
            /// <summary>
            /// The nested dictionary is converted as it stands at call time.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                this.__origStructValue.SetField("available_sizes", BindingsUtil.ToDataValue(this.availableSizes, _GetType().GetField("available_sizes")));
                this.__origStructValue.SetField("source_size", BindingsUtil.ToDataValue(this.sourceSize, _GetType().GetField("source_size")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deploymentSizeSummary.Value.Name);
            }
        }
        /// <summary>
        /// One datastore entry. The three booleans read as false until they are set.
        /// </summary>
        public sealed class DatastoreInfo : IStaticStructure {
            private string name;
            private UpgradeDraftTypes.DatastoreType type;
            private bool accessible;
            /// <summary>
            /// freeSpace, capacity and provisioned are held as strings and passed through unparsed.
            /// Any size comparison or arithmetic needs parsing first, because string ordering is
            /// lexical: "900" compares greater than "1000" under ordinal comparison.
            /// </summary>
            private string freeSpace;
            private string capacity;
            private string provisioned;
            private bool multipleHostAccess;
            private bool thinProvisioningSupported;
            private readonly StructValue __origStructValue;

            public DatastoreInfo() : this(CreateEmptyStructValue()) {
            }
            private DatastoreInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Named Get_Type so that it does not hide object.GetType.
            /// </summary>
            public UpgradeDraftTypes.DatastoreType Get_Type() {
                return this.type;
            }
            public void SetType(UpgradeDraftTypes.DatastoreType type) {
                this.type = type;
            }
            public bool GetAccessible() {
                return this.accessible;
            }
            public void SetAccessible(bool accessible) {
                this.accessible = accessible;
            }
            public string GetFreeSpace() {
                return this.freeSpace;
            }
            public void SetFreeSpace(string freeSpace) {
                this.freeSpace = freeSpace;
            }
            public string GetCapacity() {
                return this.capacity;
            }
            public void SetCapacity(string capacity) {
                this.capacity = capacity;
            }
            public string GetProvisioned() {
                return this.provisioned;
            }
            public void SetProvisioned(string provisioned) {
                this.provisioned = provisioned;
            }
            public bool GetMultipleHostAccess() {
                return this.multipleHostAccess;
            }
            public void SetMultipleHostAccess(bool multipleHostAccess) {
                this.multipleHostAccess = multipleHostAccess;
            }
            public bool GetThinProvisioningSupported() {
                return this.thinProvisioningSupported;
            }
            public void SetThinProvisioningSupported(bool thinProvisioningSupported) {
                this.thinProvisioningSupported = thinProvisioningSupported;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.datastoreInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("accessible", BindingsUtil.ToDataValue(this.accessible, _GetType().GetField("accessible")));
                this.__origStructValue.SetField("free_space", BindingsUtil.ToDataValue(this.freeSpace, _GetType().GetField("free_space")));
                this.__origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
                this.__origStructValue.SetField("provisioned", BindingsUtil.ToDataValue(this.provisioned, _GetType().GetField("provisioned")));
                this.__origStructValue.SetField("multiple_host_access", BindingsUtil.ToDataValue(this.multipleHostAccess, _GetType().GetField("multiple_host_access")));
                this.__origStructValue.SetField("thin_provisioning_supported", BindingsUtil.ToDataValue(this.thinProvisioningSupported, _GetType().GetField("thin_provisioning_supported")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.datastoreInfo.Value.Name);
            }
        }
        /// <summary>
        /// The datastore the user picked, by name, with the thin disk choice. thinDiskMode reads as
        /// false until it is set.
        /// </summary>
        public sealed class SelectedDatastore : IStaticStructure {
            private string name;
            private bool thinDiskMode;
            private readonly StructValue __origStructValue;

            public SelectedDatastore() : this(CreateEmptyStructValue()) {
            }
            private SelectedDatastore(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public bool GetThinDiskMode() {
                return this.thinDiskMode;
            }
            public void SetThinDiskMode(bool thinDiskMode) {
                this.thinDiskMode = thinDiskMode;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.selectedDatastore.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("thin_disk_mode", BindingsUtil.ToDataValue(this.thinDiskMode, _GetType().GetField("thin_disk_mode")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.selectedDatastore.Value.Name);
            }
        }
        /// <summary>
        /// The datastore entries together with the earlier selection.
        /// </summary>
        public sealed class Datastore : IStaticStructure {
            private evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDatastore previousSelection;
            private List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreInfo> datastore;
            private readonly StructValue __origStructValue;

            public Datastore() : this(CreateEmptyStructValue()) {
            }
            private Datastore(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDatastore GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SelectedDatastore previousSelection) {
                this.previousSelection = previousSelection;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreInfo> GetDatastore() {
                return this.datastore;
            }
            /// <summary>
            /// Stores the caller's list by reference. Later changes to that list show up in the
            /// next _GetDataValue.
            /// </summary>
            public void SetDatastore(List<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreInfo> datastore) {
                this.datastore = datastore;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.datastore.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.datastore.Value.Name);
            }
        }
        /// <summary>
        /// The network names on offer and the earlier network selection. networks is a plain list
        /// of strings.
        /// </summary>
        public sealed class NetworkInfo : IStaticStructure {
            private evteto.vcenter.lcm.deployment.common.Network previousSelection;
            private List<string> networks;
            private readonly StructValue __origStructValue;

            public NetworkInfo() : this(CreateEmptyStructValue()) {
            }
            private NetworkInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.deployment.common.Network GetPreviousSelection() {
                return this.previousSelection;
            }
            public void SetPreviousSelection(evteto.vcenter.lcm.deployment.common.Network previousSelection) {
                this.previousSelection = previousSelection;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<string> GetNetworks() {
                return this.networks;
            }
            /// <summary>
            /// Stores the caller's list by reference. Later changes to that list show up in the
            /// next _GetDataValue.
            /// </summary>
            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.networkInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(this.previousSelection, _GetType().GetField("previous_selection")));
                this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.networkInfo.Value.Name);
            }
        }
        /// <summary>
        /// String-backed enumeration. An instance keeps the name it was built from, and IsUnknown
        /// tells apart names that are missing from VALUES.
        /// </summary>
        public sealed class DatastoreType : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            /// <summary>
            /// Private constructor: instances come only from VALUES or from the fallback in
            /// ValueOf.
            /// </summary>
            private DatastoreType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType[] { };
            /// <summary>
            /// Declared after VALUES on purpose. C# runs static field initializers in textual
            /// order, so if this line came first, BuildNameMap would receive a null array instead
            /// of VALUES.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType[] GetValues() {
                // Returns a copy so callers cannot overwrite or reorder the shared VALUES array.
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType ValueOf(string name) {
                // A null name is rejected before the lookup, because Dictionary.ContainsKey would
                // otherwise throw ArgumentNullException for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map does not throw. It yields a new instance that keeps
                // the raw name through the base constructor and is tagged _UNKNOWN. VALUES holds
                // no entries here, so every non-null name takes this path, and two calls with the
                // same name return two distinct objects.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DatastoreType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance built by the fallback in ValueOf.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// String-backed enumeration, following the same rules as DatastoreType.
        /// </summary>
        public sealed class DeploymentConfig : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private DeploymentConfig(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig[] { };
            /// <summary>
            /// Must stay below VALUES: static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig[] GetValues() {
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig ValueOf(string name) {
                // Rejects null before the lookup, because ContainsKey throws on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a fresh _UNKNOWN instance rather than an
                // exception.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentConfig(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// String-backed enumeration, following the same rules as DatastoreType.
        /// </summary>
        public sealed class FolderType : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private FolderType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType[] { };
            /// <summary>
            /// Must stay below VALUES: static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType[] GetValues() {
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a fresh _UNKNOWN instance rather than an
                // exception.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// String-backed enumeration, following the same rules as DatastoreType.
        /// </summary>
        public sealed class NetworkConfig : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private NetworkConfig(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig[] { };
            /// <summary>
            /// Must stay below VALUES: static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig[] GetValues() {
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a fresh _UNKNOWN instance rather than an
                // exception.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkConfig(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// String-backed enumeration, following the same rules as DatastoreType.
        /// </summary>
        public sealed class ResourceType : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ResourceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType[] { };
            /// <summary>
            /// Must stay below VALUES: static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType[] GetValues() {
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a fresh _UNKNOWN instance rather than an
                // exception.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// String-backed enumeration, following the same rules as DatastoreType.
        /// </summary>
        public sealed class Subsection : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Subsection(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection[] { };
            /// <summary>
            /// Must stay below VALUES: static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection[] GetValues() {
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a fresh _UNKNOWN instance rather than an
                // exception.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Subsection(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// String-backed enumeration, following the same rules as DatastoreType.
        /// </summary>
        public sealed class SwitchoverType : ApiEnumeration<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private SwitchoverType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType[] VALUES = new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType[] { };
            /// <summary>
            /// Must stay below VALUES: static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType>(VALUES);
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType[] GetValues() {
                return (evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name missing from the map yields a fresh _UNKNOWN instance rather than an
                // exception.
                return new evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SwitchoverType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
