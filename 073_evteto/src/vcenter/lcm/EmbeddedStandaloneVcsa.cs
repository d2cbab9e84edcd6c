using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.lcm {
/// <summary>
///
/// <para>SSO settings for a standalone embedded VCSA.</para>
/// </summary>

public sealed class EmbeddedStandaloneVcsa : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Only the password and domain name are carried here. Unlike the replicated and external
    /// variants, there is no partner or PSC host and there are no SSL or port settings.
    /// </summary>
    private char[] ssoAdminPassword;
    private string ssoDomainName;
    /// <summary>
    /// This struct value is created once and reused. _GetDataValue overwrites both fields in it and
    /// returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public EmbeddedStandaloneVcsa() : this(CreateEmptyStructValue()) {
    }
    
    private EmbeddedStandaloneVcsa(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.SecretType}.</para>
    /// </summary>
    // Password of the SSO administrator.
    public char[] GetSsoAdminPassword() {
        return ssoAdminPassword;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.SecretType}.</para>
    /// </summary>
    // Password of the SSO administrator.
    public void SetSsoAdminPassword (char[] ssoAdminPassword) {
        // The array is stored by reference, not copied, so later changes the caller makes to it
        // are visible here.
        this.ssoAdminPassword = ssoAdminPassword;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of SSO domain.
    public string GetSsoDomainName() {
        return ssoDomainName;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of SSO domain.
    public void SetSsoDomainName (string ssoDomainName) {
        this.ssoDomainName = ssoDomainName;
    }
    /// <summary>
    /// Returns the VAPI Type of this structure.
    /// <return> The VAPI Type of this structure.</return>
    /// </summary>
    /// 
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.embeddedStandaloneVcsa.Value;
    }
    /// <summary>
    /// Returns the binding Data Value of this structure.
    /// <return> The binding Data Value of this structure.
    ///</return>
    /// </summary>
    /// 
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The keys must match the field names declared in the definition returned by _GetType,
        // because each one also selects the field type used for conversion.
        __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(ssoAdminPassword,
                    _GetType().GetField("sso_admin_password")));
        __origStructValue.SetField("sso_domain_name", BindingsUtil.ToDataValue(ssoDomainName,
                    _GetType().GetField("sso_domain_name")));
        // Returns the shared backing instance, not a copy.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the constraints on an instance of EmbeddedStandaloneVcsa.
    /// <exception>IllegalArgumentError If the validation of the constraints fails.
    /// </exception></summary>
    /// 
    public void _Validate() {
        // Syncs the fields into the struct value first, so the check sees the values set most
        // recently.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks if the EmbeddedStandaloneVcsa contains the given type (code).
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> true if the struct contains the current class &lt;T&gt;, false if not.
    ///</return></p></summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    /// <summary>
    /// Extracts given type (code) from the EmbeddedStandaloneVcsa.
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> instance of EmbeddedStandaloneVcsa typed by the current class &lt;T&gt; if the
    /// struct contains the current class type &lt;T&gt;, null if not.
    ///</return></p></summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <para>Indicates whether some other object is equal to the current one.</para>
    /// <param name = "obj">Reference object to compare with</param>
    /// <returns>true if this object is the same as the <paramref name = "obj" /> argument; false otherwise.</returns>
    /// </summary>
    // Two structure objects are equal when both have same static type and all
    // the fields are equal
    // <param name="obj">Reference object to compare with</param>
    // <returns>true if this object is the same as the obj argument; false otherwise.</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes the hash code of the current object.</para>
    /// <returns>A hash code for the current object.</returns>
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string that represents the current object.</para>
    /// <returns>A string that represents the current object.</returns>
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue () {
        // The definition's name tags the value with this type, which _HasTypeNameOf reads.
        return new evteto.vapi.data.StructValue(StructDefinitions.embeddedStandaloneVcsa.Value.Name);
    }
    /// <summary>
    /// <para>Builder class for {@link EmbeddedStandaloneVcsa}</para>
    /// </summary>
    public sealed class Builder {
        private char[] ssoAdminPassword;
        private string ssoDomainName;
        /// <summary>
        /// <para>Builder constructor for EmbeddedStandaloneVcsa class.</para>
        /// </summary>
        public Builder(char[] ssoAdminPassword, string ssoDomainName) {
            this.ssoAdminPassword = ssoAdminPassword;
            this.ssoDomainName = ssoDomainName;
        }
        /// <summary>
        /// <para>Builder method for EmbeddedStandaloneVcsa class.</para>
        /// </summary>
        public EmbeddedStandaloneVcsa Build() {
            // Each call returns a new instance. Instances built by the same builder share one
            // password array.
            evteto.vcenter.lcm.EmbeddedStandaloneVcsa result= new EmbeddedStandaloneVcsa();
            result.SetSsoAdminPassword(ssoAdminPassword);
            result.SetSsoDomainName(ssoDomainName);
            return result;
        }
    }
}

} // end of package evteto.vcenter.lcm
