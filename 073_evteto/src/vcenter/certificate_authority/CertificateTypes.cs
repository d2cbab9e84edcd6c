using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.certificate_authority {
    /// <summary>
    /// CertificateTypes groups the data structures used by the certificate authority calls. Here
    /// that is only Spec, the request shape.
    /// </summary>
    public class CertificateTypes {



        /// <summary>
        /// <para>The {@term structure} {@term.name CertificateAuthority#Spec} defines
        /// the fields in a {@term certificate} Signing Request (CSR) for the VMCA to
        /// process.</para>
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Field values live here until _GetDataValue copies them into __origStructValue.
            /// keySize and validity are nullable, so an unset value stays distinct from zero.
            /// </summary>
            private long? keySize;
            private string commonName;
            private string organization;
            private string organizationUnit;
            private string locality;
            private string stateOrProvince;
            private string country;
            private string emailAddress;
            private string ipAddress;
            private string hostname;
            private long? validity;
            /// <summary>
            /// Each instance creates this struct value once and reuses it. Every _GetDataValue call
            /// overwrites its fields in place, so a struct value returned earlier reflects later
            /// setter calls.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct value that already carries the Spec type name. This lets
            /// _HasTypeNameOf and ToString work before any field is set.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejecting a null struct value here lets every other member use __origStructValue
            /// without its own check.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para> Get the value of the keySize field.</para>
            /// </summary>
            /// <returns> {@link Long} </returns>
            public long? GetKeySize() {
                return this.keySize;
            }
            /// <summary>
            /// <para> Set the value of the keySize field.</para>
            /// </summary>
            public void SetKeySize(long? keySize) {
                this.keySize = keySize;
            }
            /// <summary>
            /// <para> Get the value of the commonName field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetCommonName() {
                return this.commonName;
            }
            /// <summary>
            /// <para> Set the value of the commonName field.</para>
            /// </summary>
            public void SetCommonName(string commonName) {
                this.commonName = commonName;
            }
            /// <summary>
            /// <para> Get the value of the organization field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetOrganization() {
                return this.organization;
            }
            /// <summary>
            /// <para> Set the value of the organization field.</para>
            /// </summary>
            public void SetOrganization(string organization) {
                this.organization = organization;
            }
            /// <summary>
            /// <para> Get the value of the organizationUnit field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetOrganizationUnit() {
                return this.organizationUnit;
            }
            /// <summary>
            /// <para> Set the value of the organizationUnit field.</para>
            /// </summary>
            public void SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
            }
            /// <summary>
            /// <para> Get the value of the locality field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetLocality() {
                return this.locality;
            }
            /// <summary>
            /// <para> Set the value of the locality field.</para>
            /// </summary>
            public void SetLocality(string locality) {
                this.locality = locality;
            }
            /// <summary>
            /// <para> Get the value of the stateOrProvince field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetStateOrProvince() {
                return this.stateOrProvince;
            }
            /// <summary>
            /// <para> Set the value of the stateOrProvince field.</para>
            /// </summary>
            public void SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
            }
            /// <summary>
            /// <para> Get the value of the country field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetCountry() {
                return this.country;
            }
            /// <summary>
            /// <para> Set the value of the country field.</para>
            /// </summary>
            public void SetCountry(string country) {
                this.country = country;
            }
            /// <summary>
            /// <para> Get the value of the emailAddress field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetEmailAddress() {
                return this.emailAddress;
            }
            /// <summary>
            /// <para> Set the value of the emailAddress field.</para>
            /// </summary>
            public void SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
            }
            /// <summary>
            /// <para> Get the value of the ipAddress field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetIpAddress() {
                return this.ipAddress;
            }
            /// <summary>
            /// <para> Set the value of the ipAddress field.</para>
            /// </summary>
            public void SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
            }
            /// <summary>
            /// <para> Get the value of the hostname field.</para>
            /// </summary>
            /// <returns> {@link string} </returns>
            public string GetHostname() {
                return this.hostname;
            }
            /// <summary>
            /// <para> Set the value of the hostname field.</para>
            /// </summary>
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            /// <summary>
            /// <para> Get the value of the validity field.</para>
            /// </summary>
            /// <returns> {@link Long} </returns>
            public long? GetValidity() {
                return this.validity;
            }
            /// <summary>
            /// <para> Set the value of the validity field.</para>
            /// </summary>
            public void SetValidity(long? validity) {
                this.validity = validity;
            }
            /// <summary>
            /// <para> Get the runtime type of this instance</para>
            /// </summary>
            /// <returns> {@link StructType} </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type comes from the shared lazy definition, so all Spec instances see the
                // same field list.
                return CertificateDefinitions.spec.Value;
            }
            /// <summary>
            /// <para> Get the underlying {@link StructValue} instance of this
            /// {@link Spec}</para>
            /// </summary>
            /// <returns> {@link StructValue} </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All eleven fields are written on every call, null ones included. Each value is
                // converted against its own field type. The snake_case names must match those in
                // the Spec type definition, because each one is used both to look up the type and
                // to set the field.
                this.__origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.keySize, this._GetType().GetField("key_size")));
                this.__origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commonName, this._GetType().GetField("common_name")));
                this.__origStructValue.SetField("organization", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organization, this._GetType().GetField("organization")));
                this.__origStructValue.SetField("organization_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organizationUnit, this._GetType().GetField("organization_unit")));
                this.__origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locality, this._GetType().GetField("locality")));
                this.__origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stateOrProvince, this._GetType().GetField("state_or_province")));
                this.__origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.country, this._GetType().GetField("country")));
                this.__origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.emailAddress, this._GetType().GetField("email_address")));
                this.__origStructValue.SetField("ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddress, this._GetType().GetField("ip_address")));
                this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                this.__origStructValue.SetField("validity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.validity, this._GetType().GetField("validity")));
                // Returns the same mutated instance, not a copy.
                return this.__origStructValue;
            }
            /// <summary>
            /// <para> Validates that the structure has the correct
            /// {@term constraint} validators.</para>
            /// </summary>
            public void _Validate() {
                // Refreshes the struct value first, so validation sees the current field values.
                // As a side effect, __origStructValue is brought up to date.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// <para> Checks for type equivalence.</para>
            /// </summary>
            /// <returns> {@link bool} True if the type of this structure and supplied
            /// structure are same. </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares the type name held in __origStructValue. That name is fixed at
                // construction and does not change when fields change.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// <para> Returns the {@link Spec} structure if
            /// the structure has the same type as {@link Spec}.</para>
            /// </summary>
            /// <returns> {@link Spec} structure boxed in the {@link IStructure}
            /// interface type. </returns>
            /// <exception cref="System.InvalidCastException"> if the structure does not have
            ///          the same type as the type of this structure. </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil. They stay consistent only if they
            /// are changed together.
            /// </summary>
            public override bool Equals(object obj)  {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()  {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()  {
                // Formatting is handed the backing struct value rather than a refreshed one.
                // Setter calls made since the last _GetDataValue may not appear in it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Reading spec.Value forces the Spec type definition to be built the first time a Spec
            /// is created.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(CertificateDefinitions.spec.Value.Name);
            }
            /// <summary>
            /// <para>Builder class for {@link Spec}</para>
            /// </summary>
            public sealed class Builder  {
                /// <summary>
                /// The builder keeps its own copy of every field. A Spec is only created and filled
                /// when Build is called.
                /// </summary>
                private long? keySize;
                private string commonName;
                private string organization;
                private string organizationUnit;
                private string locality;
                private string stateOrProvince;
                private string country;
                private string emailAddress;
                private string ipAddress;
                private string hostname;
                private long? validity;
                /// <summary>
                /// The eight string fields are taken up front, and keySize, ipAddress and validity
                /// have chained setters. Arguments are stored as given: null or empty strings are
                /// not checked here.
                /// </summary>
                public Builder(string commonName, string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress, string hostname) {
                    this.commonName = commonName;
                    this.organization = organization;
                    this.organizationUnit = organizationUnit;
                    this.locality = locality;
                    this.stateOrProvince = stateOrProvince;
                    this.country = country;
                    this.emailAddress = emailAddress;
                    this.hostname = hostname;
                }
                /// <summary>
                /// <para> Set the value of the keySize field.</para>
                /// </summary>
                /// <returns> {@link Spec.Builder} Builder instance for
                /// method chaining. </returns>
                public CertificateTypes.Spec.Builder SetKeySize(long? keySize) {
                    // Passing null clears a key size set earlier on this builder.
                    this.keySize = keySize;
                    return this;
                }
                /// <summary>
                /// <para> Set the value of the ipAddress field.</para>
                /// </summary>
                /// <returns> {@link Spec.Builder} Builder instance for
                /// method chaining. </returns>
                public CertificateTypes.Spec.Builder SetIpAddress(string ipAddress) {
                    this.ipAddress = ipAddress;
                    return this;
                }
                /// <summary>
                /// <para> Set the value of the validity field.</para>
                /// </summary>
                /// <returns> {@link Spec.Builder} Builder instance for
                /// method chaining. </returns>
                public CertificateTypes.Spec.Builder SetValidity(long? validity) {
                    // Passing null leaves validity unset in the built Spec.
                    this.validity = validity;
                    return this;
                }
                /// <summary>
                /// <para> Build the {@link Spec} instance. </para>
                /// </summary>
                /// <returns> {@link Spec} instance constructed through
                /// this Builder instance</returns>
                public CertificateTypes.Spec Build() {
                    // Each Build call creates a fresh Spec and copies every field, with unset
                    // optional ones going in as null. The builder can be reused, and later setter
                    // calls do not affect Specs already built.
                    CertificateTypes.Spec @struct = new CertificateTypes.Spec();
                    @struct.SetKeySize(this.keySize);
                    @struct.SetCommonName(this.commonName);
                    @struct.SetOrganization(this.organization);
                    @struct.SetOrganizationUnit(this.organizationUnit);
                    @struct.SetLocality(this.locality);
                    @struct.SetStateOrProvince(this.stateOrProvince);
                    @struct.SetCountry(this.country);
                    @struct.SetEmailAddress(this.emailAddress);
                    @struct.SetIpAddress(this.ipAddress);
                    @struct.SetHostname(this.hostname);
                    @struct.SetValidity(this.validity);
                    return @struct;
                }
            }
        }
    }
}
