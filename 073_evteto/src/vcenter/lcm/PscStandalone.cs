namespace evteto.vcenter.lcm {

    using System;

    /// <summary>
    /// The {@link PscStandalone} class provide the the parameters required for
    /// configuring a platform services controller(Standalone Mode).
    /// </summary>
    public sealed class PscStandalone : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The password array is kept by reference. Changes to the caller's array change what this
        /// instance sends.
        /// </summary>
        private char[] ssoAdminPassword;
        private String ssoDomainName;
        /// <summary>
        /// Optional. A null site name is stored and serialized as null; no default name is put in
        /// here.
        /// </summary>
        private String ssoSiteName;

        /// <summary>
        /// Filled by _GetDataValue on each call and returned as the same object every time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// return the data value for this static structure instance
        /// </summary>
        public PscStandalone() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, with a newly created struct value, so the null
        /// check does not trigger in this class.
        /// </summary>
        private PscStandalone(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.Char[]
        /// </return>
        public char[] GetSsoAdminPassword() {
            // Returns the stored array itself rather than a copy.
            return ssoAdminPassword;
        }

        /// <summary>
        /// </summary>
        /// <param name="ssoAdminPassword">
        /// System.Char[]
        /// </param>
        public void SetSsoAdminPassword(char[] ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.String
        /// </return>
        public String GetSsoDomainName() {
            return ssoDomainName;
        }

        /// <summary>
        /// </summary>
        /// <param name="ssoDomainName">
        /// System.String
        /// </param>
        public void SetSsoDomainName(String ssoDomainName) {
            this.ssoDomainName = ssoDomainName;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.String
        /// </return>
        public String GetSsoSiteName() {
            return ssoSiteName;
        }

        /// <summary>
        /// </summary>
        /// <param name="ssoSiteName">
        /// System.String
        /// </param>
        public void SetSsoSiteName(String ssoSiteName) {
            this.ssoSiteName = ssoSiteName;
            return;
        }

        /// <summary>
        /// Return the IDL type of this object.
        /// See <see cref="evteto.vapi.protocol.IDLType"/>
        /// </summary>
        /// <return>
        /// com.evteto.vapi.bindings.type.StructType
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pscStandalone.Value;
        }

        /// <summary>
        /// Return the data value
        /// See com.evteto.vapi.data.<seealso cref="evteto.vapi.data.DataValue"/>
        /// </summary>
        /// <return>
        /// com.evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names must match those in the pscStandalone struct definition. Every call
            // overwrites the previous values in the stored struct.
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("sso_domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, _GetType().GetField("sso_domain_name")));
            __origStructValue.SetField("sso_site_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoSiteName, _GetType().GetField("sso_site_name")));
            // Callers get the shared stored object, so a later call changes what they hold.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first, so the current setter values are what gets checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct value without copying the current fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T)evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The stored struct value reflects the last _GetDataValue call, or is empty before the
            // first call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.pscStandalone.Value.Name);
        }

        /// <summary>
        /// The {@link Builder} class provides the ability to build the
        /// actual {@link PscStandalone} instance. The builder class implements the
        /// builder pattern which provides the mechanism to assemble an object step by
        /// step. It also creates the instance of the object and provides the API
        /// to build it rather than creating and configuring an instance directly
        /// through its constructors.
        /// </summary>
        public sealed class Builder {
            private char[] ssoAdminPassword;
            private String ssoDomainName;
            private String ssoSiteName;

            /// <summary>
            /// Initialize the builder class with all the required fields
            /// </summary>
            /// <param name="ssoAdminPassword">
            /// System.Char[]
            /// </param>
            /// <param name="ssoDomainName">
            /// System.String
            /// </param>
            public Builder(char[] ssoAdminPassword, String ssoDomainName) {
                // The password and domain name are required by the constructor but not checked for
                // null or empty. The array is kept by reference.
                this.ssoAdminPassword = ssoAdminPassword;
                this.ssoDomainName = ssoDomainName;
            }

            /// <summary>
            /// Set the <see cref="PscStandalone.ssoSiteName"/> attribute.<br/>
            /// The site name used for automatic site membership. The parameter is
            /// optional. If none is provided the Default-First-Site is be used.
            /// </summary>
            /// <param name="ssoSiteName">
            /// System.String
            /// </param>
            public PscStandalone.Builder SetSsoSiteName(String ssoSiteName) {
                this.ssoSiteName = ssoSiteName;
                return this;
            }

            /// <summary>
            /// Build the actual object with all the configured attributes.
            /// </summary>
            public PscStandalone Build() {
                // Each call returns a new instance, so reusing the builder does not alter objects
                // already built.
                PscStandalone obj = new PscStandalone();
                obj.SetSsoAdminPassword(ssoAdminPassword);
                obj.SetSsoDomainName(ssoDomainName);
                obj.SetSsoSiteName(ssoSiteName);
                return obj;
            }
        }
    }
}
