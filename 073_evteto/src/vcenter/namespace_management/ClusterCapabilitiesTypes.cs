/*
 * Defines two data structures for cluster capabilities: Info, with eighteen optional boolean
 * flags, and UpdateSpec, with one. Each converts between plain C# fields and a generic StructValue
 * for the vapi bindings layer. Setters only change private fields. _GetDataValue is the one place
 * that copies the fields, by their wire names, into the single StructValue each instance creates
 * in its constructor, and it returns that same object. _Validate goes through _GetDataValue, so it
 * always checks current field values against the definition returned by _GetType. Each nested
 * Builder collects the same fields, and Build creates a fresh instance and copies every field in
 * through the setters.
 */
using System;
using System.Runtime.CompilerServices;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Acts only as a container for the nested structure types and has no fields or behavior of its
/// own.
/// </summary>
public class ClusterCapabilitiesTypes {

    /// <summary>
    /// Instances carry no state; the nested classes can be created without ever creating one of
    /// these.
    /// </summary>
    public ClusterCapabilitiesTypes() {
    }

/// <summary>
/// Describes the capabilities of a cluster.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Each capability flag is a nullable bool, where null means the flag has not been set. All
    /// eighteen start null, so a freshly created Info has no flags until a setter or the Builder
    /// supplies them.
    /// </summary>
    private bool? supportsSupervisorServices = null;
    private bool? supportsSupervisorServicesInstallation = null;
    private bool? supportsCarvelPackages = null;
    private bool? supportsVMService = null;
    private bool? supportsNSXNamespaceNetworkSettings = null;
    /// <summary>
    /// allowsUpgrade is the one flag that also appears in UpdateSpec; the two fields are separate,
    /// and nothing here copies one into the other.
    /// </summary>
    private bool? allowsUpgrade = null;
    private bool? supportsProxyConfiguration = null;
    private bool? supportsInstanceStorage = null;
    private bool? supportsExternalIdentityProviders = null;
    private bool? supportsVspherePods = null;
    private bool? supportsVMClassAsConfig = null;
    private bool? supportsVdppServices = null;
    private bool? supportsVMImageService = null;
    private bool? supportsNSXVPCNetworking = null;
    private bool? supportsResumeFailedSupervisorUpgrade = null;
    private bool? supportsNamespacedVMClass = null;
    private bool? supportsMultipleCLForTKG = null;
    private bool? supportsPrivateContainerImageRegistries = null;
    /// <summary>
    /// Backing structure for the bindings layer, assigned once in the constructor and never null
    /// afterwards. Because it is readonly, every call to _GetDataValue writes into and returns this
    /// same object rather than building a new one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor of Info class.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only the public constructor calls this, passing a freshly created StructValue. The null
    /// check upholds the invariant that __origStructValue is never null, which every later method
    /// relies on without checking.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Getter for supports_supervisor_services.
    /// </summary>
    public bool? GetSupportsSupervisorServices() {
        // Returns null when the flag was never set or was explicitly set to null, so callers must
        // handle three states: true, false and unset.
        return supportsSupervisorServices;
    }

