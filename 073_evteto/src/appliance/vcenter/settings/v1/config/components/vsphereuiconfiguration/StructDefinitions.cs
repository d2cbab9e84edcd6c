namespace evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration {
   using System;
   using System.Collections.Generic;

   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;
   using evteto.vapi.core;

    
    /// <summary>
    /// Structures required for vsphereUIConfiguration module
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Type of the vsphere_UI_configuration structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereUIConfiguration = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
            // This runs once, on the first read of vsphereUIConfiguration.Value. Lazy's default
            // mode makes that first build thread-safe, and every instance then shares the one
            // StructType. The keys are the wire field names and must match the strings used in
            // _GetDataValue.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // All ten fields are optional booleans, so null is a legal value for each one and
            // means the setting is not given.
            fields.Add("enable_IDP_configuration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_cloud_admin_role_protection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_deprecated_vc_alert", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_intercom_chat", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_file_browser_download_upload_from_vc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_hybrid_management", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_ceip", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("help_url_pointing_to_aws", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_ad_iwa_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enable_csp_oidc_federation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // No constraint validators are attached beyond the field types declared above.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // CreateEmptyStructValue stamps this qualified name on every new struct value, and
            // typeof(VsphereUIConfiguration) ties the type to this class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.vsphere_UI_configuration", fields, typeof(VsphereUIConfiguration), validators, false, new List<string>());
        });
    }
    

    /// <summary>The<c> VsphereUIConfiguration</c> class defines the configurable
    /// setting for vsphere_client service.
    /// </summary>
    public sealed class VsphereUIConfiguration : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The settings are kept in plain fields, apart from __origStructValue. They reach the
        /// struct value only when _GetDataValue copies them in.
        /// </summary>
        private bool? enableIDPConfiguration;
        private bool? enableCloudAdminRoleProtection;
        private bool? enableDeprecatedVcAlert;
        private bool? enableIntercomChat;
        private bool? enableFileBrowserDownloadUploadFromVc;
        private bool? enableHybridManagement;
        private bool? enableCeip;
        private bool? helpUrlPointingToAws;
        private bool? enableAdIwaIds;
        private bool? enableCspOidcFederation;
        /// <summary>
        /// This readonly reference is set once in the constructor. _GetDataValue writes into this
        /// same instance every time and does not build a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of VsphereUIConfiguration.
        /// </summary>
        public VsphereUIConfiguration() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
    /// <param name="origStructValue">VMODL 2 Struct</param>
    VsphereUIConfiguration(evteto.vapi.data.StructValue origStructValue) {
            // _GetDataValue, _HasTypeNameOf and ToString all read __origStructValue, so a null one
            // is refused here instead of failing later.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This constructor has no access modifier and is therefore private. Other code creates
            // instances through the default constructor or the Builder.
            __origStructValue = origStructValue;
        }

    /// <summary>
    /// Gets EnableIDPConfiguration associated with the field. Indicates if vSphere UI setting to add external IDP is enabled or not.
    /// </summary>
    public bool? GetEnableIDPConfiguration()
    {
            // This returns only the local field, and null means the setting has not been given.
            // The other getters behave the same way.
            return enableIDPConfiguration;
        }

        /// <summary>
    /// Sets the value associated with EnableIDPConfiguration
    /// </summary>
    /// <param name="enableIDPConfiguration"> New value of the field.</param>
    public void SetEnableIDPConfiguration(bool? enableIDPConfiguration)
    {
            // Setting a field does not touch __origStructValue; the change is written there on the
            // next _GetDataValue call. The same holds for every setter.
            this.enableIDPConfiguration = enableIDPConfiguration;
        }

        /// <summary>
    /// Gets EnableCloudAdminRoleProtection associated with the field. Indicates if vSphere UI setting to enable cloud admin role protection is enabled or not.
    /// </summary>
    public bool? GetEnableCloudAdminRoleProtection()
    {
            return enableCloudAdminRoleProtection;
        }

        /// <summary>
    /// Sets the value associated with EnableCloudAdminRoleProtection
    /// </summary>
    /// <param name="enableCloudAdminRoleProtection"> New value of the field.</param>
    public void SetEnableCloudAdminRoleProtection(bool? enableCloudAdminRoleProtection)
    {
            this.enableCloudAdminRoleProtection = enableCloudAdminRoleProtection;
        }

        /// <summary>
    /// Gets EnableDeprecatedVcAlert associated with the field. Indicates if vSphere UI setting to enable deprecated vcenter alert is enabled or not.
    /// </summary>
    public bool? GetEnableDeprecatedVcAlert()
    {
            return enableDeprecatedVcAlert;
        }

        /// <summary>
    /// Sets the value associated with EnableDeprecatedVcAlert
    /// </summary>
    /// <param name="enableDeprecatedVcAlert"> New value of the field.</param>
    public void SetEnableDeprecatedVcAlert(bool? enableDeprecatedVcAlert)
    {
            this.enableDeprecatedVcAlert = enableDeprecatedVcAlert;
        }

        /// <summary>
    /// Gets EnableIntercomChat associated with the field. Indicates if vSphere UI setting to enable intercom chat is enabled or not.
    /// </summary>
    public bool? GetEnableIntercomChat()
    {
            return enableIntercomChat;
        }

        /// <summary>
    /// Sets the value associated with EnableIntercomChat
    /// </summary>
    /// <param name="enableIntercomChat"> New value of the field.</param>
    public void SetEnableIntercomChat(bool? enableIntercomChat)
    {
            this.enableIntercomChat = enableIntercomChat;
        }

        /// <summary>
    /// Gets EnableFileBrowserDownloadUploadFromVc associated with the field. Indicates if vSphere UI setting to enable file browser for download/upload is enabled or not.
    /// </summary>
    public bool? GetEnableFileBrowserDownloadUploadFromVc()
    {
            return enableFileBrowserDownloadUploadFromVc;
        }

        /// <summary>
    /// Sets the value associated with EnableFileBrowserDownloadUploadFromVc
    /// </summary>
    /// <param name="enableFileBrowserDownloadUploadFromVc"> New value of the field.</param>
    public void SetEnableFileBrowserDownloadUploadFromVc(bool? enableFileBrowserDownloadUploadFromVc)
    {
            this.enableFileBrowserDownloadUploadFromVc = enableFileBrowserDownloadUploadFromVc;
        }

        /// <summary>
    /// Gets EnableHybridManagement associated with the field. Indicates if hybrid management tab is enabled or not in the vSphere UI.
    /// </summary>
    public bool? GetEnableHybridManagement()
    {
            return enableHybridManagement;
        }

        /// <summary>
    /// Sets the value associated with EnableHybridManagement
    /// </summary>
    /// <param name="enableHybridManagement"> New value of the field.</param>
    public void SetEnableHybridManagement(bool? enableHybridManagement)
    {
            this.enableHybridManagement = enableHybridManagement;
        }

        /// <summary>
    /// Gets EnableCeip associated with the field. Indicates if customer experience improvement program is enabled in the UI.
    /// </summary>
    public bool? GetEnableCeip()
    {
            return enableCeip;
        }

        /// <summary>
    /// Sets the value associated with EnableCeip
    /// </summary>
    /// <param name="enableCeip"> New value of the field.</param>
    public void SetEnableCeip(bool? enableCeip)
    {
            this.enableCeip = enableCeip;
        }

        /// <summary>
    /// Gets HelpUrlPointingToAws associated with the field. Indicates if URLs pointing to aws.amazon.com is enabled in the UI.
    /// </summary>
    public bool? GetHelpUrlPointingToAws()
    {
            return helpUrlPointingToAws;
        }

        /// <summary>
    /// Sets the value associated with HelpUrlPointingToAws
    /// </summary>
    /// <param name="helpUrlPointingToAws"> New value of the field.</param>
    public void SetHelpUrlPointingToAws(bool? helpUrlPointingToAws)
    {
            this.helpUrlPointingToAws = helpUrlPointingToAws;
        }

        /// <summary>
    /// Gets EnableAdIwaIds associated with the field. Indicates if adding AD IWA Identity Sources is enabled in the UI.
    /// </summary>
    public bool? GetEnableAdIwaIds()
    {
            return enableAdIwaIds;
        }

        /// <summary>
    /// Sets the value associated with EnableAdIwaIds
    /// </summary>
    /// <param name="enableAdIwaIds"> New value of the field.</param>
    public void SetEnableAdIwaIds(bool? enableAdIwaIds)
    {
            this.enableAdIwaIds = enableAdIwaIds;
        }

        /// <summary>
    /// Gets EnableCspOidcFederation associated with the field. Indicates if Cloud Service Provider OpenID Connect Federation is enabled.
    /// </summary>
    public bool? GetEnableCspOidcFederation()
    {
            return enableCspOidcFederation;
        }

        /// <summary>
    /// Sets the value associated with EnableCspOidcFederation
    /// </summary>
    /// <param name="enableCspOidcFederation"> New value of the field.</param>
    public void SetEnableCspOidcFederation(bool? enableCspOidcFederation)
    {
            this.enableCspOidcFederation = enableCspOidcFederation;
        }

        /// <summary>
        /// Return the IDL type associated with this structure type. </summary>
        /// <returns> IDL type for this instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances return the same shared StructType, built on first use.
            return StructDefinitions.vsphereUIConfiguration.Value;
        }

        /// <summary>
        /// Return the VMODL2 data value for this structure </summary>
        /// <returns> VMODL 2 data value for the structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Serialize this into the existing instance of the structValue
            __origStructValue.SetField("enable_IDP_configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableIDPConfiguration,
                    _GetType().GetField("enable_IDP_configuration")));
            // Each field name appears twice, in SetField and in GetField, and both must equal the
            // key in the type dictionary.
            __origStructValue.SetField("enable_cloud_admin_role_protection", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableCloudAdminRoleProtection,
                    _GetType().GetField("enable_cloud_admin_role_protection")));
            __origStructValue.SetField("enable_deprecated_vc_alert", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableDeprecatedVcAlert,
                    _GetType().GetField("enable_deprecated_vc_alert")));
            __origStructValue.SetField("enable_intercom_chat", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableIntercomChat,
                    _GetType().GetField("enable_intercom_chat")));
            __origStructValue.SetField("enable_file_browser_download_upload_from_vc", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableFileBrowserDownloadUploadFromVc,
                    _GetType().GetField("enable_file_browser_download_upload_from_vc")));
            __origStructValue.SetField("enable_hybrid_management", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableHybridManagement,
                    _GetType().GetField("enable_hybrid_management")));
            __origStructValue.SetField("enable_ceip", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableCeip,
                    _GetType().GetField("enable_ceip")));
            __origStructValue.SetField("help_url_pointing_to_aws", evteto.vapi.bindings.BindingsUtil.ToDataValue(helpUrlPointingToAws,
                    _GetType().GetField("help_url_pointing_to_aws")));
            __origStructValue.SetField("enable_ad_iwa_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableAdIwaIds,
                    _GetType().GetField("enable_ad_iwa_ids")));
            __origStructValue.SetField("enable_csp_oidc_federation", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableCspOidcFederation,
                    _GetType().GetField("enable_csp_oidc_federation")));
            // The returned value is the object held by this instance, not a copy. A caller holding
            // it sees the fields rewritten by every later _GetDataValue call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly serialized data, so calling _Validate also overwrites
            // __origStructValue with the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the current instance is convertible to the given
        /// TypeName.</summary>
        /// <typeparam name="T">class implementing evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>true, if the current instance can be converted, false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads __origStructValue as it stands, without first copying the current fields
            // into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the current instance to given TypeName.</summary>
        /// <typeparam name="T">class implementing evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>Instance of given TypeName</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // This passes the instance itself, unlike _HasTypeNameOf, which passes only its struct
            // value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Compares the specified <c>Object</c> with this
        /// <c>VsphereUIConfiguration</c> for equality.</para>
        /// </summary>
        /// <param name="obj">the <c>Object</c> to be compared</param>
        /// <returns> true if the specified <c>Object</c> is equal to this
        /// <c>VsphereUIConfiguration</c></returns>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. If one of them is replaced,
            // the other must change with it so that equal instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Creates a suitable hash code for this
        /// <c>VsphereUIConfiguration</c>.</para>
        /// </summary>
        /// <returns>a hash code value for this
        /// <c>VsphereUIConfiguration</c>.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Returns a <c>String</c> representation of this
        /// <c>VsphereUIConfiguration</c>.</para>
        /// </summary>
        /// <returns>String representation of this <c>VsphereUIConfiguration</c>
        /// </returns>
        public override string ToString() {
            // This passes both the instance and its struct value, and the struct value is not
            // refreshed first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
    /// Create an Empty StructValue
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the shared type, so its struct name equals
            // _GetType().Name.
            return new evteto.vapi.data.StructValue(StructDefinitions.vsphereUIConfiguration.Value.Name);
    }

    /// <summary>
    /// The <c>Builder</c> class provides methods to construct a structure
    /// instance.
    ///</summary>
    public sealed class Builder {

        /// <summary>
        /// The builder fields mirror the class fields. None is required, so Build() with no setter
        /// calls yields an instance whose ten settings are all null.
        /// </summary>
        private bool? enableIDPConfiguration;
        private bool? enableCloudAdminRoleProtection;
        private bool? enableDeprecatedVcAlert;
        private bool? enableIntercomChat;
        private bool? enableFileBrowserDownloadUploadFromVc;
        private bool? enableHybridManagement;
        private bool? enableCeip;
        private bool? helpUrlPointingToAws;
        private bool? enableAdIwaIds;
        private bool? enableCspOidcFederation;

        /// <summary>
        /// Set the value for EnableIDPConfiguration.
        ///</summary>
        ///<param name="enableIDPConfiguration"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableIDPConfiguration(bool? enableIDPConfiguration) {
        // This returns the builder itself so calls can be chained. The same builder can call Build
        // again; bool? values are copied, so later setter calls do not change instances already
        // built.
        this.enableIDPConfiguration = enableIDPConfiguration;
        return this;
        }

        /// <summary>
        /// Set the value for EnableCloudAdminRoleProtection.
        ///</summary>
        ///<param name="enableCloudAdminRoleProtection"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableCloudAdminRoleProtection(bool? enableCloudAdminRoleProtection) {
        this.enableCloudAdminRoleProtection = enableCloudAdminRoleProtection;
        return this;
        }

        /// <summary>
        /// Set the value for EnableDeprecatedVcAlert.
        ///</summary>
        ///<param name="enableDeprecatedVcAlert"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableDeprecatedVcAlert(bool? enableDeprecatedVcAlert) {
        this.enableDeprecatedVcAlert = enableDeprecatedVcAlert;
        return this;
        }

        /// <summary>
        /// Set the value for EnableIntercomChat.
        ///</summary>
        ///<param name="enableIntercomChat"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableIntercomChat(bool? enableIntercomChat) {
        this.enableIntercomChat = enableIntercomChat;
        return this;
        }

        /// <summary>
        /// Set the value for EnableFileBrowserDownloadUploadFromVc.
        ///</summary>
        ///<param name="enableFileBrowserDownloadUploadFromVc"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableFileBrowserDownloadUploadFromVc(bool? enableFileBrowserDownloadUploadFromVc) {
        this.enableFileBrowserDownloadUploadFromVc = enableFileBrowserDownloadUploadFromVc;
        return this;
        }

        /// <summary>
        /// Set the value for EnableHybridManagement.
        ///</summary>
        ///<param name="enableHybridManagement"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableHybridManagement(bool? enableHybridManagement) {
        this.enableHybridManagement = enableHybridManagement;
        return this;
        }

        /// <summary>
        /// Set the value for EnableCeip.
        ///</summary>
        ///<param name="enableCeip"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableCeip(bool? enableCeip) {
        this.enableCeip = enableCeip;
        return this;
        }

        /// <summary>
        /// Set the value for HelpUrlPointingToAws.
        ///</summary>
        ///<param name="helpUrlPointingToAws"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetHelpUrlPointingToAws(bool? helpUrlPointingToAws) {
        this.helpUrlPointingToAws = helpUrlPointingToAws;
        return this;
        }

        /// <summary>
        /// Set the value for EnableAdIwaIds.
        ///</summary>
        ///<param name="enableAdIwaIds"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableAdIwaIds(bool? enableAdIwaIds) {
        this.enableAdIwaIds = enableAdIwaIds;
        return this;
        }

        /// <summary>
        /// Set the value for EnableCspOidcFederation.
        ///</summary>
        ///<param name="enableCspOidcFederation"> New value of the field.</param>
    public VsphereUIConfiguration.Builder SetEnableCspOidcFederation(bool? enableCspOidcFederation) {
        this.enableCspOidcFederation = enableCspOidcFederation;
        return this;
        }

        /// <summary>
        /// Build the instance for the structure</summary>
        /// <returns>A new <c>VsphereUIConfiguration</c> instance</returns>
        public VsphereUIConfiguration Build() {
            // This goes through the public constructor, so every Build call gets its own empty
            // struct value and built instances share none.
            VsphereUIConfiguration vSphereUIConfiguration = new VsphereUIConfiguration();
                // Every field is copied, nulls included. A new setting has to be added in five
                // places: the type dictionary, the class fields with their accessors,
                // _GetDataValue, the Builder fields and this list.
                vSphereUIConfiguration.SetEnableIDPConfiguration(enableIDPConfiguration);
                vSphereUIConfiguration.SetEnableCloudAdminRoleProtection(enableCloudAdminRoleProtection);
                vSphereUIConfiguration.SetEnableDeprecatedVcAlert(enableDeprecatedVcAlert);
                vSphereUIConfiguration.SetEnableIntercomChat(enableIntercomChat);
                vSphereUIConfiguration.SetEnableFileBrowserDownloadUploadFromVc(enableFileBrowserDownloadUploadFromVc);
                vSphereUIConfiguration.SetEnableHybridManagement(enableHybridManagement);
                vSphereUIConfiguration.SetEnableCeip(enableCeip);
                vSphereUIConfiguration.SetHelpUrlPointingToAws(helpUrlPointingToAws);
                vSphereUIConfiguration.SetEnableAdIwaIds(enableAdIwaIds);
                vSphereUIConfiguration.SetEnableCspOidcFederation(enableCspOidcFederation);
            return vSphereUIConfiguration;
        }
    }
  }
}
