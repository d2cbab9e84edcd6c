using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.networks.edges{



    ///
    /// The <tt>HAProxyConfig</tt> class contains the configuration of an
    /// HAProxy edge: its servers, the credentials for authentication and the
    /// certificate authority chain.
    ///
    /// Structs are mutable.
    ///
    
    public sealed class HAProxyConfig : evteto.vapi.bindings.IStaticStructure {

        






        /// <summary>
        /// Field values live here and reach the underlying StructValue only when _GetDataValue
        /// copies them in.
        /// </summary>
        private global::System.Collections.Generic.List<Server> servers;
        private string username;
        /// <summary>
        /// The password array is stored, returned and passed on by reference and is never copied.
        /// Clearing or changing the array anywhere changes it in every holder.
        /// </summary>
        private char[] password;
        private string certificateAuthorityChain;
        /// <summary>
        /// This StructValue is overwritten on every _GetDataValue call and returned by reference,
        /// so values returned earlier change with it.
        /// </summary>
        private  readonly StructValue __origStructValue;

        ///
        /// The default constructor sets all fields to their default values.
        ///
        public HAProxyConfig() : this(CreateEmptyStructValue()) {
            
        }

        ///
        /// The private constructor accepts the underlying StructValue.
        ///
        private HAProxyConfig(evteto.vapi.data.StructValue origStructValue) {
            // A null underlying value is refused here, so later methods can write to it without
            // checks.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The server list is stored and returned by reference. Changes a caller makes to it show
        /// up in this configuration.
        /// </summary>
        public global::System.Collections.Generic.List<Server> GetServers() {
            return this.servers;
        }

        public void SetServers(global::System.Collections.Generic.List<Server> servers) {
            this.servers = servers;
        }
        public string GetUsername() {
            return this.username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }
        /// <summary>
        /// This returns the stored array itself.
        /// </summary>
        public char[] GetPassword() {
            return this.password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }
        public string GetCertificateAuthorityChain() {
            return this.certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }

        ///
        /// 
        /// Returns the {@link evteto.vapi.bindings.type.StructType} representing this structure definition.
        /// 

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every key written in _GetDataValue must name a field of this definition.
            return StructDefinitions.HAProxyConfig.Value;
        }

        ///
        /// 
        /// Returns the {@link evteto.vapi.data.StructValue} representing this instance.
        /// 

        public evteto.vapi.data.StructValue _GetDataValue() {
            {
                // Keys are the snake_case names of the definition. All four are written on every
                // call, null values included.
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
            }
            {
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            }
            {
                // After this call the password is also held in the shared StructValue, not only in
                // the array field.
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            }
            {
                __origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            }
            return __origStructValue;
        }

        ///
        /// Validates that all the fields are initialized with valid values.
        ///

        public void _Validate() {
            // Validation runs on the data value, so it first copies all four fields, password
            // included, into the shared StructValue.
            _GetType().Validate(this._GetDataValue());
        }

        ///
        /// 
        /// Checks if this instance can be safely converted to an instance of the
        /// given <code>IStructure</code>.
        /// <p>
        /// A structure is compatible if it contains fields such that all
        /// the fields in this instance can be mapped to those fields.
        /// This also means that structures that represent inherited types are also
        /// compatible.
        /// </p>
        /// <p>
        /// This instance may contain fields that cannot be mapped to the fields of the
        /// supplied <code>IStructure</code>.
        /// </p>
        /// 
        /// @param <T> Class that implements the IStructure interface
        /// @return true if struct can be safely converted, false otherwise
        /// 

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            // Only the type name of the underlying value is checked, so the fields do not need to
            // be copied in first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        ///
        /// 
        /// The class returned by this method must implement the
        /// {@link evteto.vapi.bindings.IStructure} interface.
        /// <p>
        /// This method converts the structure to the given type.
        /// 
        /// @param <T> Class that implements the IStructure interface
        /// @return the converted structure
        /// 

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, so they stay consistent. Change
        /// them together.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the definition name. Its fields are filled in by
            // _GetDataValue.
            return new StructValue(StructDefinitions.HAProxyConfig.Value.Name);
        }

        
        /// <summary>
        /// 
        /// Builder class for {@link HAProxyConfig}
        /// 
        /// </summary> 

        public sealed class Builder  {

            private global::System.Collections.Generic.List<Server> servers;
            private string username;
            private char[] password;
            private string certificateAuthorityChain;
            /// <summary>
            /// 
            /// Builder for {@link HAProxyConfig}.
            /// 
            /// </summary>
            /// <param name="servers">
            /// List of HAProxy servers.
            /// </param>
            /// <param name="username">
            /// Username for authentication.
            /// </param>
            /// <param name="password">
            /// Password for authentication.  
            /// </param>
            /// <param name="certificateAuthorityChain">
            /// Certificate Authority chain. 
            /// </param>
            public Builder(global::System.Collections.Generic.List<Server> servers, string username, char[] password, string certificateAuthorityChain) {
                // All four values must be given up front, because this builder has no setters.
                // Null arguments are accepted here without checks.
                this.servers = servers;
                this.username = username;
                this.password = password;
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            /// <summary>
            /// 
            /// Builds a new {@link HAProxyConfig} instance.
            /// 
            /// </summary>
            /// <return> An instance of {@link HAProxyConfig} with the properties set. </return>
            public HAProxyConfig Build() {
                // Each Build starts from a fresh StructValue. The server list and password array
                // are passed by reference, so every configuration built from this builder shares
                // them with it.
                var v = new HAProxyConfig();
                v.SetServers(this.servers);
                v.SetUsername(this.username);
                v.SetPassword(this.password);
                v.SetCertificateAuthorityChain(this.certificateAuthorityChain);
                return v;
            }

        }


    }
}
