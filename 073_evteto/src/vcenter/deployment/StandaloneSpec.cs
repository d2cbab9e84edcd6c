namespace evteto.vcenter.deployment {


/// <summary>
/// The {@code evteto.vcenter.deployment.standalone_spec} structure contains
/// information about standalone configuration spec used in migrate workflow.
/// </summary>
public sealed class StandaloneSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Same shape as StandalonePscSpec but without a site name. Only the password is required by
    /// the builder.
    /// </summary>
    private string ssoAdminPassword;
    private string ssoDomainName;

    /// <summary>
    /// Every _GetDataValue call reuses this, overwriting both fields and returning this same
    /// object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes the structure with empty {@link evteto.vapi.data.StructValue}.
    /// </summary>
    public StandaloneSpec() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Initializes the structure with the {@link evteto.vapi.data.StructValue} as the
    /// original StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// Original StructValue from which the structure will be initialized.
    /// </param>
    private StandaloneSpec(evteto.vapi.data.StructValue origStructValue) {
        // Rejects null so later methods can use __origStructValue unchecked.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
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
        return StructDefinitions.standaloneSpec.Value;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.data.StructValue} representing
    /// the structure instance.
    /// </summary>
    /// <return> StructValue representing the structure instance
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Keys must match the names passed to GetField and the definition's field names.
        this.__origStructValue.SetField("sso_admin_password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
        this.__origStructValue.SetField("sso_domain_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, _GetType().GetField("sso_domain_name")));
        // The returned object is shared. A later setter call plus another conversion changes what
        // earlier callers hold.
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the required fields are present.
    /// </summary>
    public void _Validate() {
        // Refreshes the struct value first so validation sees the current field values.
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
        // Passes the stored struct value without calling _GetDataValue first.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.standaloneSpec.Value.Name);
    }

    /// <summary>
    /// A builder class to build {@link
    /// com.evteto.vcenter.deployment.StandaloneSpec}.
    /// </summary>
    public sealed class Builder {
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
            // Stored as given. Null is not rejected here, and Build does not validate.
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Set the <see cref="StandaloneSpec#ssoDomainName"/> field for the {@link
        /// com.evteto.vcenter.deployment.StandaloneSpec} structure being built.
        /// This argument is optional and specifying null value for it unsets the
        /// field
        /// </summary>
        /// <param name="ssoDomainName">SSO domain name. (optional)</param>
        /// <return>Builder instance for <see cref="StandaloneSpec"/> structure</return>
        public StandaloneSpec.Builder SetSsoDomainName(string ssoDomainName) {
            // Null clears a domain name set earlier.
            this.ssoDomainName = ssoDomainName;
            return this;
        }

        /// <summary>
        /// Builds the structure instance with the currently set fields
        /// </summary>
        public StandaloneSpec Build() {
            // Each Build starts from a fresh empty struct value, so results from one builder share
            // no struct value.
            StandaloneSpec result = new StandaloneSpec();
            result.SetSsoAdminPassword(ssoAdminPassword);
            result.SetSsoDomainName(ssoDomainName);
            return  result;
        }
    }
}

}
