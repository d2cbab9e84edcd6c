using System;



namespace evteto.vcenter.lcm {

/// <summary>
/// List of information related to destination appliance while deployment
/// </summary>
public sealed class DestinationAppliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Appliance name to register as Virtual Machine and as IP address / FQDN
    /// during deployment. For example, if the appliance name is abc, the VM
    /// will be registered as abc and the appliance address by which other
    /// components and services would communicate with the appliance will be
    /// abc.our-domain.comm, assuming our-domain.com is the DNS domain provided
    /// through network.dns_servers and network.search_path'
    /// </summary>
    private string applianceName;
    /// <summary>
    /// Appliance type to be deployed. VCSA_Embedded VCSA_External PSC
    /// VCSA_External_HA
    /// </summary>
    private evteto.vcenter.lcm.ApplianceType applianceType;
    /// <summary>
    /// The <term>optional</term> appliance size to deploy. Defaults to
    /// SizeType.SMALL
    /// </summary>
    private evteto.vcenter.lcm.ApplianceSize applianceSize;
    /// <summary>
    /// The <term>optional</term> appliance disk size to deploy. For example,
    /// LARGE SizeType.Defaults to Size.AUTO
    /// </summary>
    private evteto.vcenter.lcm.StorageSize applianceDiskSize;
    /// <summary>
    /// The root password to set in the vCenter Appliance. Password must be
    /// minimum of eight character long and must contain atleast one
    /// lower-case character,upper-case character, digit and special character.
    /// Set null if the existing password should be reset back to the default
    /// unconfigured state.
    /// </summary>
    private char[] rootPassword;
    /// <summary>
    /// Set to true in order to deploy with thin-provisioned disks to save
    /// storage
    /// </summary>
    private bool thinDiskMode;
    /// <summary>
    /// Absolute path to the appliance OVA to deploy.
    /// </summary>
    private string ovaLocation;
    /// <summary>
    /// Verify the issuer and notBefore and notAfter dates of the OVA
    /// location. When not set if the Certificate could not be verified,
    /// assume location is untrusted appliance unless ssl_thumbprint to match
    /// is provided.
    /// </summary>
    private System.Nullable<bool> ovaLocationSslVerify;
    /// <summary>
    /// If ova_ssl_verify is not provided, verify the OVA locations SSL
    /// thumbprint instead. SHA1 over the server's full certificate chain
    /// (PEM encoded, including header/footer, NOT the der aka raw content)
    /// <term>optional</term>
    /// </summary>
    private string ovaLocationSslThumbprint;
    /// <summary>
    /// Absolute path to the required ovftool zip on the channel for which the
    /// appliance would be deployed.
    /// </summary>
    private string ovftoolLocation;
    /// <summary>
    /// Verify the issuer and notBefore and notAfter dates of the ovftool
    /// zip_location. When not set if the Certificate could not be verified,
    /// assume location is untrusted appliance unless ssl_thumbprint to match
    /// is provided.
    /// </summary>
    private System.Nullable<bool> ovftoolLocationSslVerify;
    /// <summary>
    /// If ovftool_ssl_verify is not provided, verify the OVA locations SSL
    /// thumbprint instead. SHA1 over the server's full certificate chain
    /// (PEM encoded, including header/footer, NOT the der aka raw content)
    /// <term>optional</term>
    /// </summary>
    private string ovftoolLocationSslThumbprint;
    /// <summary>
    /// Contains destination appliance services like 'Ssh' and
    /// 'ReverseProxyService' that should be configured on appliance while
    /// deployment
    /// </summary>
    private DestinationApplianceService services;
    /// <summary>
    /// Contain destination appliance network parameters
    /// </summary>
    private evteto.vcenter.lcm.Network network;
    /// <summary>
    /// Time configurations to set during deployment
    /// </summary>
    private evteto.vcenter.lcm.Time time;
    /// <summary>
    /// Contains a key-value pair specifying the additional arguments to be
    /// passed to ovftool through <see cref="com.evteto.vcenter.lcm_client"/>
    /// </summary>
    /// <term>optional</term>
    private System.Collections.Generic.Dictionary<string, string> ovftoolArguments;
    /// <summary>
    /// Additional configuration parameters needed to start vCenter server
    /// embedded deployment
    /// </summary>
    /// <term>optional</term>
    private evteto.vcenter.lcm.VcsaEmbedded vcsaEmbedded;
    /// <summary>
    /// Contains parameters required for of vCenter server on QUALALIA
    /// </summary>
    /// <term>optional</term>
    private evteto.vcenter.lcm.ExternalVcsa qualalia;

