/*
 * Client-side value classes for the CSR operations. Info carries the csr string that create and
 * get return, and CreateSpec carries the key size, subject fields and alternative names passed to
 * create. Each class keeps its values in plain fields alongside a StructValue named after its
 * CsrDefinitions type. _GetDataValue copies the fields into that StructValue under their wire
 * names, and validation and equality go through BindingsUtil or the struct type. Each nested
 * Builder takes some values in its constructor and the rest through chained setters, and Build
 * returns a fresh instance.
 */
namespace evteto.esx.attestation.certificate {
    public class CsrTypes {
        public CsrTypes() {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string csr;
            /// <summary>
            /// The StructValue this instance writes into. It is created once in the constructor,
            /// and the same object is reused and returned by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue carrying the name of CsrDefinitions.info, so a new
            /// Info has csr null until SetCsr is called.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null StructValue is rejected with NullReferenceException at construction, so
                // every later member can use the stored value without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCsr() {
                return this.csr;
            }

            public void SetCsr(string csr) {
                this.csr = csr;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.attestation.certificate.CsrDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current csr into the stored StructValue on each call and returns that
            /// same object. Two calls therefore hand back one instance, and a result kept from an
            /// earlier call shows the newer value after SetCsr and another call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.csr, _GetType().GetField("csr")));
                return __origStructValue;
            }

            public void _Validate() {
                // The data value is refreshed first, so validation checks the current csr rather
                // than whatever was last written.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue directly, without first copying the fields into
                // it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil rather than to object
                // identity. Changing one without the other would break use as a dictionary or set
                // key.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the stored StructValue along with this object to BindingsUtil to produce
                // the text form.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.attestation.certificate.CsrDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string csr;
                /// <summary>
                /// csr is the only value and it is taken here. Build copies it into a new Info each
                /// time it is called.
                /// </summary>
                public Builder(string csr) {
                    this.csr = csr;
                }

                public evteto.esx.attestation.certificate.CsrTypes.Info Build() {
                    evteto.esx.attestation.certificate.CsrTypes.Info newStruct = new evteto.esx.attestation.certificate.CsrTypes.Info();
                    newStruct.SetCsr(this.csr);
                    return newStruct;
                }
            }
        }

        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Nullable, so null stands for an unset key size. ToDataValue converts it using the
            /// key_size field type.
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
            /// Held by reference. Neither this class's setter nor Build copies the list.
            /// </summary>
            private System.Collections.Generic.List<string> subjectAltName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after CsrDefinitions.createSpec. All nine
            /// fields stay null until they are set.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null StructValue the same way Info does, at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long? GetKeySize() {
                return this.keySize;
            }

            public void SetKeySize(long? keySize) {
                this.keySize = keySize;
            }

            public string GetCommonName() {
                return this.commonName;
            }

            public void SetCommonName(string commonName) {
                this.commonName = commonName;
            }

            public string GetOrganization() {
                return this.organization;
            }

            public void SetOrganization(string organization) {
                this.organization = organization;
            }

            public string GetOrganizationUnit() {
                return this.organizationUnit;
            }

            public void SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
            }

            public string GetLocality() {
                return this.locality;
            }

            public void SetLocality(string locality) {
                this.locality = locality;
            }

            public string GetStateOrProvince() {
                return this.stateOrProvince;
            }

            public void SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
            }

            public string GetCountry() {
                return this.country;
            }

            public void SetCountry(string country) {
                this.country = country;
            }

            public string GetEmailAddress() {
                return this.emailAddress;
            }

            public void SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
            }

            public System.Collections.Generic.List<string> GetSubjectAltName() {
                return this.subjectAltName;
            }

            public void SetSubjectAltName(System.Collections.Generic.List<string> subjectAltName) {
                this.subjectAltName = subjectAltName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.attestation.certificate.CsrDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Maps each camelCase field to its snake_case name in createSpec and looks up that
            /// field's type for ToDataValue. All nine fields are rewritten on every call into the
            /// same stored StructValue, which is then returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.keySize, _GetType().GetField("key_size")));
                this.__origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commonName, _GetType().GetField("common_name")));
                this.__origStructValue.SetField("organization", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organization, _GetType().GetField("organization")));
                this.__origStructValue.SetField("organization_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organizationUnit, _GetType().GetField("organization_unit")));
                this.__origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locality, _GetType().GetField("locality")));
                this.__origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stateOrProvince, _GetType().GetField("state_or_province")));
                this.__origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.country, _GetType().GetField("country")));
                this.__origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.emailAddress, _GetType().GetField("email_address")));
                // The list is read when this call runs, so changes the caller made to it after
                // SetSubjectAltName are included.
                this.__origStructValue.SetField("subject_alt_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subjectAltName, _GetType().GetField("subject_alt_name")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes all nine fields before validating, so the check covers the current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue as it is, without refreshing it from the fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil and must change together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct name comes from the createSpec definition, forcing that Lazy on the
                // first CreateSpec built.
                return new evteto.vapi.data.StructValue(evteto.esx.attestation.certificate.CsrDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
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
                /// Six string values are taken here. keySize, commonName and subjectAltName stay
                /// null unless their chained setters are called.
                /// </summary>
                public Builder(string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress) {
                    this.organization = organization;
                    this.organizationUnit = organizationUnit;
                    this.locality = locality;
                    this.stateOrProvince = stateOrProvince;
                    this.country = country;
                    this.emailAddress = emailAddress;
                }

                /// <summary>
                /// Returns this builder so calls can be chained, for example new Builder(o, u, l,
                /// s, c, e).SetKeySize(2048).Build().
                /// </summary>
                public evteto.esx.attestation.certificate.CsrTypes.CreateSpec.Builder SetKeySize(long? keySize) {
                    this.keySize = keySize;
                    return this;
                }

                public evteto.esx.attestation.certificate.CsrTypes.CreateSpec.Builder SetCommonName(string commonName) {
                    this.commonName = commonName;
                    return this;
                }

                /// <summary>
                /// Stores the caller's list itself, so every spec built afterwards shares that list
                /// object.
                /// </summary>
                public evteto.esx.attestation.certificate.CsrTypes.CreateSpec.Builder SetSubjectAltName(System.Collections.Generic.List<string> subjectAltName) {
                    this.subjectAltName = subjectAltName;
                    return this;
                }

                /// <summary>
                /// Each call makes a new CreateSpec with its own empty StructValue and copies all
                /// nine values. With the example above, keySize is 2048 while commonName and
                /// subjectAltName are null.
                /// </summary>
                public evteto.esx.attestation.certificate.CsrTypes.CreateSpec Build() {
                    evteto.esx.attestation.certificate.CsrTypes.CreateSpec newStruct = new evteto.esx.attestation.certificate.CsrTypes.CreateSpec();
                    newStruct.SetKeySize(this.keySize);
                    newStruct.SetCommonName(this.commonName);
                    newStruct.SetOrganization(this.organization);
                    newStruct.SetOrganizationUnit(this.organizationUnit);
                    newStruct.SetLocality(this.locality);
                    newStruct.SetStateOrProvince(this.stateOrProvince);
                    newStruct.SetCountry(this.country);
                    newStruct.SetEmailAddress(this.emailAddress);
                    newStruct.SetSubjectAltName(this.subjectAltName);
                    return newStruct;
                }
            }
        }
    }
}