    /// <summary>
    /// Setter for supports_supervisor_services.
    /// </summary>
    public void SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
        // Only updates the C# field; the backing StructValue keeps its old entry for this name
        // until _GetDataValue runs again.
        this.supportsSupervisorServices = supportsSupervisorServices;
    }

    /// <summary>
    /// Getter for supports_supervisor_services_installation.
    /// </summary>
    public bool? GetSupportsSupervisorServicesInstallation() {
        return supportsSupervisorServicesInstallation;
    }

    /// <summary>
    /// Setter for supports_supervisor_services_installation.
    /// </summary>
    public void SetSupportsSupervisorServicesInstallation(bool? supportsSupervisorServicesInstallation) {
        this.supportsSupervisorServicesInstallation = supportsSupervisorServicesInstallation;
    }

    /// <summary>
    /// Getter for supports_carvel_packages.
    /// </summary>
    public bool? GetSupportsCarvelPackages() {
        return supportsCarvelPackages;
    }

    /// <summary>
    /// Setter for supports_carvel_packages.
    /// </summary>
    public void SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
        this.supportsCarvelPackages = supportsCarvelPackages;
    }

    /// <summary>
    /// Getter for supports_VM_service.
    /// </summary>
    public bool? GetSupportsVMService() {
        return supportsVMService;
    }

    /// <summary>
    /// Setter for supports_VM_service.
    /// </summary>
    public void SetSupportsVMService(bool? supportsVMService) {
        this.supportsVMService = supportsVMService;
    }

    /// <summary>
    /// Getter for supports_NSX_namespace_network_settings.
    /// </summary>
    public bool? GetSupportsNSXNamespaceNetworkSettings() {
        return supportsNSXNamespaceNetworkSettings;
    }

    /// <summary>
    /// Setter for supports_NSX_namespace_network_settings.
    /// </summary>
    public void SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
        this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
    }

    /// <summary>
    /// Getter for allows_upgrade.
    /// </summary>
    public bool? GetAllowsUpgrade() {
        return allowsUpgrade;
    }

    /// <summary>
    /// Setter for allows_upgrade.
    /// </summary>
    public void SetAllowsUpgrade(bool? allowsUpgrade) {
        this.allowsUpgrade = allowsUpgrade;
    }

    /// <summary>
    /// Getter for supports_proxy_configuration.
    /// </summary>
    public bool? GetSupportsProxyConfiguration() {
        return supportsProxyConfiguration;
    }

    /// <summary>
    /// Setter for supports_proxy_configuration.
    /// </summary>
    public void SetSupportsProxyConfiguration(bool? supportsProxyConfiguration) {
        this.supportsProxyConfiguration = supportsProxyConfiguration;
    }

    /// <summary>
    /// Getter for supports_instance_storage.
    /// </summary>
    public bool? GetSupportsInstanceStorage() {
        return supportsInstanceStorage;
    }

    /// <summary>
    /// Setter for supports_instance_storage.
    /// </summary>
    public void SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
        this.supportsInstanceStorage = supportsInstanceStorage;
    }

    /// <summary>
    /// Getter for supports_external_identity_providers.
    /// </summary>
    public bool? GetSupportsExternalIdentityProviders() {
        return supportsExternalIdentityProviders;
    }

    /// <summary>
    /// Setter for supports_external_identity_providers.
    /// </summary>
    public void SetSupportsExternalIdentityProviders(bool? supportsExternalIdentityProviders) {
        this.supportsExternalIdentityProviders = supportsExternalIdentityProviders;
    }

    /// <summary>
    /// Getter for supports_vsphere_pods.
    /// </summary>
    public bool? GetSupportsVspherePods() {
        return supportsVspherePods;
    }

    /// <summary>
    /// Setter for supports_vsphere_pods.
    /// </summary>
    public void SetSupportsVspherePods(bool? supportsVspherePods) {
        this.supportsVspherePods = supportsVspherePods;
    }

    /// <summary>
    /// Getter for supports_VM_class_as_config.
    /// </summary>
    public bool? GetSupportsVMClassAsConfig() {
        return supportsVMClassAsConfig;
    }

    /// <summary>
    /// Setter for supports_VM_class_as_config.
    /// </summary>
    public void SetSupportsVMClassAsConfig(bool? supportsVMClassAsConfig) {
        this.supportsVMClassAsConfig = supportsVMClassAsConfig;
    }

    /// <summary>
    /// Getter for supports_vdpp_services.
    /// </summary>
    public bool? GetSupportsVdppServices() {
        return supportsVdppServices;
    }

    /// <summary>
    /// Setter for supports_vdpp_services.
    /// </summary>
    public void SetSupportsVdppServices(bool? supportsVdppServices) {
        this.supportsVdppServices = supportsVdppServices;
    }

    /// <summary>
    /// Getter for supports_VM_image_service.
    /// </summary>
    public bool? GetSupportsVMImageService() {
        return supportsVMImageService;
    }

    /// <summary>
    /// Setter for supports_VM_image_service.
    /// </summary>
    public void SetSupportsVMImageService(bool? supportsVMImageService) {
        this.supportsVMImageService = supportsVMImageService;
    }

    /// <summary>
    /// Getter for supports_NSXVPC_networking.
    /// </summary>
    public bool? GetSupportsNSXVPCNetworking() {
        return supportsNSXVPCNetworking;
    }

    /// <summary>
    /// Setter for supports_NSXVPC_networking.
    /// </summary>
    public void SetSupportsNSXVPCNetworking(bool? supportsNSXVPCNetworking) {
        this.supportsNSXVPCNetworking = supportsNSXVPCNetworking;
    }

    /// <summary>
    /// Getter for supports_resume_failed_supervisor_upgrade.
    /// </summary>
    public bool? GetSupportsResumeFailedSupervisorUpgrade() {
        return supportsResumeFailedSupervisorUpgrade;
    }

    /// <summary>
    /// Setter for supports_resume_failed_supervisor_upgrade.
    /// </summary>
    public void SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
        this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
    }

    /// <summary>
    /// Getter for supports_namespaced_VM_class.
    /// </summary>
    public bool? GetSupportsNamespacedVMClass() {
        return supportsNamespacedVMClass;
    }

    /// <summary>
    /// Setter for supports_namespaced_VM_class.
    /// </summary>
    public void SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
        this.supportsNamespacedVMClass = supportsNamespacedVMClass;
    }

    /// <summary>
    /// Getter for supports_multiple_CL_for_TKG.
    /// </summary>
    public bool? GetSupportsMultipleCLForTKG() {
        return supportsMultipleCLForTKG;
    }

    /// <summary>
    /// Setter for supports_multiple_CL_for_TKG.
    /// </summary>
    public void SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
        this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
    }

    /// <summary>
    /// Getter for supports_private_container_image_registries.
    /// </summary>
    public bool? GetSupportsPrivateContainerImageRegistries() {
        return supportsPrivateContainerImageRegistries;
    }

    /// <summary>
    /// Setter for supports_private_container_image_registries.
    /// </summary>
    public void SetSupportsPrivateContainerImageRegistries(bool? supportsPrivateContainerImageRegistries) {
        this.supportsPrivateContainerImageRegistries = supportsPrivateContainerImageRegistries;
    }

    /// <summary>
    /// Return the IDL type of this object.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Returns the shared Info definition from ClusterCapabilitiesDefinitions. The same object
        // supplies the field types used in _GetDataValue, performs validation in _Validate, and
        // provides the name used in CreateEmptyStructValue.
        return ClusterCapabilitiesDefinitions.info.Value;
    }

    /// <summary>
    /// Return the data value of this object.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each step looks up one field's type in the definition by its wire name, converts the C#
        // value with it, and stores the result under that same name. The two uses of each literal
        // must stay identical and must match the names declared in the definition. Null fields are
        // passed to ToDataValue as they are, so how an unset flag is represented is left to that
        // conversion.
        __origStructValue.SetField(
                "supports_supervisor_services",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsSupervisorServices, _GetType().GetField("supports_supervisor_services")));
        __origStructValue.SetField(
                "supports_supervisor_services_installation",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsSupervisorServicesInstallation, _GetType().GetField("supports_supervisor_services_installation")));
        __origStructValue.SetField(
                "supports_carvel_packages",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsCarvelPackages, _GetType().GetField("supports_carvel_packages")));
        __origStructValue.SetField(
                "supports_VM_service",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsVMService, _GetType().GetField("supports_VM_service")));
        __origStructValue.SetField(
                "supports_NSX_namespace_network_settings",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsNSXNamespaceNetworkSettings, _GetType().GetField("supports_NSX_namespace_network_settings")));
        // allows_upgrade uses the same wire name here and in UpdateSpec, so both structures write
        // this flag under one name.
        __origStructValue.SetField(
                "allows_upgrade",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(allowsUpgrade, _GetType().GetField("allows_upgrade")));
        __origStructValue.SetField(
                "supports_proxy_configuration",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsProxyConfiguration, _GetType().GetField("supports_proxy_configuration")));
        __origStructValue.SetField(
                "supports_instance_storage",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsInstanceStorage, _GetType().GetField("supports_instance_storage")));
        __origStructValue.SetField(
                "supports_external_identity_providers",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsExternalIdentityProviders, _GetType().GetField("supports_external_identity_providers")));
        __origStructValue.SetField(
                "supports_vsphere_pods",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsVspherePods, _GetType().GetField("supports_vsphere_pods")));
        __origStructValue.SetField(
                "supports_VM_class_as_config",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsVMClassAsConfig, _GetType().GetField("supports_VM_class_as_config")));
        __origStructValue.SetField(
                "supports_vdpp_services",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsVdppServices, _GetType().GetField("supports_vdpp_services")));
        __origStructValue.SetField(
                "supports_VM_image_service",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsVMImageService, _GetType().GetField("supports_VM_image_service")));
        __origStructValue.SetField(
                "supports_NSXVPC_networking",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsNSXVPCNetworking, _GetType().GetField("supports_NSXVPC_networking")));
        __origStructValue.SetField(
                "supports_resume_failed_supervisor_upgrade",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsResumeFailedSupervisorUpgrade, _GetType().GetField("supports_resume_failed_supervisor_upgrade")));
        __origStructValue.SetField(
                "supports_namespaced_VM_class",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsNamespacedVMClass, _GetType().GetField("supports_namespaced_VM_class")));
        __origStructValue.SetField(
                "supports_multiple_CL_for_TKG",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsMultipleCLForTKG, _GetType().GetField("supports_multiple_CL_for_TKG")));
        // Last of the eighteen entries. The names and count here should match the field list above
        // and the copy list in Builder.Build.
        __origStructValue.SetField(
                "supports_private_container_image_registries",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsPrivateContainerImageRegistries, _GetType().GetField("supports_private_container_image_registries")));
        // Returns the mutable object held by this instance, not a copy. Changes a caller makes to
        // it are visible through this Info, and the next call sets all eighteen named entries
        // again.
        return __origStructValue;
    }

    /// <summary>
    /// Validate this object.
    /// </summary>
    public void _Validate() {
        // Refreshes the backing structure from the fields before validating, so a value set
        // through a setter is checked even if _GetDataValue was never called directly. What counts
        // as invalid, and how that is reported, is decided by the definition's Validate.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Return whether the underlying structure value is of the given type or any subtype of that type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes the backing structure as it stands, without first copying the fields into it
        // through _GetDataValue.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Convert structure value to the given type.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes this binding object itself rather than __origStructValue, unlike _HasTypeNameOf.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both delegate to BindingsUtil on this object, keeping them paired. A
    /// change to one must be matched in the other for hash-based collections to keep working.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes both this object and the backing structure. The backing structure reflects only
    /// setter calls made before the most recent _GetDataValue or _Validate.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Builds the starting StructValue from the Info type name in the definition alone. Field
    /// values reach it only when _GetDataValue runs.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClusterCapabilitiesDefinitions.info.Value.Name);
    }

    /// <summary>
    /// Builder class for Info.
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// Mirrors every Info field with its own nullable copy, also starting at null, so any flag
        /// never set on the builder arrives in the built Info as null.
        /// </summary>
        private bool? supportsSupervisorServices = null;
        private bool? supportsSupervisorServicesInstallation = null;
        private bool? supportsCarvelPackages = null;
        private bool? supportsVMService = null;
        private bool? supportsNSXNamespaceNetworkSettings = null;
        private bool? allowsUpgrade = null;
        private bool? supportsProxyConfiguration = null;
        private bool? supportsInstanceStorage = null;
        private bool? supportsExternalIdentityProviders = null;
        private bool? supportsVspherePods = null;
        private bool? supportsVMClassAsConfig = null;
        private bool? supportsVdppServices = null;
        private bool? supportsVMImageService = null;
        private bool? supportsNSXVPCNetworking = null;
        private bool? supportsResumeFailedSupervisorUpgrade = null;
        private bool? supportsNamespacedVMClass = null;
        private bool? supportsMultipleCLForTKG = null;
        /// <summary>
        /// Last builder field; the list matches Info's fields one for one, in the same order Build
        /// copies them.
        /// </summary>
        private bool? supportsPrivateContainerImageRegistries = null;

        /// <summary>
        /// Default constructor of Info.Builder.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for supports_supervisor_services.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
            // Returns the same builder so calls can be chained. Calling a setter again replaces
            // the earlier value, and passing null clears it.
            this.supportsSupervisorServices = supportsSupervisorServices;
            return this;
        }

        /// <summary>
        /// Set the value for supports_supervisor_services_installation.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsSupervisorServicesInstallation(bool? supportsSupervisorServicesInstallation) {
            this.supportsSupervisorServicesInstallation = supportsSupervisorServicesInstallation;
            return this;
        }

        /// <summary>
        /// Set the value for supports_carvel_packages.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
            this.supportsCarvelPackages = supportsCarvelPackages;
            return this;
        }

        /// <summary>
        /// Set the value for supports_VM_service.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsVMService(bool? supportsVMService) {
            this.supportsVMService = supportsVMService;
            return this;
        }

        /// <summary>
        /// Set the value for supports_NSX_namespace_network_settings.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
            this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
            return this;
        }

        /// <summary>
        /// Set the value for allows_upgrade.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetAllowsUpgrade(bool? allowsUpgrade) {
            this.allowsUpgrade = allowsUpgrade;
            return this;
        }

        /// <summary>
        /// Set the value for supports_proxy_configuration.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsProxyConfiguration(bool? supportsProxyConfiguration) {
            this.supportsProxyConfiguration = supportsProxyConfiguration;
            return this;
        }

        /// <summary>
        /// Set the value for supports_instance_storage.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
            this.supportsInstanceStorage = supportsInstanceStorage;
            return this;
        }

        /// <summary>
        /// Set the value for supports_external_identity_providers.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsExternalIdentityProviders(bool? supportsExternalIdentityProviders) {
            this.supportsExternalIdentityProviders = supportsExternalIdentityProviders;
            return this;
        }

        /// <summary>
        /// Set the value for supports_vsphere_pods.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsVspherePods(bool? supportsVspherePods) {
            this.supportsVspherePods = supportsVspherePods;
            return this;
        }

        /// <summary>
        /// Set the value for supports_VM_class_as_config.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsVMClassAsConfig(bool? supportsVMClassAsConfig) {
            this.supportsVMClassAsConfig = supportsVMClassAsConfig;
            return this;
        }

        /// <summary>
        /// Set the value for supports_vdpp_services.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsVdppServices(bool? supportsVdppServices) {
            this.supportsVdppServices = supportsVdppServices;
            return this;
        }

        /// <summary>
        /// Set the value for supports_VM_image_service.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsVMImageService(bool? supportsVMImageService) {
            this.supportsVMImageService = supportsVMImageService;
            return this;
        }

        /// <summary>
        /// Set the value for supports_NSXVPC_networking.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsNSXVPCNetworking(bool? supportsNSXVPCNetworking) {
            this.supportsNSXVPCNetworking = supportsNSXVPCNetworking;
            return this;
        }

        /// <summary>
        /// Set the value for supports_resume_failed_supervisor_upgrade.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
            this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
            return this;
        }

        /// <summary>
        /// Set the value for supports_namespaced_VM_class.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
            this.supportsNamespacedVMClass = supportsNamespacedVMClass;
            return this;
        }

        /// <summary>
        /// Set the value for supports_multiple_CL_for_TKG.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
            this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
            return this;
        }

        /// <summary>
        /// Set the value for supports_private_container_image_registries.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info.Builder SetSupportsPrivateContainerImageRegistries(bool? supportsPrivateContainerImageRegistries) {
            this.supportsPrivateContainerImageRegistries = supportsPrivateContainerImageRegistries;
            return this;
        }

        /// <summary>
        /// Build the Info.
        /// </summary>
        public Info Build() {
            // Goes through the public constructor, so each Build gets its own new backing
            // StructValue. The builder keeps its values and can be reused, producing a separate
            // Info on each call.
            Info tp = new Info();
            // Copies all eighteen fields through the Info setters. A field added to Info also
            // needs a builder field, a builder setter, a line here and a SetField entry in
            // _GetDataValue; without all four, the value is dropped at whichever stage lacks it.
            tp.SetSupportsSupervisorServices(supportsSupervisorServices);
            tp.SetSupportsSupervisorServicesInstallation(supportsSupervisorServicesInstallation);
            tp.SetSupportsCarvelPackages(supportsCarvelPackages);
            tp.SetSupportsVMService(supportsVMService);
            tp.SetSupportsNSXNamespaceNetworkSettings(supportsNSXNamespaceNetworkSettings);
            tp.SetAllowsUpgrade(allowsUpgrade);
            tp.SetSupportsProxyConfiguration(supportsProxyConfiguration);
            tp.SetSupportsInstanceStorage(supportsInstanceStorage);
            tp.SetSupportsExternalIdentityProviders(supportsExternalIdentityProviders);
            tp.SetSupportsVspherePods(supportsVspherePods);
            tp.SetSupportsVMClassAsConfig(supportsVMClassAsConfig);
            tp.SetSupportsVdppServices(supportsVdppServices);
            tp.SetSupportsVMImageService(supportsVMImageService);
            tp.SetSupportsNSXVPCNetworking(supportsNSXVPCNetworking);
            tp.SetSupportsResumeFailedSupervisorUpgrade(supportsResumeFailedSupervisorUpgrade);
            tp.SetSupportsNamespacedVMClass(supportsNamespacedVMClass);
            tp.SetSupportsMultipleCLForTKG(supportsMultipleCLForTKG);
            tp.SetSupportsPrivateContainerImageRegistries(supportsPrivateContainerImageRegistries);
            // The returned Info's backing structure has not yet received these values; they reach
            // it on the first _GetDataValue or _Validate call.
            return tp;
        }
    }
}