    /// <summary>
    /// Shared wire value, rewritten by each _GetDataValue call and returned by reference.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs a DestinationAppliance instance.
    /// </summary>
    public DestinationAppliance() : this(CreateEmptyStructValue()) {
    }
    
    /// <exclude/>
    private DestinationAppliance(
        evteto.vapi.data.StructValue origStructValue) {
        // Only reachable through the private constructor; the public constructor always supplies a
        // value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns field value for <code>applianceName</code>.
    /// </summary>
    /// <returns>
    /// Appliance name to register as Virtual Machine and as IP address / FQDN
    /// during deployment. For example, if the appliance name is
    /// <c>abc</c>, the VM will be registered as <c>abc</c>
    /// and the appliance address by which other components and services
    /// would communicate with the appliance will be
    /// <c>abc.our-domain.comm</c>, assuming
    /// <c>our-domain.com</c> is the DNS domain provided
    /// through network.dns_servers and network.search_path'
    /// </returns>
    public string GetApplianceName() {
        return applianceName;
    }

    /// <summary>
    /// Sets field value for <code>applianceName</code>.
    /// </summary>
    /// <param name="applianceName">
    /// Appliance name to register as Virtual Machine and as IP address / FQDN
    /// during deployment. For example, if the appliance name is
    /// <c>abc</c>, the VM will be registered as <c>abc</c>
    /// and the appliance address by which other components and services
    /// would communicate with the appliance will be
    /// <c>abc.our-domain.comm</c>, assuming
    /// <c>our-domain.com</c> is the DNS domain provided
    /// through network.dns_servers and network.search_path'
    /// </param>
    public void SetApplianceName(string applianceName) {
        this.applianceName = applianceName;
    }

    /// <summary>
    /// Returns field value for <code>applianceType</code>.
    /// </summary>
    /// <returns>
    /// Appliance type to be deployed. VCSA_Embedded VCSA_External PSC
    /// VCSA_External_HA
    /// </returns>
    public evteto.vcenter.lcm.ApplianceType GetApplianceType() {
        return applianceType;
    }

    /// <summary>
    /// Sets field value for <code>applianceType</code>.
    /// </summary>
    /// <param name="applianceType">
    /// Appliance type to be deployed. VCSA_Embedded VCSA_External PSC
    /// VCSA_External_HA
    /// </param>
    public void SetApplianceType(evteto.vcenter.lcm.ApplianceType applianceType) {
        this.applianceType = applianceType;
    }

    /// <summary>
    /// Returns field value for <code>applianceSize</code>.
    /// </summary>
    /// <returns>
    /// The <term>optional</term> appliance size to deploy. Defaults to
    /// SizeType.SMALL
    /// </returns>
    public evteto.vcenter.lcm.ApplianceSize GetApplianceSize() {
        return applianceSize;
    }

    /// <summary>
    /// Sets field value for <code>applianceSize</code>.
    /// </summary>
    /// <param name="applianceSize">
    /// The <term>optional</term> appliance size to deploy. Defaults to
    /// SizeType.SMALL
    /// </param>
    public void SetApplianceSize(evteto.vcenter.lcm.ApplianceSize applianceSize) {
        this.applianceSize = applianceSize;
    }

    /// <summary>
    /// Returns field value for <code>applianceDiskSize</code>.
    /// </summary>
    /// <returns>
    /// The <term>optional</term> appliance disk size to deploy. For example,
    /// LARGE SizeType.Defaults to Size.AUTO
    /// </returns>
    public evteto.vcenter.lcm.StorageSize GetApplianceDiskSize() {
        return applianceDiskSize;
    }

    /// <summary>
    /// Sets field value for <code>applianceDiskSize</code>.
    /// </summary>
    /// <param name="applianceDiskSize">
    /// The <term>optional</term> appliance disk size to deploy. For example,
    /// LARGE SizeType.Defaults to Size.AUTO
    /// </param>
    public void SetApplianceDiskSize(evteto.vcenter.lcm.StorageSize applianceDiskSize) {
        this.applianceDiskSize = applianceDiskSize;
    }

    /// <summary>
    /// Returns field value for <code>rootPassword</code>.
    /// </summary>
    /// <returns>
    /// The root password to set in the vCenter Appliance. Password must be
    /// minimum of eight character long and must contain atleast one
    /// lower-case character,upper-case character, digit and special
    /// character. Set null if the existing password should be reset back to
    /// the default unconfigured state.
    /// </returns>
    public char[] GetRootPassword() {
        // Returns the stored array itself, so clearing it through the returned reference also
        // clears the record's copy.
        return rootPassword;
    }

    /// <summary>
    /// Sets field value for <code>rootPassword</code>.
    /// </summary>
    /// <param name="rootPassword">
    /// The root password to set in the vCenter Appliance. Password must be
    /// minimum of eight character long and must contain atleast one
    /// lower-case character,upper-case character, digit and special
    /// character. Set null if the existing password should be reset back to
    /// the default unconfigured state.
    /// </param>
    public void SetRootPassword(char[] rootPassword) {
        // Keeps the caller's array without copying; clearing it afterwards changes what will be
        // serialized.
        this.rootPassword = rootPassword;
    }

    /// <summary>
    /// Returns field value for <code>thinDiskMode</code>.
    /// </summary>
    /// <returns>
    /// Set to true in order to deploy with thin-provisioned disks to save
    /// storage
    /// </returns>
    public bool GetThinDiskMode() {
        // A plain bool, so an unset value serializes as false and cannot be told apart from an
        // explicit false.
        return thinDiskMode;
    }

    /// <summary>
    /// Sets field value for <code>thinDiskMode</code>.
    /// </summary>
    /// <param name="thinDiskMode">
    /// Set to true in order to deploy with thin-provisioned disks to save
    /// storage
    /// </param>
    public void SetThinDiskMode(bool thinDiskMode) {
        this.thinDiskMode = thinDiskMode;
    }

    /// <summary>
    /// Returns field value for <code>ovaLocation</code>.
    /// </summary>
    /// <returns>
    /// Absolute path to the appliance OVA to deploy.
    /// </returns>
    public string GetOvaLocation() {
        return ovaLocation;
    }

    /// <summary>
    /// Sets field value for <code>ovaLocation</code>.
    /// </summary>
    /// <param name="ovaLocation">
    /// Absolute path to the appliance OVA to deploy.
    /// </param>
    public void SetOvaLocation(string ovaLocation) {
        this.ovaLocation = ovaLocation;
    }

    /// <summary>
    /// Returns field value for <code>ovaLocationSslVerify</code>.
    /// </summary>
    /// <returns>
    /// Verify the issuer and notBefore and notAfter dates of the OVA location.
    /// When not set if the Certificate could not be verified, assume
    /// location is untrusted appliance unless ssl_thumbprint to match is
    /// provided.
    /// </returns>
    public System.Nullable<bool> GetOvaLocationSslVerify() {
        // Null here means not set, unlike thinDiskMode, which always has a value.
        return ovaLocationSslVerify;
    }

    /// <summary>
    /// Sets field value for <code>ovaLocationSslVerify</code>.
    /// </summary>
    /// <param name="ovaLocationSslVerify">
    /// Verify the issuer and notBefore and notAfter dates of the OVA location.
    /// When not set if the Certificate could not be verified, assume
    /// location is untrusted appliance unless ssl_thumbprint to match is
    /// provided.
    /// </param>
    public void SetOvaLocationSslVerify(System.Nullable<bool> ovaLocationSslVerify) {
        this.ovaLocationSslVerify = ovaLocationSslVerify;
    }

    /// <summary>
    /// Returns field value for <code>ovaLocationSslThumbprint</code>.
    /// </summary>
    /// <returns>
    /// If ova_ssl_verify is not provided, verify the OVA locations SSL
    /// thumbprint instead. SHA1 over the server's full certificate chain
    /// (PEM encoded, including header/footer, NOT the der aka raw content)
    /// <term>optional</term>
    /// </returns>
    public string GetOvaLocationSslThumbprint() {
        return ovaLocationSslThumbprint;
    }

    /// <summary>
    /// Sets field value for <code>ovaLocationSslThumbprint</code>.
    /// </summary>
    /// <param name="ovaLocationSslThumbprint">
    /// If ova_ssl_verify is not provided, verify the OVA locations SSL
    /// thumbprint instead. SHA1 over the server's full certificate chain
    /// (PEM encoded, including header/footer, NOT the der aka raw content)
    /// <term>optional</term>
    /// </param>
    public void SetOvaLocationSslThumbprint(string ovaLocationSslThumbprint) {
        this.ovaLocationSslThumbprint = ovaLocationSslThumbprint;
    }

    /// <summary>
    /// Returns field value for <code>ovftoolLocation</code>.
    /// </summary>
    /// <returns>
    /// Absolute path to the required ovftool zip on the channel for which the
    /// appliance would be deployed.
    /// </returns>
    public string GetOvftoolLocation() {
        return ovftoolLocation;
    }

    /// <summary>
    /// Sets field value for <code>ovftoolLocation</code>.
    /// </summary>
    /// <param name="ovftoolLocation">
    /// Absolute path to the required ovftool zip on the channel for which the
    /// appliance would be deployed.
    /// </param>
    public void SetOvftoolLocation(string ovftoolLocation) {
        this.ovftoolLocation = ovftoolLocation;
    }

    /// <summary>
    /// Returns field value for <code>ovftoolLocationSslVerify</code>.
    /// </summary>
    /// <returns>
    /// Verify the issuer and notBefore and notAfter dates of the ovftool
    /// zip_location. When not set if the Certificate could not be verified,
    /// assume location is untrusted appliance unless ssl_thumbprint to match
    /// is provided.
    /// </returns>
    public System.Nullable<bool> GetOvftoolLocationSslVerify() {
        return ovftoolLocationSslVerify;
    }

    /// <summary>
    /// Sets field value for <code>ovftoolLocationSslVerify</code>.
    /// </summary>
    /// <param name="ovftoolLocationSslVerify">
    /// Verify the issuer and notBefore and notAfter dates of the ovftool
    /// zip_location. When not set if the Certificate could not be verified,
    /// assume location is untrusted appliance unless ssl_thumbprint to match
    /// is provided.
    /// </param>
    public void SetOvftoolLocationSslVerify(System.Nullable<bool> ovftoolLocationSslVerify) {
        this.ovftoolLocationSslVerify = ovftoolLocationSslVerify;
    }

    /// <summary>
    /// Returns field value for <code>ovftoolLocationSslThumbprint</code>.
    /// </summary>
    /// <returns>
    /// If ovftool_ssl_verify is not provided, verify the OVA locations SSL
    /// thumbprint instead. SHA1 over the server's full certificate chain
    /// (PEM encoded, including header/footer, NOT the der aka raw content)
    /// <term>optional</term>
    /// </returns>
    public string GetOvftoolLocationSslThumbprint() {
        return ovftoolLocationSslThumbprint;
    }

    /// <summary>
    /// Sets field value for <code>ovftoolLocationSslThumbprint</code>.
    /// </summary>
    /// <param name="ovftoolLocationSslThumbprint">
    /// If ovftool_ssl_verify is not provided, verify the OVA locations SSL
    /// thumbprint instead. SHA1 over the server's full certificate chain
    /// (PEM encoded, including header/footer, NOT the der aka raw content)
    /// <term>optional</term>
    /// </param>
    public void SetOvftoolLocationSslThumbprint(string ovftoolLocationSslThumbprint) {
        this.ovftoolLocationSslThumbprint = ovftoolLocationSslThumbprint;
    }

    /// <summary>
    /// Returns field value for <code>services</code>.
    /// </summary>
    /// <returns>
    /// Contains destination appliance services like 'Ssh' and
    /// 'ReverseProxyService' that should be configured on appliance while
    /// deployment
    /// </returns>
    public evteto.vcenter.lcm.DestinationApplianceService GetServices() {
        return this.services;
    }

    /// <summary>
    /// Sets field value for <code>services</code>.
    /// </summary>
    /// <param name="services">
    /// Contains destination appliance services like 'Ssh' and
    /// 'ReverseProxyService' that should be configured on appliance while
    /// deployment
    /// </param>
    public void SetServices(evteto.vcenter.lcm.DestinationApplianceService services) {
        this.services = services;
    }

    /// <summary>
    /// Returns field value for <code>network</code>.
    /// </summary>
    /// <returns>
    /// Contain destination appliance network parameters
    /// </returns>
    public evteto.vcenter.lcm.Network GetNetwork() {
        return this.network;
    }

    /// <summary>
    /// Sets field value for <code>network</code>.
    /// </summary>
    /// <param name="network">
    /// Contain destination appliance network parameters
    /// </param>
    public void SetNetwork(evteto.vcenter.lcm.Network network) {
        this.network = network;
    }

    /// <summary>
    /// Returns field value for <code>time</code>.
    /// </summary>
    /// <returns>
    /// Time configurations to set during deployment
    /// </returns>
    public evteto.vcenter.lcm.Time GetTime() {
        return time;
    }

    /// <summary>
    /// Sets field value for <code>time</code>.
    /// </summary>
    /// <param name="time">
    /// Time configurations to set during deployment
    /// </param>
    public void SetTime(evteto.vcenter.lcm.Time time) {
        this.time = time;
    }

    /// <summary>
    /// Returns field value for <code>ovftoolArguments</code>.
    /// </summary>
    /// <returns>
    /// Contains a key-value pair specifying the additional arguments to be
    /// passed to ovftool through <see cref="com.evteto.vcenter.lcm_client"/>
    /// <term>optional</term>
    /// </returns>
    public System.Collections.Generic.Dictionary<string,string> GetOvftoolArguments() {
        return ovftoolArguments;
    }

    /// <summary>
    /// Sets field value for <code>ovftoolArguments</code>.
    /// </summary>
    /// <param name="ovftoolArguments">
    /// Contains a key-value pair specifying the additional arguments to be
    /// passed to ovftool through <see cref="com.evteto.vcenter.lcm_client"/>
    /// <term>optional</term>
    /// </param>
    public void SetOvftoolArguments(System.Collections.Generic.Dictionary<string,string> ovftoolArguments) {
        this.ovftoolArguments = ovftoolArguments;
    }

    /// <summary>
    /// Returns field value for <code>vcsaEmbedded</code>.
    /// </summary>
    /// <returns>
    /// Additional configuration parameters needed to start vCenter server
    /// embedded deployment
    /// <term>optional</term>
    /// </returns>
    public evteto.vcenter.lcm.VcsaEmbedded GetVcsaEmbedded() {
        return vcsaEmbedded;
    }

    /// <summary>
    /// Sets field value for <code>vcsaEmbedded</code>.
    /// </summary>
    /// <param name="vcsaEmbedded">
    /// Additional configuration parameters needed to start vCenter server
    /// embedded deployment
    /// <term>optional</term>
    /// </param>
    public void SetVcsaEmbedded(evteto.vcenter.lcm.VcsaEmbedded vcsaEmbedded) {
        this.vcsaEmbedded = vcsaEmbedded;
    }

    /// <summary>
    /// Returns field value for <code>qualalia</code>.
    /// </summary>
    /// <returns>
    /// Contains parameters required for of vCenter server on QUALALIA
    /// <term>optional</term>
    /// </returns>
    public evteto.vcenter.lcm.ExternalVcsa GetQualalia() {
        return qualalia;
    }

    /// <summary>
    /// Sets field value for <code>qualalia</code>.
    /// </summary>
    /// <param name="qualalia">
    /// Contains parameters required for of vCenter server on QUALALIA
    /// <term>optional</term>
    /// </param>
    public void SetQualalia(evteto.vcenter.lcm.ExternalVcsa qualalia) {
        this.qualalia = qualalia;
    }

    /// <exclude/>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // All field names used below must match this schema, or GetField will not find them.
        return StructDefinitions.destinationAppliance.Value;
    }
    
