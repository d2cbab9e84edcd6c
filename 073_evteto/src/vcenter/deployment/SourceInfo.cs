namespace evteto.vcenter.deployment {


/// <summary>
/// The {@code evteto.vcenter.deployment.source_info} structure contains
/// information about the source appliance from which to migrate data.
/// </summary>
public sealed class SourceInfo : evteto.vapi.bindings.IStaticStructure {

    private string hostname;
    private string version;
    private evteto.vcenter.deployment.ApplianceType deploymentType;
    private evteto.vcenter.deployment.ApplianceSize deploymentSize;
    private string ssoDomainName;
    private string activeDirectoryDomain;
    private System.Collections.Generic.List<string> dnsServers;
    private evteto.vcenter.deployment.DataMigrationInfo dataMigrationInfo;
    private System.Collections.Generic.List<evteto.vcenter.deployment.DiskInfo> diskInfo;
    private System.Collections.Generic.List<string> replicatedPartners;

    /// <summary>
    /// The one struct value behind this instance. It is created once and reused, so every
    /// _GetDataValue call writes into and returns this same object rather than a fresh copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes the structure with empty {@link evteto.vapi.data.StructValue}.
    /// </summary>
    public SourceInfo() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Initializes the structure with the {@link evteto.vapi.data.StructValue} as the
    /// original StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// Original StructValue from which the structure will be initialized.
    /// </param>
    private SourceInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected here, so __origStructValue is never null after
        // construction and no later method checks it again.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the hostname of the source appliance.
    /// </summary>
    /// <return>
    public string GetHostname() {
        return hostname;
    }

    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

    /// <summary>
    /// Return The version of the source appliance in the format "major.minor.patch.build".
    /// </summary>
    /// <return>
    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    /// <summary>
    /// Return the deployment type of the source appliance.
    /// </summary>
    /// <return>
    public evteto.vcenter.deployment.ApplianceType GetDeploymentType() {
        return deploymentType;
    }

    public void SetDeploymentType(evteto.vcenter.deployment.ApplianceType deploymentType) {
        this.deploymentType = deploymentType;
    }

    /// <summary>
    /// Return the deployment size of the source appliance.
    /// </summary>
    /// <return>
    public evteto.vcenter.deployment.ApplianceSize GetDeploymentSize() {
        return deploymentSize;
    }

    public void SetDeploymentSize(evteto.vcenter.deployment.ApplianceSize deploymentSize) {
        this.deploymentSize = deploymentSize;
    }

    /// <summary>
    /// Return the domain name of the SSO service on the source appliance.
    /// </summary>
    /// <return>
    public string GetSsoDomainName() {
        return ssoDomainName;
    }

    public void SetSsoDomainName(string ssoDomainName) {
        this.ssoDomainName = ssoDomainName;
    }

    /// <summary>
    /// Return the domain name of the Active Directory on the source appliance.
    /// </summary>
    /// <return>
    public string GetActiveDirectoryDomain() {
        return activeDirectoryDomain;
    }

    public void SetActiveDirectoryDomain(string activeDirectoryDomain) {
        this.activeDirectoryDomain = activeDirectoryDomain;
    }

    /// <summary>
    /// Return the list of DNS server IP addresses on the source appliance.
    /// </summary>
    /// <return>
    public System.Collections.Generic.List<string> GetDnsServers() {
        // Returns the stored list itself, not a copy, so changes a caller makes to it show up in
        // the next _GetDataValue.
        return dnsServers;
    }

    public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
        // Keeps the caller's list reference, so later edits the caller makes to that list change
        // this structure too.
        this.dnsServers = dnsServers;
    }

    /// <summary>
    /// Return the information necessary to migrate the data from a 6.7 appliance.
    /// </summary>
    /// <return>
    public evteto.vcenter.deployment.DataMigrationInfo GetDataMigrationInfo() {
        return dataMigrationInfo;
    }

    public void SetDataMigrationInfo(evteto.vcenter.deployment.DataMigrationInfo dataMigrationInfo) {
        this.dataMigrationInfo = dataMigrationInfo;
    }

    /// <summary>
    /// Return a list of disk information for the source appliance.
    /// </summary>
    /// <return>
    public System.Collections.Generic.List<evteto.vcenter.deployment.DiskInfo> GetDiskInfo() {
        return diskInfo;
    }

    public void SetDiskInfo(System.Collections.Generic.List<evteto.vcenter.deployment.DiskInfo> diskInfo) {
        this.diskInfo = diskInfo;
    }

    /// <summary>
    /// Return a list of server names that the source appliance is
    /// replicating with.
    /// </summary>
    /// <return>
    public System.Collections.Generic.List<string> GetReplicatedPartners() {
        return replicatedPartners;
    }

    public void SetReplicatedPartners(System.Collections.Generic.List<string> replicatedPartners) {
        this.replicatedPartners = replicatedPartners;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing
    /// this structure definition.
    /// </summary>
    /// <return>StructType representing the structure definition</return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.sourceInfo.Value;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.data.StructValue} representing
    /// the structure instance.
    /// </summary>
    /// <return> StructValue representing the structure instance
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call copies every typed field into the stored struct value. The key given to
        // SetField and the name given to GetField must stay the same definition field name, or one
        // field is written with another field's type.
        this.__origStructValue.SetField("hostname",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
        this.__origStructValue.SetField("version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        this.__origStructValue.SetField("deployment_type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentType, _GetType().GetField("deployment_type")));
        this.__origStructValue.SetField("deployment_size",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentSize, _GetType().GetField("deployment_size")));
        this.__origStructValue.SetField("sso_domain_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, _GetType().GetField("sso_domain_name")));
        this.__origStructValue.SetField("active_directory_domain",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(activeDirectoryDomain, _GetType().GetField("active_directory_domain")));
        this.__origStructValue.SetField("dns_servers",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsServers, _GetType().GetField("dns_servers")));
        this.__origStructValue.SetField("data_migration_info",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(dataMigrationInfo, _GetType().GetField("data_migration_info")));
        this.__origStructValue.SetField("disk_info",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(diskInfo, _GetType().GetField("disk_info")));
        this.__origStructValue.SetField("replicated_partners",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(replicatedPartners, _GetType().GetField("replicated_partners")));
        // Callers receive the shared instance. A setter call followed by another _GetDataValue
        // changes an object they already hold.
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the required fields are present.
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first so validation sees the current field values, not whatever an
        // earlier call wrote into the struct value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the stored struct value without refreshing its fields first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if an object is equals to this structure
    /// </summary>
    /// <returns>true if both are equal, else false</returns>
    public override bool Equals(object obj) {
        // Equality and the hash code both go through BindingsUtil, and they stay consistent only
        // while both are changed together.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashcode for this structure
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns the string representation for this structure
    /// </summary>
    public override string ToString() {
        // Passes the stored struct value as it stands, without calling _GetDataValue first.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The new struct value is named after the sourceInfo definition, so it matches what
        // _GetType returns.
        return new evteto.vapi.data.StructValue(StructDefinitions.sourceInfo.Value.Name);
    }

    /// <summary>
    /// A builder class to build {@link
    /// com.evteto.vcenter.deployment.SourceInfo}.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// These mirror the structure's fields. Nothing is copied into a SourceInfo until Build
        /// runs.
        /// </summary>
        private string hostname;
        private string version;
        private evteto.vcenter.deployment.ApplianceType deploymentType;
        private evteto.vcenter.deployment.ApplianceSize deploymentSize;
        private string ssoDomainName;
        private string activeDirectoryDomain;
        private System.Collections.Generic.List<string> dnsServers;
        private evteto.vcenter.deployment.DataMigrationInfo dataMigrationInfo;
        private System.Collections.Generic.List<evteto.vcenter.deployment.DiskInfo> diskInfo;
        private System.Collections.Generic.List<string> replicatedPartners;

        /// <summary>
        /// Initialize the builder with the required fields.
        ///
        /// The caller of the constructor should provide value for all the required
        /// fields
        /// </summary>
        /// <param name="hostname">Hostname of the source appliance. (required)</param>
        /// <param name="version">Version of the source appliance in the format {@code
        /// major.minor.patch.build}. (required)</param>
        /// <param name="deploymentType">Deployment type of the source appliance. (required)</param>
        /// <param name="deploymentSize">Deployment size of the source appliance. (required)</param>
        /// <param name="ssoDomainName">Domain name of the Single Sign On service on the source appliance.
        /// (required)</param>
        /// <param name="activeDirectoryDomain">Domain name of the Active Directory on the source appliance.
        /// (required)</param>
        /// <param name="dnsServers">List of DNS server IP addresses on the source appliance. (required)</param>
        public Builder(string hostname, string version, evteto.vcenter.deployment.ApplianceType deploymentType, evteto.vcenter.deployment.ApplianceSize deploymentSize, string ssoDomainName, string activeDirectoryDomain, System.Collections.Generic.List<string> dnsServers) {
            // The seven required values are stored as given. Nothing here rejects null, so
            // _Validate on the built structure is the check for required fields.
            this.hostname = hostname;
            this.version = version;
            this.deploymentType = deploymentType;
            this.deploymentSize = deploymentSize;
            this.ssoDomainName = ssoDomainName;
            this.activeDirectoryDomain = activeDirectoryDomain;
            this.dnsServers = dnsServers;
        }

        /// <summary>
        /// Set the <see cref="SourceInfo#dataMigrationInfo"/> field for the {@link
        /// com.evteto.vcenter.deployment.SourceInfo} structure being built.
        /// This argument is optional and specifying null value for it unsets the
        /// field
        /// </summary>
        /// <param name="dataMigrationInfo">Information necessary to migrate the data from a 6.7 appliance.
        /// (optional)</param>
        /// <return>Builder instance for <see cref="SourceInfo"/> structure</return>
        public SourceInfo.Builder SetDataMigrationInfo(evteto.vcenter.deployment.DataMigrationInfo dataMigrationInfo) {
            // Passing null clears any value set earlier, leaving the field unset in the built
            // structure.
            this.dataMigrationInfo = dataMigrationInfo;
            return this;
        }

        /// <summary>
        /// Set the <see cref="SourceInfo#diskInfo"/> field for the {@link
        /// com.evteto.vcenter.deployment.SourceInfo} structure being built.
        /// This argument is optional and specifying null value for it unsets the
        /// field
        /// </summary>
        /// <param name="diskInfo">List of disk information for the source appliance. (optional)</param>
        /// <return>Builder instance for <see cref="SourceInfo"/> structure</return>
        public SourceInfo.Builder SetDiskInfo(System.Collections.Generic.List<evteto.vcenter.deployment.DiskInfo> diskInfo) {
            // Same null rule as SetDataMigrationInfo. The list is kept by reference.
            this.diskInfo = diskInfo;
            return this;
        }

        /// <summary>
        /// Set the <see cref="SourceInfo#replicatedPartners"/> field for the {@link
        /// com.evteto.vcenter.deployment.SourceInfo} structure being built.
        /// This argument is optional and specifying null value for it unsets the
        /// field
        /// </summary>
        /// <param name="replicatedPartners">List of server names that the source appliance is replicating with.
        /// (optional)</param>
        /// <return>Builder instance for <see cref="SourceInfo"/> structure</return>
        public SourceInfo.Builder SetReplicatedPartners(System.Collections.Generic.List<string> replicatedPartners) {
            this.replicatedPartners = replicatedPartners;
            return this;

        }

        /// <summary>
        /// Builds the structure instance with the currently set fields
        /// </summary>
        public SourceInfo Build() {
            // Every Build returns a new SourceInfo, but list and object fields are shared by
            // reference with this builder and with every other result built from it. Build does
            // not call _Validate, so an incomplete structure can be returned.
            SourceInfo result = new SourceInfo();
            result.SetHostname(hostname);
            result.SetVersion(version);
            result.SetDeploymentType(deploymentType);
            result.SetDeploymentSize(deploymentSize);
            result.SetSsoDomainName(ssoDomainName);
            result.SetActiveDirectoryDomain(activeDirectoryDomain);
            result.SetDnsServers(dnsServers);
            result.SetDataMigrationInfo(dataMigrationInfo);
            result.SetDiskInfo(diskInfo);
            result.SetReplicatedPartners(replicatedPartners);
            return  result;
        }
    }
}

}
