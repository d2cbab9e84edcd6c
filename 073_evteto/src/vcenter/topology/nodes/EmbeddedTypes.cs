using System;
using System.Linq;
using core = evteto.vapi.core;

namespace evteto.vcenter.topology.nodes {
/// <summary>
/// Container for the structures used by the embedded node service.
/// </summary>
public class EmbeddedTypes {

    // Structures
    /// <summary>
    /// Decommissioning an embedded node specification. 
    ///  
    /// We employ flatly-structured bindings to encapsulate this specification, 
    /// due to the lack of support for "holder-structs".
    /// </summary>
    public sealed class DecommissionSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields hold the binding-side values. They are copied into the underlying struct
        /// value only when _GetDataValue runs, so the two can differ until then.
        /// </summary>
        private string ssoAdminUsername;
        /// <summary>
        /// The password is kept as the caller's char array, not a copy, so clearing that array
        /// afterwards also clears it here.
        /// </summary>
        private char[] ssoAdminPassword;
        private string sslThumbprint;
        private bool? sslVerify;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DecommissionSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance owns exactly one struct value for its lifetime. A null one is rejected at
        /// once with NullReferenceException.
        /// </summary>
        private DecommissionSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the SSO admin username of the SSO domain to decommission the
        /// node from. 
        /// </summary>
        public String GetSsoAdminUsername() {
            return this.ssoAdminUsername;
        }

        /// <summary>
        /// Set the SSO admin username of the SSO domain to decommission the node
        /// from. 
        /// </summary>
        public void SetSsoAdminUsername(String ssoAdminUsername) {
            this.ssoAdminUsername = ssoAdminUsername;
        }

        /// <summary>
        /// Return the SSO admin password. 
        /// </summary>
        public char[] GetSsoAdminPassword() {
            return this.ssoAdminPassword;
        }

        /// <summary>
        /// Set the SSO admin password. 
        /// </summary>
        public void SetSsoAdminPassword(char[] ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Return the SSL certificate thumbprint to associate with taking over the
        /// services of the node.
        /// </summary>
        public String GetSslThumbprint() {
            return this.sslThumbprint;
        }

        /// <summary>
        /// Set the SSL certificate thumbprint to associate with taking over the
        /// services of the node.
        /// </summary>
        public void SetSslThumbprint(String sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public bool? GetSslVerify() {
            return this.sslVerify;
        }

        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        /// <summary>
        /// Return the type of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EmbeddedDefinitions.decommissionSpec.Value;
        }

        /// <summary>
        /// Return the data structure value associated with this instance
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all four fields into the same struct value and returns that same
            // instance. A value obtained earlier therefore reflects later setter calls once this
            // runs again.
            this.__origStructValue.SetField("sso_admin_username",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUsername,
            this._GetType().GetField("sso_admin_username")));
            this.__origStructValue.SetField("sso_admin_password",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword,
            this._GetType().GetField("sso_admin_password")));
            this.__origStructValue.SetField("ssl_thumbprint",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint,
            this._GetType().GetField("ssl_thumbprint")));
            this.__origStructValue.SetField("ssl_verify",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify,
            this._GetType().GetField("ssl_verify")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that the structure has non-null value for all its not
        /// nullable, BeanReference and SecretReference fields
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synchronized data value, so it checks the current
            // field values rather than a stale snapshot.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether current structure type name is same as <typeparamref name="T"/>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the name of the underlying struct value, which is the decommission
            // spec type name for instances made through the public constructor.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance into the <typeparamref name="T"/> by shallow copying all
        /// cmmon fields
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the given object instance is of same type as this object and
        /// contains the same values for all the fields as this object. 
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object. 
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object. 
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name. Its fields are filled in by _GetDataValue.
            return new evteto.vapi.data.StructValue(EmbeddedDefinitions.decommissionSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link DecommissionSpec}.
        /// </summary>
        public sealed class Builder {
            
            private string ssoAdminUsername;
            private char[] ssoAdminPassword;
            private string sslThumbprint;
            private bool? sslVerify;
            /// <summary>
            /// Username and password are required by the constructor. The thumbprint and verify
            /// flag stay optional and default to null.
            /// </summary>
            public Builder(String ssoAdminUsername, char[] ssoAdminPassword)
            {
                this.ssoAdminUsername = ssoAdminUsername;
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /// <summary>
            /// Builder set-method for {@link DecommissionSpec#sslThumbprint} field.
            /// </summary>
            /// <returns> Builder instance. </returns>
            public Builder SetSslThumbprint(String sslThumbprint)
            {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /// <summary>
            /// Builder set-method for {@link DecommissionSpec#sslVerify} field.</summary>
            /// <returns> Builder instance. </returns>
            public EmbeddedTypes.DecommissionSpec.Builder SetSslVerify(bool? sslVerify)
            {
                this.sslVerify = sslVerify;
                return this;
            }

            /// <summary>
            /// Currently setting required fields in constructor, thus we make
            /// build() always available.
            ///</summary>
            /// <returns> the DecommissionSpec instance </returns>
            public EmbeddedTypes.DecommissionSpec Build() {
                // Build creates a fresh spec each time, but array references are shared. Every
                // spec built from this builder holds the same password array as the builder.
                DecommissionSpec decommissionspecStruct = new DecommissionSpec();
                decommissionspecStruct.SetSsoAdminUsername(ssoAdminUsername);
                decommissionspecStruct.SetSsoAdminPassword(ssoAdminPassword);
                decommissionspecStruct.SetSslThumbprint(sslThumbprint);
                decommissionspecStruct.SetSslVerify(sslVerify);
                return decommissionspecStruct;
            }
        }

    }

}

}