/// <summary>
/// Defines the information that can be updated for cluster capabilities.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// UpdateSpec carries only the allows_upgrade flag. Null means the flag is not set, so a spec
    /// built without calling SetAllowsUpgrade carries no value for it.
    /// </summary>
    private bool? allowsUpgrade = null;
    /// <summary>
    /// Plays the same role as in Info: created once by the constructor, never replaced, and
    /// refreshed in place by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor of UpdateSpec class.
    /// </summary>
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Reached only from the public constructor with a newly created structure. The check keeps the
    /// backing value non-null for all later methods.
    /// </summary>
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Getter for allows_upgrade.
    /// </summary>
    public bool? GetAllowsUpgrade() {
        // Returns true or false, or null when the flag is unset.
        return allowsUpgrade;
    }

    /// <summary>
    /// Setter for allows_upgrade.
    /// </summary>
    public void SetAllowsUpgrade(bool? allowsUpgrade) {
        // Does not touch the backing structure; the value reaches it on the next _GetDataValue.
        this.allowsUpgrade = allowsUpgrade;
    }

    /// <summary>
    /// Return the IDL type of this object.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Uses the updateSpec definition rather than the Info one, so field lookups and validation
        // follow the UpdateSpec declaration.
        return ClusterCapabilitiesDefinitions.updateSpec.Value;
    }

    /// <summary>
    /// Return the data value of this object.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the single field under the wire name allows_upgrade, converted with the field
        // type declared in the updateSpec definition.
        __origStructValue.SetField(
                "allows_upgrade",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(allowsUpgrade, _GetType().GetField("allows_upgrade")));
        // Returns this instance's own backing object, which later calls go on updating in place.
        return __origStructValue;
    }

    /// <summary>
    /// Validate this object.
    /// </summary>
    public void _Validate() {
        // Uses the same refresh-then-validate order as Info. Validating __origStructValue directly
        // would miss any setter calls made since the last refresh.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Return whether the underlying structure value is of the given type or any subtype of that type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Convert structure value to the given type.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Delegated the same way as in Info, keeping Equals and GetHashCode consistent with each
    /// other.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates the starting structure from the UpdateSpec type name in the definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClusterCapabilitiesDefinitions.updateSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for UpdateSpec.
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// Starts as null, so calling Build without SetAllowsUpgrade yields a spec whose flag is
        /// unset.
        /// </summary>
        private bool? allowsUpgrade = null;

        /// <summary>
        /// Default constructor of UpdateSpec.Builder.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for allows_upgrade.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec.Builder SetAllowsUpgrade(bool? allowsUpgrade) {
            // Returns this builder for chaining; a later call overwrites the value.
            this.allowsUpgrade = allowsUpgrade;
            return this;
        }

        /// <summary>
        /// Build the UpdateSpec.
        /// </summary>
        public UpdateSpec Build() {
            // Each Build creates a new UpdateSpec with its own backing structure, so specs from
            // one builder share no state.
            UpdateSpec tp = new UpdateSpec();
            tp.SetAllowsUpgrade(allowsUpgrade);
            return tp;
        }
    }
}
}
}
