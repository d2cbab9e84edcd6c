// Generated: C# RuntimeClasses for structures defined in service evteto.vcenter.namespace_management.supervisors

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Registry connection settings. Only hostname is required by the Builder; the rest start as
    /// null.
    /// </summary>
    public sealed class ImageRegistry : IStaticStructure {

        private String hostname;
        /// <summary>
        /// Nullable so that "no port given" stays distinct from port 0.
        /// </summary>
        private Nullable<long> port;
        private String username;
        /// <summary>
        /// The password is held as a char array. The getter and setter pass the same array object
        /// with no copy, so later changes by the caller show up in this instance and in its wire
        /// value.
        /// </summary>
        private char[] password;
        private String certificateChain;


#pragma warning disable 0414
        /// <summary>
        /// The held wire-form struct, overwritten in place by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
#pragma warning restore 0414

        public ImageRegistry() : this(CreateEmptyStructValue()){}

        /// <summary>
        /// Initializes this instance with the specified values for type ImageRegistry
        /// </summary>
        private ImageRegistry(StructValue origStructValue)
        {
            // A null struct value is rejected here, so later methods need no null check.
            __origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public String GetHostname() { return hostname; }
        public void SetHostname(String hostname) { this.hostname = hostname; }
        public Nullable<long> GetPort() { return port; }
        public void SetPort(Nullable<long> port) { this.port = port; }
        public String GetUsername() { return username; }
        public void SetUsername(String username) { this.username = username; }
        public char[] GetPassword() { return password; }
        public void SetPassword(char[] password) { this.password = password; }
        public String GetCertificateChain() { return certificateChain; }
        public void SetCertificateChain(String certificateChain) { this.certificateChain = certificateChain; }        
            
        public StructType _GetType() {
            return StructDefinitions.imageRegistry.Value;
        }

        /// <summary>
        /// Writes all five fields under their wire names; certificateChain goes out as
        /// "certificate_chain".
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("certificate_chain", BindingsUtil.ToDataValue(certificateChain, _GetType().GetField("certificate_chain")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this instance.
        /// </summary>
        /// <exception cref="System.Data.ConstraintException">If the structure currently
        /// contained referential constraint violations.</exception>
        public void _Validate() {
            // Rewrites the held struct from the current fields before validating it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this instance can be converted to the structure associated with <tt>typeName</tt>.
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <returns>True if the structure associated with <tt>typeName</tt> is the same as or is a sub-type of this instance.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the structure associated with <tt>typeName</tt>. This
        /// is similar to a <tt>cast</tt> operation done in OO languages.
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <returns>Converted structure instance.</returns>
        /// A new instance of structure associated with <tt>typeName</tt> if the structure
        /// of this instance can be converted to the structure associated
        /// with <tt>typeName</tt>, else null.
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /*
          * Checks whether the passed object is same as this instance.
          *
          * The other object and this instance are same if it refers to the same instance
          * or if it's of the same type and all their attributes are equal.
          *
          * obj The object to compare
          * True in case of match, False otherwise.
          */
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        /*
        * Computes the hash code of this instance based on the values of the
        * fields
        */
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

        /*
        * Prints the values of fields of this instance
        */
        public override System.String ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }

        /// <summary>
        /// Returns the default structure value to be used by the default constructor.
        /// This would be typically the value of the referential attribute in the
        /// StructType.
        /// </summary>
        /// <returns>Default structure value to be used by the default constructor.</returns>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; the fields are filled in by _GetDataValue.
            return new StructValue(StructDefinitions.imageRegistry.Value.Name);
        }

        /// <summary>
        /// hostname comes through the constructor; port, username, password and certificate chain
        /// stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            private String hostname;             
            private Nullable<long> port = null;             
            private String username = null;             
            private char[] password = null;             
            private String certificateChain = null;             
            

            /// <summary>
            /// Initialize Builder with the required params
            /// </summary>
            public Builder(String hostname)
            {
                // hostname is stored without a null check.
                this.hostname = hostname;
            }

            /// <summary>
            /// Port number of the registry server.
            /// </summary>
            public Builder SetPort(Nullable<long> port)
            {
                this.port = port;
                return this;
            }

            /// <summary>
            /// User name to use to authenticate with the registry.
            /// </summary>
            public Builder SetUsername(String username)
            {
                this.username = username;
                return this;
            }

            /// <summary>
            /// The password to use to authenticate with the registry.
            /// </summary>
            public Builder SetPassword(char[] password)
            {
                // Keeps the caller's array itself, not a copy.
                this.password = password;
                return this;
            }

            /// <summary>
            /// X509 certificate chain
            /// </summary>
            public Builder SetCertificateChain(String certificateChain)
            {
                this.certificateChain = certificateChain;
                return this;
            }

            /// <summary>
            /// Each Build makes a new ImageRegistry, but all of them share the builder's password
            /// array.
            /// </summary>
            public ImageRegistry Build() {
                ImageRegistry newStructureInstance = new ImageRegistry();
                newStructureInstance.SetHostname(this.hostname);
                newStructureInstance.SetPort(this.port);
                newStructureInstance.SetUsername(this.username);
                newStructureInstance.SetPassword(this.password);
                newStructureInstance.SetCertificateChain(this.certificateChain);
                return newStructureInstance;
            }
        }
    }
}