    /// <exclude/>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each line copies one typed field into the wire value under its schema name; the order
        // carries no meaning, but every field needs a line or it is never sent.
        __origStructValue.SetField("appliance_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("appliance_name")));
        __origStructValue.SetField("appliance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("appliance_type")));
        __origStructValue.SetField("appliance_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceSize, _GetType().GetField("appliance_size")));
        __origStructValue.SetField("appliance_disk_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceDiskSize, _GetType().GetField("appliance_disk_size")));
        // The password array is converted when this runs, so its contents at this moment are what
        // get sent.
        __origStructValue.SetField("root_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("root_password")));
        // Always written, so an unset mode goes out as false.
        __origStructValue.SetField("thin_disk_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(thinDiskMode, _GetType().GetField("thin_disk_mode")));
        __origStructValue.SetField("ova_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovaLocation, _GetType().GetField("ova_location")));
        // A null Nullable is passed through, leaving the wire field unset rather than false.
        __origStructValue.SetField("ova_location_ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovaLocationSslVerify, _GetType().GetField("ova_location_ssl_verify")));
        __origStructValue.SetField("ova_location_ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovaLocationSslThumbprint, _GetType().GetField("ova_location_ssl_thumbprint")));
        __origStructValue.SetField("ovftool_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovftoolLocation, _GetType().GetField("ovftool_location")));
        __origStructValue.SetField("ovftool_location_ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovftoolLocationSslVerify, _GetType().GetField("ovftool_location_ssl_verify")));
        __origStructValue.SetField("ovftool_location_ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovftoolLocationSslThumbprint, _GetType().GetField("ovftool_location_ssl_thumbprint")));
        // Nested records are converted through their own bindings when this method runs.
        __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
        __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
        __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
        __origStructValue.SetField("ovftool_arguments", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovftoolArguments, _GetType().GetField("ovftool_arguments")));
        __origStructValue.SetField("vcsa_embedded", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
        __origStructValue.SetField("qualalia", evteto.vapi.bindings.BindingsUtil.ToDataValue(qualalia, _GetType().GetField("qualalia")));
        // The same shared object is returned on every call, so changes made to it by a caller
        // persist.
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        // Checks the freshly serialized value, and rewrites the stored wire value as a side
        // effect.
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the stored wire value without refreshing it first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <exclude/>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing both go through the runtime and must stay paired.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
        // May show values older than the current fields if _GetDataValue has not run since they
        // changed.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts from an empty value holding only the schema name.
        return new evteto.vapi.data.StructValue(StructDefinitions.destinationAppliance.Value.Name);
    }

    /// <summary>
    /// Builder class for DestinationAppliance structure.
    /// </summary>
    public sealed class Builder {

        private string applianceName;
        private evteto.vcenter.lcm.ApplianceType applianceType;
        private evteto.vcenter.lcm.ApplianceSize applianceSize;
        private evteto.vcenter.lcm.StorageSize applianceDiskSize;
        private char[] rootPassword;
        private bool thinDiskMode;
        private string ovaLocation;
        private System.Nullable<bool> ovaLocationSslVerify;
        private string ovaLocationSslThumbprint;
        private string ovftoolLocation;
        private System.Nullable<bool> ovftoolLocationSslVerify;
        private string ovftoolLocationSslThumbprint;
        private evteto.vcenter.lcm.DestinationApplianceService services;
        private evteto.vcenter.lcm.Network network;
        private evteto.vcenter.lcm.Time time;
        private System.Collections.Generic.Dictionary<string,string> ovftoolArguments;
        private evteto.vcenter.lcm.VcsaEmbedded vcsaEmbedded;
        private evteto.vcenter.lcm.ExternalVcsa qualalia;

        /// <summary>
        /// Initialize the Builder class with required attributes.
        /// </summary>
        /// <param name="applianceName">
        /// Appliance name to register as Virtual Machine and as IP address / FQDN
        /// during deployment. For example, if the appliance name is
        /// <c>abc</c>, the VM will be registered as <c>abc</c>
        /// and the appliance address by which other components and services
        /// would communicate with the appliance will be
        /// <c>abc.our-domain.comm</c>, assuming
        /// <c>our-domain.com</c> is the DNS domain provided
        /// through network.dns_servers and network.search_path'
        /// </param>
        /// <param name="applianceType">
        /// Appliance type to be deployed. VCSA_Embedded VCSA_External PSC
        /// VCSA_External_HA
        /// </param>
        /// <param name="rootPassword">
        /// The root password to set in the vCenter Appliance. Password must be
        /// minimum of eight character long and must contain atleast one
        /// lower-case character,upper-case character, digit and special
        /// character. Set null if the existing password should be reset back to
        /// the default unconfigured state.
        /// </param>
        /// <param name="thinDiskMode">
        /// Set to true in order to deploy with thin-provisioned disks to save
        /// storage
        /// </param>
        /// <param name="ovaLocation">
        /// Absolute path to the appliance OVA to deploy.
        /// </param>
        /// <param name="ovftoolLocation">
        /// Absolute path to the required ovftool zip on the channel for which the
        /// appliance would be deployed.
        /// </param>
        /// <param name="services">
        /// Contains destination appliance services like 'Ssh' and
        /// 'ReverseProxyService' that should be configured on appliance while
        /// deployment
        /// </param>
        /// <param name="network">
        /// Contain destination appliance network parameters
        /// </param>
        /// <param name="time">
        /// Time configurations to set during deployment
        /// </param>
        public Builder(string applianceName, evteto.vcenter.lcm.ApplianceType applianceType, char[] rootPassword, bool thinDiskMode, string ovaLocation, string ovftoolLocation, evteto.vcenter.lcm.DestinationApplianceService services, evteto.vcenter.lcm.Network network, evteto.vcenter.lcm.Time time) {
            // The required fields are taken here; the optional fields keep their defaults (null)
            // until set.
            this.applianceName = applianceName;
            this.applianceType = applianceType;
            // The password array is kept by reference, not copied.
            this.rootPassword = rootPassword;
            this.thinDiskMode = thinDiskMode;
            this.ovaLocation = ovaLocation;
            this.ovftoolLocation = ovftoolLocation;
            this.services = services;
            this.network = network;
            this.time = time;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.applianceSize"/> attribute.
        /// </summary>
        /// <param name="applianceSize">
        /// The <term>optional</term> appliance size to deploy. Defaults to
        /// SizeType.SMALL
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetApplianceSize(evteto.vcenter.lcm.ApplianceSize applianceSize) {
            this.applianceSize = applianceSize;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.applianceDiskSize"/> attribute.
        /// </summary>
        /// <param name="applianceDiskSize">
        /// The <term>optional</term> appliance disk size to deploy. For example,
        /// LARGE SizeType.Defaults to Size.AUTO
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetApplianceDiskSize(evteto.vcenter.lcm.StorageSize applianceDiskSize) {
            this.applianceDiskSize = applianceDiskSize;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.ovaLocationSslVerify"/> attribute.
        /// </summary>
        /// <param name="ovaLocationSslVerify">
        /// Verify the issuer and notBefore and notAfter dates of the OVA location.
        /// When not set if the Certificate could not be verified, assume
        /// location is untrusted appliance unless ssl_thumbprint to match is
        /// provided.
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetOvaLocationSslVerify(System.Nullable<bool> ovaLocationSslVerify) {
            this.ovaLocationSslVerify = ovaLocationSslVerify;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.ovaLocationSslThumbprint"/>
        /// attribute.
        /// </summary>
        /// <param name="ovaLocationSslThumbprint">
        /// If ova_ssl_verify is not provided, verify the OVA locations SSL
        /// thumbprint instead. SHA1 over the server's full certificate chain
        /// (PEM encoded, including header/footer, NOT the der aka raw content)
        /// <term>optional</term>
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetOvaLocationSslThumbprint(string ovaLocationSslThumbprint) {
            this.ovaLocationSslThumbprint = ovaLocationSslThumbprint;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.ovftoolLocationSslVerify"/>
        /// attribute.
        /// </summary>
        /// <param name="ovftoolLocationSslVerify">
        /// Verify the issuer and notBefore and notAfter dates of the ovftool
        /// zip_location. When not set if the Certificate could not be verified,
        /// assume location is untrusted appliance unless ssl_thumbprint to match
        /// is provided.
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetOvftoolLocationSslVerify(System.Nullable<bool> ovftoolLocationSslVerify) {
            this.ovftoolLocationSslVerify = ovftoolLocationSslVerify;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.ovftoolLocationSslThumbprint"/>
        /// attribute.
        /// </summary>
        /// <param name="ovftoolLocationSslThumbprint">
        /// If ovftool_ssl_verify is not provided, verify the OVA locations SSL
        /// thumbprint instead. SHA1 over the server's full certificate chain
        /// (PEM encoded, including header/footer, NOT the der aka raw content)
        /// <term>optional</term>
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetOvftoolLocationSslThumbprint(string ovftoolLocationSslThumbprint) {
            this.ovftoolLocationSslThumbprint = ovftoolLocationSslThumbprint;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.ovftoolArguments"/> attribute.
        /// </summary>
        /// <param name="ovftoolArguments">
        /// Contains a key-value pair specifying the additional arguments to be
        /// passed to ovftool through <see cref="com.evteto.vcenter.lcm_client"/>
        /// <term>optional</term>
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetOvftoolArguments(System.Collections.Generic.Dictionary<string,string> ovftoolArguments) {
            this.ovftoolArguments = ovftoolArguments;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.vcsaEmbedded"/> attribute.
        /// </summary>
        /// <param name="vcsaEmbedded">
        /// Additional configuration parameters needed to start vCenter server
        /// embedded deployment
        /// <term>optional</term>
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetVcsaEmbedded(evteto.vcenter.lcm.VcsaEmbedded vcsaEmbedded) {
            this.vcsaEmbedded = vcsaEmbedded;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationAppliance.qualalia"/> attribute.
        /// </summary>
        /// <param name="qualalia">
        /// Contains parameters required for of vCenter server on QUALALIA
        /// <term>optional</term>
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationAppliance.Builder SetQualalia(evteto.vcenter.lcm.ExternalVcsa qualalia) {
            this.qualalia = qualalia;
            return this;
        }

        /// <summary>
        /// Build the <see cref="DestinationAppliance"/> instance.
        /// </summary>
        /// <returns>
        /// DestinationAppliance instance.
        /// </returns>
        public DestinationAppliance Build() {
            // Every field is copied, including optional ones that were never set, so unset options
            // reach the record as null.
            DestinationAppliance v = new DestinationAppliance();
            v.SetApplianceName(applianceName);
            v.SetApplianceType(applianceType);
            v.SetApplianceSize(applianceSize);
            v.SetApplianceDiskSize(applianceDiskSize);
            // The builder and the record share the password array.
            v.SetRootPassword(rootPassword);
            v.SetThinDiskMode(thinDiskMode);
            v.SetOvaLocation(ovaLocation);
            v.SetOvaLocationSslVerify(ovaLocationSslVerify);
            v.SetOvaLocationSslThumbprint(ovaLocationSslThumbprint);
            v.SetOvftoolLocation(ovftoolLocation);
            v.SetOvftoolLocationSslVerify(ovftoolLocationSslVerify);
            v.SetOvftoolLocationSslThumbprint(ovftoolLocationSslThumbprint);
            // Nested records are shared by reference with the builder; a change to one shows up in
            // both.
            v.SetServices(this.services);
            v.SetNetwork(this.network);
            v.SetTime(time);
            v.SetOvftoolArguments(ovftoolArguments);
            v.SetVcsaEmbedded(vcsaEmbedded);
            v.SetQualalia(qualalia);
            return v;
        }
    }

}

}
