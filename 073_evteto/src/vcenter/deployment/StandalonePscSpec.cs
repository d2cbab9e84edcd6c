namespace evteto.vcenter.deployment {


/// <summary>
/// The {@code evteto.vcenter.deployment.standalone_psc_spec} structure contains
/// information about standalone Platform Service Controller configuration spec
/// used in migrate workflow.
/// </summary>
public sealed class StandalonePscSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// The builder requires only ssoAdminPassword. Site name and domain name may stay null.
    /// </summary>
    private string ssoSiteName;
    private string ssoAdminPassword;
    private string ssoDomainName;

    /// <summary>
    /// A single struct value is reused across _GetDataValue calls. Each call overwrites its three
    /// fields and returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes the structure with empty {@link evteto.vapi.data.StructValue}.
    /// </summary>
    public StandalonePscSpec() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Initializes the structure with the {@link evteto.vapi.data.StructValue} as the
    /// original StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// Original StructValue from which the structure will be initialized.
    /// </param>
    private StandalonePscSpec(evteto.vapi.data.StructValue origStructValue) {
        // Rejects null so later methods can use __origStructValue without a check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Return SSO site name.
    /// </summary>
    /// <return>
    public string GetSsoSiteName() {
        return ssoSiteName;
    }

    public void SetSsoSiteName(string ssoSiteName) {
        this.ssoSiteName = ssoSiteName;
    }

    /// <summary>
    /// Return SSO admin password.
    /// </summary>
    /// <return>
    public string GetSsoAdminPassword() {
        return ssoAdminPassword;
    }

    public void SetSsoAdminPassword(string ssoAdminPassword) {
        this.ssoAdminPassword = ssoAdminPassword;
    }

    /// <summary>
    /// Return SSO domain name.
    /// </summary>
    /// <return>
    public string GetSsoDomainName() {
        return ssoDomainName;
    }

    public void SetSsoDomainName(string ssoDomainName) {
        this.ssoDomainName = ssoDomainName;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing
    /// this structure definition.
    /// </summary>
    /// <return>StructType representing the structure definition</return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.standalonePscSpec.Value;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.data.StructValue} representing
    /// the structure instance.
    /// </summary>
    /// <return> StructValue representing the structure instance
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The SetField keys must match the names given to GetField and the definition's field
        // names exactly.
        this.__origStructValue.SetField("sso_site_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoSiteName, _GetType().GetField("sso_site_name")));
        this.__origStructValue.SetField("sso_admin_password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
        this.__origStructValue.SetField("sso_domain_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, _GetType().GetField("sso_domain_name")));
        // Callers get the shared instance, password field included. A later setter call plus
        // another conversion changes what they already hold.
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the required fields are present.
    /// </summary>
    public void _Validate() {
        // Refreshes the struct value before validating so the check sees the current setter
        // values.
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
        // The empty struct value is named after the standalonePscSpec definition so it matches
        // _GetType.
        return new evteto.vapi.data.StructValue(StructDefinitions.standalonePscSpec.Value.Name);
    }

    /// <summary>
    /// A builder class to build {@link
    /// com.evteto.vcenter.deployment.StandalonePscSpec}.
    /// </summary>
    public sealed class Builder {
        private string ssoSiteName;
        private string ssoAdminPassword;
        private string ssoDomainName;

        /// <summary>
        /// Initialize the builder with the required fields.
        ///
        /// The caller of the constructor should provide value for all the required
        /// fields
        /// </summary>
        /// <param name="ssoAdminPassword">SSO admin password. (required)</param>
        public Builder(string ssoAdminPassword) {
            // The password is stored as given. Null is not rejected here, and Build does not
            // validate.
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Set the <see cref="StandalonePscSpec#ssoSiteName"/> field for the {@link
        /// com.evteto.vcenter.deployment.StandalonePscSpec} structure being built.
        /// This argument is optional and specifying null value for it unsets the
        /// field
        /// </summary>
        /// <param name="ssoSiteName">SSO site name. (optional)</param>
        /// <return>Builder instance for <see cref="StandalonePscSpec"/> structure</return>
        public StandalonePscSpec.Builder SetSsoSiteName(string ssoSiteName) {
            // Null clears a site name set earlier.
            this.ssoSiteName = ssoSiteName;
            return this;
        }

        /// <summary>
        /// Set the <see cref="StandalonePscSpec#ssoDomainName"/> field for the {@link
        /// com.evteto.vcenter.deployment.StandalonePscSpec} structure being built.
        /// This argument is optional and specifying null value for it unsets the
        /// field
        /// </summary>
        /// <param name="ssoDomainName">SSO domain name. (optional)</param>
        /// <return>Builder instance for <see cref="StandalonePscSpec"/> structure</return>
        public StandalonePscSpec.Builder SetSsoDomainName(string ssoDomainName) {
            this.ssoDomainName = ssoDomainName;
            return this;
        }

        /// <summary>
        /// Builds the structure instance with the currently set fields
        /// </summary>
        public StandalonePscSpec Build() {
            // Build always starts from a fresh struct value, so nothing carries over between
            // structures built from the same builder.
            StandalonePscSpec result = new StandalonePscSpec();
            result.SetSsoSiteName(ssoSiteName);
            result.SetSsoAdminPassword(ssoAdminPassword);
            result.SetSsoDomainName(ssoDomainName);
            return  result;
        }
    }
}

}
