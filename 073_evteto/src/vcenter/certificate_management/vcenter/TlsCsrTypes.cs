namespace evteto.vcenter.certificate_management.vcenter {

    //-----------------------------------------------------------------------------
    public class TlsCsrTypes {
        public TlsCsrTypes() {
        }

        
        /// <summary>
        /// The Certificate signing request in PEM format.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Starts null and is copied into the struct value only when _GetDataValue runs.
            /// </summary>
            private string csr;
            /// <summary>
            /// The one struct value this instance owns. _GetDataValue writes the current field into
            /// it and returns the same object, so callers hold a live view that later setter calls
            /// followed by another sync will change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Initializes a new instance of the {@link Info} class.
             * <p>
             * The new instance will have all fields initialized to their default
             * values.
             */
            public Info() : this(CreateEmptyStructValue()) {
                
            }

            /// <summary>
            /// Reached only through the public constructor, which always passes a fresh struct
            /// value, so the null branch is a guard for future callers.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
                
            }

            /// <returns>Certificate signing request in PEM format.</returns>
            public string GetCsr() {
                return this.csr;
            }

            /// <param name="csr">Certificate signing request in PEM format.</param>
            public void SetCsr(string csr) {
                // Does not touch the struct value, which stays stale until _GetDataValue or
                // _Validate runs.
                this.csr = csr;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The descriptor comes from TlsCsrDefinitions, and the same one supplies the type
                // name in CreateEmptyStructValue, so both stay in agreement.
                return TlsCsrDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key "csr" must match the descriptor's field name exactly, because the field
                // type used for conversion is looked up by that key.
                this.__origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.csr, this._GetType().GetField("csr")));
                return this.__origStructValue;
            }

            public void _Validate() {
                 // Syncs first, so validation sees the current setter values; as a side effect the
                 // stored struct value is updated.
                 this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<___T>() where ___T : evteto.vapi.bindings.IStructure {
                 // Compares against the type name held by the stored struct value, not the C#
                 // class, so it needs no field sync beforehand.
                 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<___T> (this.__origStructValue);
            }

            public ___T _ConvertTo<___T> () where ___T : evteto.vapi.bindings.IStructure {
                 return evteto.vapi.bindings.BindingsUtil.ConvertTo<___T> (this);
            }

            /// <summary>
            /// This method overrides the {@link IStructure#equals} method to 
            /// help determining the equality of two Structure objects.
            /// 
            /// <param name="obj">object to be compared with for equality</param>
            /// <returns>true if the argument is equal to this Structure; false otherwise</returns>
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil, so equal objects get equal
                // hash codes; change both together or neither.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes the name from the descriptor so the new struct value carries the type name
                // that _HasTypeNameOf checks.
                return new evteto.vapi.data.StructValue(TlsCsrDefinitions.info.Value.Name);
            }



            public sealed class Builder
            {
                private string csr;

                /// <summary>
                /// The CSR is the only field, so it is required up front; passing null leaves it
                /// null in the built Info.
                /// </summary>
                public Builder(string csr)
                {
                    this.csr = csr;
                }

                /// <summary>
                /// Creates a new Info on every call, so one builder can produce several independent
                /// instances.
                /// </summary>
                public Info Build()
                {
                    Info info = new Info();
                    info.SetCsr(this.csr);
                    return info;
                }
            }
        }
        
        /// <summary>
        /// The TlsCsrTypes#Spec structure contains the @term{attribute}s that need to
        /// passed to <code>generate</code> request for generating a Certificate
        /// Signing Request (CSR).
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Nullable, so "not set" (null) stays distinct from any key size, including zero.
            /// </summary>
            private long? keySize;
            private string commonName;
            private string organization;
            private string organizationUnit;
            private string locality;
            private string stateOrProvince;
            private string country;
            private string emailAddress;
            /// <summary>
            /// Stored by reference: the setter keeps the caller's list and the getter hands the
            /// same list back, so changes made through either show up at the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<string> subjectAltName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Initializes a new instance of the {@link Spec} class.
             * <p>
             * The new instance will have all fields initialized to their default
             * values.
             */
            public Spec() : this(CreateEmptyStructValue()) {
                
            }

            /// <summary>
            /// Reached only through the public constructor, which always supplies a fresh struct
            /// value.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }
                
            }

            /// <returns>Size of the key</returns>
            public long? GetKeySize() {
                return this.keySize;
            }

            /// <param name="keySize">Size of the key</param>
            public void SetKeySize(long? keySize) {
                this.keySize = keySize;
            }

            /// <returns>Common name for the CSR request</returns>
            public string GetCommonName() {
                return this.commonName;
            }

            /// <param name="commonName">Common name for the CSR request</param>
            public void SetCommonName(string commonName) {
                this.commonName = commonName;
            }

            /// <returns>The name of the organization for this CSR request</returns>
            public string GetOrganization() {
                return this.organization;
            }

            /// <param name="organization">The name of the organization for this CSR request</param>
            public void SetOrganization(string organization) {
                this.organization = organization;
            }

            /// <returns>The name of a smaller organization within the scope of the overall
            ///  organization listed in the organization name field</returns>
            public string GetOrganizationUnit() {
                return this.organizationUnit;
            }

            /// <param name="organizationUnit">The name of a smaller organization within the scope of the overall
            ///  organization listed in the organization name field</param>
            public void SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
            }

            /// <returns>The city or locality where the organization is located</returns>
            public string GetLocality() {
                return this.locality;
            }

            /// <param name="locality">The city or locality where the organization is located</param>
            public void SetLocality(string locality) {
                this.locality = locality;
            }

            /// <returns>The state or province where the office is located</returns>
            public string GetStateOrProvince() {
                return this.stateOrProvince;
            }

            /// <param name="stateOrProvince">The state or province where the office is located</param>
            public void SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
            }

            /// <returns>The country where the organization is located</returns>
            public string GetCountry() {
                return this.country;
            }

            /// <param name="country">The country where the organization is located</param>
            public void SetCountry(string country) {
                this.country = country;
            }

            /// <returns>Contact email address for the administrator</returns>
            public string GetEmailAddress() {
                return this.emailAddress;
            }

            /// <param name="emailAddress">Contact email address for the administrator</param>
            public void SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
            }

            /// <returns>Subject Alternate Name. For certificates issued to a machine, the
            ///  SAN (excluding the DNS name) will be copied as is into the newly
            ///  issued certificate. For Certificates issued to solution users, the
            ///  SAN will be need to formatted as either:
            ///  <code>email=&lt;email-id&gt;, CN=&lt;solution-name&gt; </code>or
            ///  <code>CN=&lt;solution-name&gt;, email=&lt;email-id&gt;</code></returns>
            public System.Collections.Generic.List<string> GetSubjectAltName() {
                return this.subjectAltName;
            }

            /// <param name="subjectAltName">Subject Alternate Name. For certificates issued to a machine, the
            ///  SAN (excluding the DNS name) will be copied as is into the newly
            ///  issued certificate. For Certificates issued to solution users, the
            ///  SAN will be need to formatted as either:
            ///  <code>email=&lt;email-id&gt;, CN=&lt;solution-name&gt; </code>or
            ///  <code>CN=&lt;solution-name&gt;, email=&lt;email-id&gt;</code>.</param>
            public void SetSubjectAltName(System.Collections.Generic.List<string> subjectAltName) {
                this.subjectAltName = subjectAltName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TlsCsrDefinitions.spec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each snake_case key must match a field name in TlsCsrDefinitions.spec, since the
                // field type used for conversion is looked up by that key; renaming a key here
                // without renaming it there breaks the lookup.
                this.__origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.keySize, this._GetType().GetField("key_size")));
                this.__origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commonName, this._GetType().GetField("common_name")));
                this.__origStructValue.SetField("organization", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organization, this._GetType().GetField("organization")));
                this.__origStructValue.SetField("organization_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organizationUnit, this._GetType().GetField("organization_unit")));
                this.__origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locality, this._GetType().GetField("locality")));
                this.__origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stateOrProvince, this._GetType().GetField("state_or_province")));
                this.__origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.country, this._GetType().GetField("country")));
                this.__origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.emailAddress, this._GetType().GetField("email_address")));
                this.__origStructValue.SetField("subject_alt_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subjectAltName, this._GetType().GetField("subject_alt_name")));
                // Returns the instance's own struct value, not a copy, so a later setter call plus
                // another sync changes what earlier callers hold.
                return this.__origStructValue;
            }

            public void _Validate() {
                 // Validates the freshly synced values and leaves them written into the stored
                 // struct value.
                 this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<___T>() where ___T : evteto.vapi.bindings.IStructure {
                 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<___T> (this.__origStructValue);
            }

            public ___T _ConvertTo<___T> () where ___T : evteto.vapi.bindings.IStructure {
                 return evteto.vapi.bindings.BindingsUtil.ConvertTo<___T> (this);
            }

            /// <summary>
            /// This method overrides the {@link IStructure#equals} method to 
            /// help determining the equality of two Structure objects.
            /// 
            /// <param name="obj">object to be compared with for equality</param>
            /// <returns>true if the argument is equal to this Structure; false otherwise</returns>
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the descriptor's name so the struct value's type name matches _GetType.
                return new evteto.vapi.data.StructValue(TlsCsrDefinitions.spec.Value.Name);
            }



            public sealed class Builder
            {
                private long? keySize;
                private string commonName;
                private string organization;
                private string organizationUnit;
                private string locality;
                private string stateOrProvince;
                private string country;
                private string emailAddress;
                private System.Collections.Generic.List<string> subjectAltName;

                /// <summary>
                /// These six fields are taken at construction. Key size, common name and subject
                /// alternative name are left null unless their setters are called, the same three
                /// fields that the tls replace_spec descriptor marks optional.
                /// </summary>
                public Builder(string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress)
                {
                    this.organization = organization;
                    this.organizationUnit = organizationUnit;
                    this.locality = locality;
                    this.stateOrProvince = stateOrProvince;
                    this.country = country;
                    this.emailAddress = emailAddress;
                }

                /// <summary>
                /// Returns this so calls can be chained; calling a setter again overwrites the
                /// earlier value.
                /// </summary>
                public Spec.Builder SetKeySize(long? keySize)
                {
                    this.keySize = keySize;
                    return this;
                }

                public Spec.Builder SetCommonName(string commonName)
                {
                    this.commonName = commonName;
                    return this;
                }

                public Spec.Builder SetSubjectAltName(System.Collections.Generic.List<string> subjectAltName)
                {
                    this.subjectAltName = subjectAltName;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Spec, but the subject alternative name list is passed by
                /// reference, so every Spec built from this builder shares that one list.
                /// </summary>
                public Spec Build()
                {
                    Spec spec = new Spec();
                    spec.SetKeySize(this.keySize);
                    spec.SetCommonName(this.commonName);
                    spec.SetOrganization(this.organization);
                    spec.SetOrganizationUnit(this.organizationUnit);
                    spec.SetLocality(this.locality);
                    spec.SetStateOrProvince(this.stateOrProvince);
                    spec.SetCountry(this.country);
                    spec.SetEmailAddress(this.emailAddress);
                    spec.SetSubjectAltName(this.subjectAltName);
                    return spec;
                }
            }
        }

        
    }

}
