using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// One certified entry that a storage device was checked against. It carries firmware versions
    /// and device constraints, and reaches the wire format only through _GetDataValue.
    /// </summary>
    public sealed class StorageDeviceCompatibility : IStaticStructure {

        /// <summary>
        /// Required by the Builder. The default constructor leaves it null.
        /// </summary>
        private evteto.esx.settings.clusters.software.reports.ComplianceStatus status;

        /// <summary>
        /// Optional. Null unless set on the Builder.
        /// </summary>
        private List<string> compatibleVersions;

        /// <summary>
        /// Optional and null unless set. The entries are plain strings, and nothing here checks
        /// their format.
        /// </summary>
        private List<string> supportedFirmwareVersions;

        /// <summary>
        /// Optional. Null unless set on the Builder.
        /// </summary>
        private List<evteto.esx.settings.clusters.software.reports.StorageDeviceConstraint> constraints;

        /// <summary>
        /// The name of the product that the partner has certified.
        ///
        /// This field will be an empty string if it is unknown.
        /// </summary>
        private string vcgProduct;

        /// <summary>
        /// Compatible model name.
        /// </summary>
        private string model;

        /// <summary>
        /// Compatible hardware partner.
        /// </summary>
        private string partner;

        /// <summary>
        /// The compatibility guide link pertaining to this device.
        /// </summary>
        private System.Uri compatibilityGuideLink;

        /// <summary>
        /// Indicates whether the given iSCSI array data is used for compliance check. If false, this iSCSI array is
        /// excluded when the /settings/clusters/software/hardware-compatibility/report applies inclusion filters.
        /// </summary>
        private bool usedForCompliance;

        /// <summary>
        /// Indicates if this hardware data was selected by the user
        /// </summary>
        private bool userSelected;

        /// <summary>
        /// Optional. Null unless set through SetNotifications.
        /// </summary>
        private evteto.esx.settings.Notifications notifications;
        /// <summary>
        /// Readonly struct value that each _GetDataValue call overwrites in place and returns
        /// without copying.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of StorageDeviceCompatibility with default values.
        /// </summary>
        public StorageDeviceCompatibility() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of StorageDeviceCompatibility from orig structure value. 
        /// </summary>
        private StorageDeviceCompatibility(evteto.vapi.data.StructValue origStructValue)
        {
            // A null value throws NullReferenceException. The public constructor always supplies a
            // new empty value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.status"/> field.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.status"/> field.
        /// </summary>
        public void SetStatus(evteto.esx.settings.clusters.software.reports.ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.compatibleVersions"/> field.
        /// </summary>
        public List<string> GetCompatibleVersions() {
            // Returns the stored list itself, so a caller's edits change this record.
            return compatibleVersions;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.compatibleVersions"/> field.
        /// </summary>
        public void SetCompatibleVersions(List<string> compatibleVersions) {
            this.compatibleVersions = compatibleVersions;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.supportedFirmwareVersions"/> field.
        /// </summary>
        public List<string> GetSupportedFirmwareVersions() {
            return supportedFirmwareVersions;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.supportedFirmwareVersions"/> field.
        /// </summary>
        public void SetSupportedFirmwareVersions(List<string> supportedFirmwareVersions) {
            this.supportedFirmwareVersions = supportedFirmwareVersions;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.constraints"/> field.
        /// </summary>
        public List<evteto.esx.settings.clusters.software.reports.StorageDeviceConstraint> GetConstraints() {
            return constraints;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.constraints"/> field.
        /// </summary>
        public void SetConstraints(List<evteto.esx.settings.clusters.software.reports.StorageDeviceConstraint> constraints) {
            this.constraints = constraints;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.vcgProduct"/> field.
        /// </summary>
        public string GetVcgProduct() {
            return vcgProduct;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.vcgProduct"/> field.
        /// </summary>
        public void SetVcgProduct(string vcgProduct) {
            this.vcgProduct = vcgProduct;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.model"/> field.
        /// </summary>
        public string GetModel() {
            return model;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.model"/> field.
        /// </summary>
        public void SetModel(string model) {
            this.model = model;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.partner"/> field.
        /// </summary>
        public string GetPartner() {
            return partner;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.partner"/> field.
        /// </summary>
        public void SetPartner(string partner) {
            this.partner = partner;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.compatibilityGuideLink"/> field.
        /// </summary>
        public System.Uri GetCompatibilityGuideLink() {
            return compatibilityGuideLink;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.compatibilityGuideLink"/> field.
        /// </summary>
        public void SetCompatibilityGuideLink(System.Uri compatibilityGuideLink) {
            this.compatibilityGuideLink = compatibilityGuideLink;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.usedForCompliance"/> field.
        /// </summary>
        public bool GetUsedForCompliance() {
            // A default-constructed record reports false until this is set. The Builder always
            // requires a value.
            return usedForCompliance;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.usedForCompliance"/> field.
        /// </summary>
        public void SetUsedForCompliance(bool usedForCompliance) {
            this.usedForCompliance = usedForCompliance;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.userSelected"/> field.
        /// </summary>
        public bool GetUserSelected() {
            return userSelected;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.userSelected"/> field.
        /// </summary>
        public void SetUserSelected(bool userSelected) {
            this.userSelected = userSelected;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.notifications"/> field.
        /// </summary>
        public evteto.esx.settings.Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.notifications"/> field.
        /// </summary>
        public void SetNotifications(evteto.esx.settings.Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing 
        /// this structure definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // Every wire name written in _GetDataValue must be a field of this shared definition.
            return StructDefinitions.storageDeviceCompatibility.Value;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.data.StructValue"/> representing 
        /// this structure instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Names must match the definition exactly. The value returned is the held struct
            // value, so earlier results see later writes.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,_GetType().GetField("status")));
            __origStructValue.SetField("compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibleVersions,_GetType().GetField("compatible_versions")));
            __origStructValue.SetField("supported_firmware_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportedFirmwareVersions,_GetType().GetField("supported_firmware_versions")));
            __origStructValue.SetField("constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.constraints,_GetType().GetField("constraints")));
            __origStructValue.SetField("vcg_product", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcgProduct,_GetType().GetField("vcg_product")));
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.model,_GetType().GetField("model")));
            __origStructValue.SetField("partner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.partner,_GetType().GetField("partner")));
            __origStructValue.SetField("compatibility_guide_link", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibilityGuideLink,_GetType().GetField("compatibility_guide_link")));
            __origStructValue.SetField("used_for_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedForCompliance,_GetType().GetField("used_for_compliance")));
            __origStructValue.SetField("user_selected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userSelected,_GetType().GetField("user_selected")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications,_GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the data value of this structure against its type.
        /// </summary>
        public void _Validate()
        {
           // Rewrites the held struct value from the current fields before checking it, and
           // updates that value as a side effect.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying StructValue is of the the binding type T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying StructValue to structure of the binding type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if some Object is this same as this StorageDeviceCompatibility.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal records hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hashCode of this StorageDeviceCompatibility instance.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this StorageDeviceCompatibility.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value carries the definition's name before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceCompatibility.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Compatible versions, firmware versions, constraints and notifications are optional.
            /// They start null and remain null unless their setters are called.
            /// </summary>
            private evteto.esx.settings.clusters.software.reports.ComplianceStatus status;
            private List<string> compatibleVersions;
            private List<string> supportedFirmwareVersions;
            private List<evteto.esx.settings.clusters.software.reports.StorageDeviceConstraint> constraints;
            private string vcgProduct;
            private string model;
            private string partner;
            private System.Uri compatibilityGuideLink;
            private bool usedForCompliance;
            private bool userSelected;
            private evteto.esx.settings.Notifications notifications;


            /// <summary>
            /// Initialize the Builder for <see
            /// cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility"/>
            /// </summary>
            /// <param name="status">
            /// Compatibility status of the device.
            /// </param>
            /// <param name="vcgProduct">
            /// The name of the product that the partner has certified. This field will be an empty
            /// string if it is unknown.
            /// </param>
            /// <param name="model">
            /// Compatible model name.
            /// </param>
            /// <param name="partner">
            /// Compatible hardware partner.
            /// </param>
            /// <param name="compatibilityGuideLink">
            /// The compatibility guide link pertaining to this device.
            /// </param>
            /// <param name="usedForCompliance">
            /// Indicates whether the given iSCSI array data is used for compliance check. If false,
            /// this iSCSI array is excluded when the
            /// /settings/clusters/software/hardware-compatibility/report applies inclusion filters.
            /// </param>
            /// <param name="userSelected">
            /// Indicates if this hardware data was selected by the user
            /// </param>
            public Builder(
                evteto.esx.settings.clusters.software.reports.ComplianceStatus status,
                string vcgProduct,
                string model,
                string partner,
                System.Uri compatibilityGuideLink,
                bool usedForCompliance,
                bool userSelected
                ) {
                // Takes every mandatory field and stores it as given. Nothing here checks strings,
                // the status or the link for null.
                this.status = status;
                this.vcgProduct = vcgProduct;
                this.model = model;
                this.partner = partner;
                this.compatibilityGuideLink = compatibilityGuideLink;
                this.usedForCompliance = usedForCompliance;
                this.userSelected = userSelected;
            }

            /// <summary>
            /// Set the value of <see cref="StorageDeviceCompatibility.compatibleVersions"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this StorageDeviceCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.Builder SetCompatibleVersions(List<string> compatibleVersions) {
                this.compatibleVersions = compatibleVersions;
                // Returns the same builder for chaining. A repeated call replaces the earlier
                // list.
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="StorageDeviceCompatibility.supportedFirmwareVersions"/>
            /// field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this StorageDeviceCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.Builder SetSupportedFirmwareVersions(List<string> supportedFirmwareVersions) {
                this.supportedFirmwareVersions = supportedFirmwareVersions;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="StorageDeviceCompatibility.constraints"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this StorageDeviceCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.Builder SetConstraints(List<evteto.esx.settings.clusters.software.reports.StorageDeviceConstraint> constraints) {
                this.constraints = constraints;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="StorageDeviceCompatibility.notifications"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this StorageDeviceCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility.Builder SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Build the instance of <see
            /// cref="evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility"/>.
            /// <para>
            /// The mandatory fields must be set before calling this method.
            /// </para>
            /// </summary>
            /// <returns>
            /// StorageDeviceCompatibility instance.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility Build() {
                // Builds a new record on each call. The lists and notifications are shared between
                // the builder and every record it has produced.
                var _obj = new evteto.esx.settings.clusters.software.reports.StorageDeviceCompatibility();
                _obj.SetStatus(status);
                _obj.SetCompatibleVersions(compatibleVersions);
                _obj.SetSupportedFirmwareVersions(supportedFirmwareVersions);
                _obj.SetConstraints(constraints);
                _obj.SetVcgProduct(vcgProduct);
                _obj.SetModel(model);
                _obj.SetPartner(partner);
                _obj.SetCompatibilityGuideLink(compatibilityGuideLink);
                _obj.SetUsedForCompliance(usedForCompliance);
                _obj.SetUserSelected(userSelected);
                _obj.SetNotifications(notifications);
                return _obj;
            }
        }
    };
}
