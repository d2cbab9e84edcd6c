#pragma warning disable 1591


using System;
using System.Data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Container for the Info structure and its Builder. The constructor has no body and sets no state.
/// </summary>
public class CapabilitiesTypes {


    public CapabilitiesTypes() {
    }


    /// <summary>
    ///
    /// <para>Class representing the data values for the namespace management
    /// capabilities.</para> </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Supports Supervisor Services on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsSupervisorServices;
        /// <summary>
        /// Supports Carvel packages on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsCarvelPackages;
        /// <summary>
        /// Supports Supervisor external identity providers on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsSupervisorExternalIdentityProviders;
        /// <summary>
        /// Supports VM Service on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsVMService;
        /// <summary>
        /// Supports NCP network settings on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsNSXNamespaceNetworkSettings;
        /// <summary>
        /// Supports VM Service namespace template on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsVMServiceNamespaceTemplate;
        /// <summary>
        /// Supports ephemeral disks (instance storage) on Supervisor clusters which support ephemeral disks.
        /// </summary>
                private bool? supportsInstanceStorage;
        /// <summary>
        /// Supports configuration and deployment upgrade dates for VM classes on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsVMClassAsConfigDaynDate;
        /// <summary>
        /// Supports TKC provisioning with tanzukubernetesrelease.imagerepository.name pointing to a Content Library on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsTkgContentLibraryProvisioning;
        /// <summary>
        /// Supports VM Image Service on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsVMImageService;
        /// <summary>
        /// Supports NSX VPC networking on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsNSXVPCNetworking;
        /// <summary>
        /// Supports Supervisor upgrade prechecks on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsSupervisorUpgradePrechecks;
        /// <summary>
        /// Supports resuming failed Supervisor upgrade on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsResumeFailedSupervisorUpgrade;
        /// <summary>
        /// Supports namespaced VM class creation on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsNamespacedVMClass;
        /// <summary>
        /// Supports custom avi cloud name on VDS for WCP on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsCustomAviCloudNameOnVDS;
        /// <summary>
        /// Supports async upgrade controls on Supervisor clusters which have this support enabled.
        /// </summary>
                private bool? supportsSupervisorAsyncUpgrade;
        /// <summary>
        /// Supports multiple content libraries for Tkgs clusters which have this support enabled.
        /// </summary>
                private bool? supportsMultipleCLForTKG;
        /// <summary>
        /// The one backing StructValue for this instance. The typed fields above are the working
        /// copy, and they reach this value only when _GetDataValue copies them in. Between those
        /// calls the two can differ.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty backing value named after the Info struct type, so all seventeen
        /// fields begin unset (null) both in the typed fields and in the backing value.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path gets here with a fresh empty StructValue. A null argument is refused
        /// at once, so the SetField calls in _GetDataValue and the reads in _HasTypeNameOf and
        /// ToString never start from a null backing value.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the "supports_supervisor_services" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsSupervisorServices() {
            // Null here means the flag was never set, which is not the same as false. Callers that
            // need a plain bool must decide what null means for them.
            return this.supportsSupervisorServices;
        }

        /// <summary>
        /// Set the value of the "supports_supervisor_services" field of the structure
        /// </summary>
        /// <param name="supportsSupervisorServices">Field value</param>
        public void SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
            // Only updates the typed field. The backing value picks up the change on the next
            // _GetDataValue call, which _Validate also makes.
            this.supportsSupervisorServices = supportsSupervisorServices;
        }

        /// <summary>
        /// Get the value of the "supports_carvel_packages" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsCarvelPackages() {
            return this.supportsCarvelPackages;
        }

        /// <summary>
        /// Set the value of the "supports_carvel_packages" field of the structure
        /// </summary>
        /// <param name="supportsCarvelPackages">Field value</param>
        public void SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
            this.supportsCarvelPackages = supportsCarvelPackages;
        }

        /// <summary>
        /// Get the value of the "supports_supervisor_external_identity_providers" field of
        /// the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsSupervisorExternalIdentityProviders() {
            return this.supportsSupervisorExternalIdentityProviders;
        }

        /// <summary>
        /// Set the value of the "supports_supervisor_external_identity_providers" field of
        /// the structure
        /// </summary>
        /// <param name="supportsSupervisorExternalIdentityProviders">Field value</param>
        public void SetSupportsSupervisorExternalIdentityProviders(bool? supportsSupervisorExternalIdentityProviders) {
            this.supportsSupervisorExternalIdentityProviders = supportsSupervisorExternalIdentityProviders;
        }

        /// <summary>
        /// Get the value of the "supports_VM_service" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsVMService() {
            return this.supportsVMService;
        }

        /// <summary>
        /// Set the value of the "supports_VM_service" field of the structure
        /// </summary>
        /// <param name="supportsVMService">Field value</param>
        public void SetSupportsVMService(bool? supportsVMService) {
            this.supportsVMService = supportsVMService;
        }

        /// <summary>
        /// Get the value of the "supports_NSX_namespace_network_settings" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsNSXNamespaceNetworkSettings() {
            return this.supportsNSXNamespaceNetworkSettings;
        }

        /// <summary>
        /// Set the value of the "supports_NSX_namespace_network_settings" field of the
        /// structure
        /// </summary>
        /// <param name="supportsNSXNamespaceNetworkSettings">Field value</param>
        public void SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
            this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
        }

        /// <summary>
        /// Get the value of the "supports_VM_service_namespace_template" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsVMServiceNamespaceTemplate() {
            return this.supportsVMServiceNamespaceTemplate;
        }

        /// <summary>
        /// Set the value of the "supports_VM_service_namespace_template" field of the
        /// structure
        /// </summary>
        /// <param name="supportsVMServiceNamespaceTemplate">Field value</param>
        public void SetSupportsVMServiceNamespaceTemplate(bool? supportsVMServiceNamespaceTemplate) {
            this.supportsVMServiceNamespaceTemplate = supportsVMServiceNamespaceTemplate;
        }

        /// <summary>
        /// Get the value of the "supports_instance_storage" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsInstanceStorage() {
            return this.supportsInstanceStorage;
        }

        /// <summary>
        /// Set the value of the "supports_instance_storage" field of the structure
        /// </summary>
        /// <param name="supportsInstanceStorage">Field value</param>
        public void SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
            this.supportsInstanceStorage = supportsInstanceStorage;
        }

        /// <summary>
        /// Get the value of the "supports_VM_class_as_config_dayn_date" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsVMClassAsConfigDaynDate() {
            return this.supportsVMClassAsConfigDaynDate;
        }

        /// <summary>
        /// Set the value of the "supports_VM_class_as_config_dayn_date" field of the
        /// structure
        /// </summary>
        /// <param name="supportsVMClassAsConfigDaynDate">Field value</param>
        public void SetSupportsVMClassAsConfigDaynDate(bool? supportsVMClassAsConfigDaynDate) {
            this.supportsVMClassAsConfigDaynDate = supportsVMClassAsConfigDaynDate;
        }

        /// <summary>
        /// Get the value of the "supports_tkg_content_library_provisioning" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsTkgContentLibraryProvisioning() {
            return this.supportsTkgContentLibraryProvisioning;
        }

        /// <summary>
        /// Set the value of the "supports_tkg_content_library_provisioning" field of the
        /// structure
        /// </summary>
        /// <param name="supportsTkgContentLibraryProvisioning">Field value</param>
        public void SetSupportsTkgContentLibraryProvisioning(bool? supportsTkgContentLibraryProvisioning) {
            this.supportsTkgContentLibraryProvisioning = supportsTkgContentLibraryProvisioning;
        }

        /// <summary>
        /// Get the value of the "supports_VM_image_service" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsVMImageService() {
            return this.supportsVMImageService;
        }

        /// <summary>
        /// Set the value of the "supports_VM_image_service" field of the structure
        /// </summary>
        /// <param name="supportsVMImageService">Field value</param>
        public void SetSupportsVMImageService(bool? supportsVMImageService) {
            this.supportsVMImageService = supportsVMImageService;
        }

        /// <summary>
        /// Get the value of the "supports_NSXVPC_networking" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsNSXVPCNetworking() {
            return this.supportsNSXVPCNetworking;
        }

        /// <summary>
        /// Set the value of the "supports_NSXVPC_networking" field of the structure
        /// </summary>
        /// <param name="supportsNSXVPCNetworking">Field value</param>
        public void SetSupportsNSXVPCNetworking(bool? supportsNSXVPCNetworking) {
            this.supportsNSXVPCNetworking = supportsNSXVPCNetworking;
        }

        /// <summary>
        /// Get the value of the "supports_supervisor_upgrade_prechecks" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsSupervisorUpgradePrechecks() {
            return this.supportsSupervisorUpgradePrechecks;
        }

        /// <summary>
        /// Set the value of the "supports_supervisor_upgrade_prechecks" field of the
        /// structure
        /// </summary>
        /// <param name="supportsSupervisorUpgradePrechecks">Field value</param>
        public void SetSupportsSupervisorUpgradePrechecks(bool? supportsSupervisorUpgradePrechecks) {
            this.supportsSupervisorUpgradePrechecks = supportsSupervisorUpgradePrechecks;
        }

        /// <summary>
        /// Get the value of the "supports_resume_failed_supervisor_upgrade" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsResumeFailedSupervisorUpgrade() {
            return this.supportsResumeFailedSupervisorUpgrade;
        }

        /// <summary>
        /// Set the value of the "supports_resume_failed_supervisor_upgrade" field of the
        /// structure
        /// </summary>
        /// <param name="supportsResumeFailedSupervisorUpgrade">Field value</param>
        public void SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
            this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
        }

        /// <summary>
        /// Get the value of the "supports_namespaced_VM_class" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsNamespacedVMClass() {
            return this.supportsNamespacedVMClass;
        }

        /// <summary>
        /// Set the value of the "supports_namespaced_VM_class" field of the structure
        /// </summary>
        /// <param name="supportsNamespacedVMClass">Field value</param>
        public void SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
            this.supportsNamespacedVMClass = supportsNamespacedVMClass;
        }

        /// <summary>
        /// Get the value of the "supports_custom_avi_cloud_name_on_VDS" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsCustomAviCloudNameOnVDS() {
            return this.supportsCustomAviCloudNameOnVDS;
        }

        /// <summary>
        /// Set the value of the "supports_custom_avi_cloud_name_on_VDS" field of the
        /// structure
        /// </summary>
        /// <param name="supportsCustomAviCloudNameOnVDS">Field value</param>
        public void SetSupportsCustomAviCloudNameOnVDS(bool? supportsCustomAviCloudNameOnVDS) {
            this.supportsCustomAviCloudNameOnVDS = supportsCustomAviCloudNameOnVDS;
        }

        /// <summary>
        /// Get the value of the "supports_supervisor_async_upgrade" field of the
        /// structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsSupervisorAsyncUpgrade() {
            return this.supportsSupervisorAsyncUpgrade;
        }

        /// <summary>
        /// Set the value of the "supports_supervisor_async_upgrade" field of the
        /// structure
        /// </summary>
        /// <param name="supportsSupervisorAsyncUpgrade">Field value</param>
        public void SetSupportsSupervisorAsyncUpgrade(bool? supportsSupervisorAsyncUpgrade) {
            this.supportsSupervisorAsyncUpgrade = supportsSupervisorAsyncUpgrade;
        }

        /// <summary>
        /// Get the value of the "supports_multiple_CL_for_TKG" field of the structure
        /// </summary>
        /// <returns> Field value </returns>
        public bool? GetSupportsMultipleCLForTKG() {
            return this.supportsMultipleCLForTKG;
        }

        /// <summary>
        /// Set the value of the "supports_multiple_CL_for_TKG" field of the structure
        /// </summary>
        /// <param name="supportsMultipleCLForTKG">Field value</param>
        public void SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
            this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
        }
        /// <summary>
        /// Return the {@link evteto.vapi.bindings.type.StructType} representing this
        /// structure.
        /// </summary>
        /// <returns> {@link evteto.vapi.bindings.type.StructType} representing this
        /// structure. </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every Info shares this single type instance. The Lazy builds it on first access and
            // returns the cached value after that, so the per-field GetField calls in
            // _GetDataValue do not rebuild it.
            return CapabilitiesDefinitions.info.Value;
        }

        /// <summary>
        /// Return the data value backing this structure.
        /// <remarks> This method is meant for internal use only. </remarks>
        /// </summary>
        /// <returns> {@link evteto.vapi.data.StructValue} instance that represents this
        /// structure. </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies every typed field into the backing value, replacing whatever each key held,
            // so the result always reflects the current setters. Each key string must match,
            // character for character, the field name declared by the type from _GetType(). The
            // case is mixed and must stay as written: "supports_VM_service" and
            // "supports_NSXVPC_networking", with no underscore between NSX and VPC. A key that
            // differs in one letter makes GetField and SetField refer to a different field. A null
            // field is passed as null, not as false, so an unset flag stays distinct from one set
            // to false. Adding a field means adding a private field, a getter and setter, a
            // Builder field and setter, a line in Build and a line here.
            this.__origStructValue.SetField("supports_supervisor_services", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsSupervisorServices, this._GetType().GetField("supports_supervisor_services")));
            this.__origStructValue.SetField("supports_carvel_packages", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsCarvelPackages, this._GetType().GetField("supports_carvel_packages")));
            this.__origStructValue.SetField("supports_supervisor_external_identity_providers", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsSupervisorExternalIdentityProviders, this._GetType().GetField("supports_supervisor_external_identity_providers")));
            this.__origStructValue.SetField("supports_VM_service", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsVMService, this._GetType().GetField("supports_VM_service")));
            this.__origStructValue.SetField("supports_NSX_namespace_network_settings", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsNSXNamespaceNetworkSettings, this._GetType().GetField("supports_NSX_namespace_network_settings")));
            this.__origStructValue.SetField("supports_VM_service_namespace_template", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsVMServiceNamespaceTemplate, this._GetType().GetField("supports_VM_service_namespace_template")));
            this.__origStructValue.SetField("supports_instance_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsInstanceStorage, this._GetType().GetField("supports_instance_storage")));
            this.__origStructValue.SetField("supports_VM_class_as_config_dayn_date", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsVMClassAsConfigDaynDate, this._GetType().GetField("supports_VM_class_as_config_dayn_date")));
            this.__origStructValue.SetField("supports_tkg_content_library_provisioning", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsTkgContentLibraryProvisioning, this._GetType().GetField("supports_tkg_content_library_provisioning")));
            this.__origStructValue.SetField("supports_VM_image_service", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsVMImageService, this._GetType().GetField("supports_VM_image_service")));
            this.__origStructValue.SetField("supports_NSXVPC_networking", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsNSXVPCNetworking, this._GetType().GetField("supports_NSXVPC_networking")));
            this.__origStructValue.SetField("supports_supervisor_upgrade_prechecks", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsSupervisorUpgradePrechecks, this._GetType().GetField("supports_supervisor_upgrade_prechecks")));
            this.__origStructValue.SetField("supports_resume_failed_supervisor_upgrade", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsResumeFailedSupervisorUpgrade, this._GetType().GetField("supports_resume_failed_supervisor_upgrade")));
            this.__origStructValue.SetField("supports_namespaced_VM_class", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsNamespacedVMClass, this._GetType().GetField("supports_namespaced_VM_class")));
            this.__origStructValue.SetField("supports_custom_avi_cloud_name_on_VDS", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsCustomAviCloudNameOnVDS, this._GetType().GetField("supports_custom_avi_cloud_name_on_VDS")));
            this.__origStructValue.SetField("supports_supervisor_async_upgrade", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsSupervisorAsyncUpgrade, this._GetType().GetField("supports_supervisor_async_upgrade")));
            this.__origStructValue.SetField("supports_multiple_CL_for_TKG", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)this.supportsMultipleCLForTKG, this._GetType().GetField("supports_multiple_CL_for_TKG")));
            // Returns the backing instance itself, not a copy. Whatever a caller does to it is
            // seen by this Info, and the next call to this method writes the typed fields over it
            // again.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation is given the value just synced by _GetDataValue, so changes made through
            // the setters since the last sync are checked too. As a side effect, the backing value
            // is updated.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if this structure contains the type metadata for the provided type
        /// <c>T</c>.
        /// </summary>
        /// <param name="T">Type against which the type metadata will be checked</param>
        /// <returns> {@code true} if this binding contains the type metadata for
        /// <c>T</c> and {@code false} otherwise </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value as it stands, without calling _GetDataValue first. The check
            // therefore looks at that value, not at fields set since the last sync.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the specified bindings type
        /// <c>T</c>
        /// .
        /// </summary>
        /// <param name="T">Type to which the structure will be converted</param>
        /// <returns> structure instance of type <c>T</c> with all the properties set </returns>
        /// <exception cref="InvalidTypeConversionException">if this structure cannot be converted to the specified type</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes this Info rather than its backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both hand off to BindingsUtil. If one is ever changed, change
            // both together, so that objects which compare equal still produce the same hash.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this object
        /// </summary>
        /// <returns> String representation of this object </returns>
        public override string ToString() {
            // Passes both this Info and the backing value as it stands, without syncing it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Create an empty {@link StructValue} for the <c>Info</c>.
        /// </summary>
        /// <returns> {@link StructValue} with all the fields unset </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the Info struct type, so the backing value is
            // labelled with the same struct name as the type returned by _GetType(). No fields are
            // set on it.
            return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.info.Value.Name);
        }


        /// <summary>
        ///
        /// <para>Builder class to construct instances of
        /// {@link CapabilitiesTypes.Info}</para> </summary>
        public sealed class Builder {
            /// <summary>
            /// All Builder fields start as null, the same unset state that a new Info has.
            /// </summary>
            private bool? supportsSupervisorServices;
            private bool? supportsCarvelPackages;
            private bool? supportsSupervisorExternalIdentityProviders;
            private bool? supportsVMService;
            private bool? supportsNSXNamespaceNetworkSettings;
            private bool? supportsVMServiceNamespaceTemplate;
            private bool? supportsInstanceStorage;
            private bool? supportsVMClassAsConfigDaynDate;
            private bool? supportsTkgContentLibraryProvisioning;
            private bool? supportsVMImageService;
            private bool? supportsNSXVPCNetworking;
            private bool? supportsSupervisorUpgradePrechecks;
            private bool? supportsResumeFailedSupervisorUpgrade;
            private bool? supportsNamespacedVMClass;
            private bool? supportsCustomAviCloudNameOnVDS;
            private bool? supportsSupervisorAsyncUpgrade;
            private bool? supportsMultipleCLForTKG;

            public Builder() {
            }

            /// <summary>
            /// Set the value of "supports_supervisor_services" field of the structure
            /// </summary>
            /// <param name="supportsSupervisorServices"> Value for supports_supervisor_services field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsSupervisorServices(bool? supportsSupervisorServices) {
                this.supportsSupervisorServices = supportsSupervisorServices;
                // Returns the same Builder so that setters can be chained; nothing is copied.
                return this;
            }

            /// <summary>
            /// Set the value of "supports_carvel_packages" field of the structure
            /// </summary>
            /// <param name="supportsCarvelPackages"> Value for supports_carvel_packages field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsCarvelPackages(bool? supportsCarvelPackages) {
                this.supportsCarvelPackages = supportsCarvelPackages;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_supervisor_external_identity_providers" field of the
            /// structure
            /// </summary>
            /// <param name="supportsSupervisorExternalIdentityProviders">
            /// Value for supports_supervisor_external_identity_providers field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsSupervisorExternalIdentityProviders(bool? supportsSupervisorExternalIdentityProviders) {
                this.supportsSupervisorExternalIdentityProviders = supportsSupervisorExternalIdentityProviders;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_VM_service" field of the structure
            /// </summary>
            /// <param name="supportsVMService"> Value for supports_VM_service field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsVMService(bool? supportsVMService) {
                this.supportsVMService = supportsVMService;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_NSX_namespace_network_settings" field of the
            /// structure
            /// </summary>
            /// <param name="supportsNSXNamespaceNetworkSettings">
            /// Value for supports_NSX_namespace_network_settings field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsNSXNamespaceNetworkSettings(bool? supportsNSXNamespaceNetworkSettings) {
                this.supportsNSXNamespaceNetworkSettings = supportsNSXNamespaceNetworkSettings;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_VM_service_namespace_template" field of the
            /// structure
            /// </summary>
            /// <param name="supportsVMServiceNamespaceTemplate">
            /// Value for supports_VM_service_namespace_template field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsVMServiceNamespaceTemplate(bool? supportsVMServiceNamespaceTemplate) {
                this.supportsVMServiceNamespaceTemplate = supportsVMServiceNamespaceTemplate;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_instance_storage" field of the structure
            /// </summary>
            /// <param name="supportsInstanceStorage"> Value for supports_instance_storage field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsInstanceStorage(bool? supportsInstanceStorage) {
                this.supportsInstanceStorage = supportsInstanceStorage;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_VM_class_as_config_dayn_date" field of the structure
            /// </summary>
            /// <param name="supportsVMClassAsConfigDaynDate">
            /// Value for supports_VM_class_as_config_dayn_date field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsVMClassAsConfigDaynDate(bool? supportsVMClassAsConfigDaynDate) {
                this.supportsVMClassAsConfigDaynDate = supportsVMClassAsConfigDaynDate;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_tkg_content_library_provisioning" field of the
            /// structure
            /// </summary>
            /// <param name="supportsTkgContentLibraryProvisioning">
            /// Value for supports_tkg_content_library_provisioning field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsTkgContentLibraryProvisioning(bool? supportsTkgContentLibraryProvisioning) {
                this.supportsTkgContentLibraryProvisioning = supportsTkgContentLibraryProvisioning;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_VM_image_service" field of the structure
            /// </summary>
            /// <param name="supportsVMImageService"> Value for supports_VM_image_service field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsVMImageService(bool? supportsVMImageService) {
                this.supportsVMImageService = supportsVMImageService;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_NSXVPC_networking" field of the structure
            /// </summary>
            /// <param name="supportsNSXVPCNetworking"> Value for supports_NSXVPC_networking field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsNSXVPCNetworking(bool? supportsNSXVPCNetworking) {
                this.supportsNSXVPCNetworking = supportsNSXVPCNetworking;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_supervisor_upgrade_prechecks" field of the structure
            /// </summary>
            /// <param name="supportsSupervisorUpgradePrechecks">
            /// Value for supports_supervisor_upgrade_prechecks field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsSupervisorUpgradePrechecks(bool? supportsSupervisorUpgradePrechecks) {
                this.supportsSupervisorUpgradePrechecks = supportsSupervisorUpgradePrechecks;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_resume_failed_supervisor_upgrade" field of the
            /// structure
            /// </summary>
            /// <param name="supportsResumeFailedSupervisorUpgrade">
            /// Value for supports_resume_failed_supervisor_upgrade field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsResumeFailedSupervisorUpgrade(bool? supportsResumeFailedSupervisorUpgrade) {
                this.supportsResumeFailedSupervisorUpgrade = supportsResumeFailedSupervisorUpgrade;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_namespaced_VM_class" field of the structure
            /// </summary>
            /// <param name="supportsNamespacedVMClass"> Value for supports_namespaced_VM_class field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsNamespacedVMClass(bool? supportsNamespacedVMClass) {
                this.supportsNamespacedVMClass = supportsNamespacedVMClass;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_custom_avi_cloud_name_on_VDS" field of the structure
            /// </summary>
            /// <param name="supportsCustomAviCloudNameOnVDS">
            /// Value for supports_custom_avi_cloud_name_on_VDS field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsCustomAviCloudNameOnVDS(bool? supportsCustomAviCloudNameOnVDS) {
                this.supportsCustomAviCloudNameOnVDS = supportsCustomAviCloudNameOnVDS;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_supervisor_async_upgrade" field of the structure
            /// </summary>
            /// <param name="supportsSupervisorAsyncUpgrade">
            /// Value for supports_supervisor_async_upgrade field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsSupervisorAsyncUpgrade(bool? supportsSupervisorAsyncUpgrade) {
                this.supportsSupervisorAsyncUpgrade = supportsSupervisorAsyncUpgrade;
                return this;
            }

            /// <summary>
            /// Set the value of "supports_multiple_CL_for_TKG" field of the structure
            /// </summary>
            /// <param name="supportsMultipleCLForTKG"> Value for supports_multiple_CL_for_TKG field</param>
            /// <returns> Builder instance. </returns>
            public CapabilitiesTypes.Info.Builder SetSupportsMultipleCLForTKG(bool? supportsMultipleCLForTKG) {
                this.supportsMultipleCLForTKG = supportsMultipleCLForTKG;
                return this;
            }

            /// <summary>
            /// Build a structure instance of type {@link CapabilitiesTypes.Info} with all the properties set
            /// </summary>
            /// <returns>Instance of {@link CapabilitiesTypes.Info}</returns>
            public CapabilitiesTypes.Info Build() {
                // Every Build call creates a new Info, so one Builder can build any number of
                // instances. Each field is a bool?, a value type, so it is copied. Later Builder
                // setter calls do not change instances already built.
                CapabilitiesTypes.Info __result = new CapabilitiesTypes.Info();
                // Copies every field, including nulls. A field never set on the Builder stays
                // unset in the result, not false. Each Builder field must have a line here, or its
                // value is silently dropped.
                __result.SetSupportsSupervisorServices(this.supportsSupervisorServices);
                __result.SetSupportsCarvelPackages(this.supportsCarvelPackages);
                __result.SetSupportsSupervisorExternalIdentityProviders(this.supportsSupervisorExternalIdentityProviders);
                __result.SetSupportsVMService(this.supportsVMService);
                __result.SetSupportsNSXNamespaceNetworkSettings(this.supportsNSXNamespaceNetworkSettings);
                __result.SetSupportsVMServiceNamespaceTemplate(this.supportsVMServiceNamespaceTemplate);
                __result.SetSupportsInstanceStorage(this.supportsInstanceStorage);
                __result.SetSupportsVMClassAsConfigDaynDate(this.supportsVMClassAsConfigDaynDate);
                __result.SetSupportsTkgContentLibraryProvisioning(this.supportsTkgContentLibraryProvisioning);
                __result.SetSupportsVMImageService(this.supportsVMImageService);
                __result.SetSupportsNSXVPCNetworking(this.supportsNSXVPCNetworking);
                __result.SetSupportsSupervisorUpgradePrechecks(this.supportsSupervisorUpgradePrechecks);
                __result.SetSupportsResumeFailedSupervisorUpgrade(this.supportsResumeFailedSupervisorUpgrade);
                __result.SetSupportsNamespacedVMClass(this.supportsNamespacedVMClass);
                __result.SetSupportsCustomAviCloudNameOnVDS(this.supportsCustomAviCloudNameOnVDS);
                __result.SetSupportsSupervisorAsyncUpgrade(this.supportsSupervisorAsyncUpgrade);
                __result.SetSupportsMultipleCLForTKG(this.supportsMultipleCLForTKG);
                return __result;
            }
        }
    }
}
}
