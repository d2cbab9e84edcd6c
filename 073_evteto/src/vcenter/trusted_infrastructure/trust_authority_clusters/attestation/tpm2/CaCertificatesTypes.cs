using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using bt = evteto.vapi.bindings.type;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {


/// <summary>
/// The <c>CaCertificatesTypes</c> class holds the types used by the
/// CA certificates service: the health values and the structures that
/// describe a CA certificate.
/// </summary>
public class CaCertificatesTypes {
    /// <summary>
    /// The resource type for the CA certificate
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate";

    /// <summary>
    /// The <c>Health</c> class defines the valid values for Trust Authority
    /// Cluster health.
    /// </summary>
    public  sealed class Health : ApiEnumeration<Health> {
        /// <summary>
        /// _UNKNOWN takes 0 and is never in VALUES. NONE=1, OK=2 and WARNING=3 follow implicitly,
        /// so the explicit ERROR = 4 matches that sequence. A member added between WARNING and
        /// ERROR would also get 4 and share ERROR's number.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            NONE,
            OK,
            WARNING,
            ERROR = 4
        }

        /// <summary>
        /// No aggregated health information is available at this time. <p>
        /// Description: Indicates that no aggregated health information is
        /// available at this time.
        /// </summary>
        public static readonly Health NONE = new Health("NONE", Values.NONE);

        /// <summary>
        /// The monitored entity is in a normal mode of operation. Any minor
        /// issues requiring attention may exist but they have no immediate
        /// impact. <p> Description: Indicates that the monitored entity is
        /// in a normal mode of operation. Any minor issues requiring
        /// attention may exist but they have no immediate impact.
        /// </summary>
        public static readonly Health OK = new Health("OK", Values.OK);

        /// <summary>
        /// The monitored entity is in a reduced operational mode.
        /// <p>
        /// Description: Indicates that the monitored entity is in a reduced
        /// operational mode. Not all functionality is available.
        /// Functionality degradation or loss of redundancy could be
        /// experienced.
        /// </summary>
        public static readonly Health WARNING = new Health("WARNING", Values.WARNING);

        /// <summary>
        /// The monitored entity is not in an operational state.
        /// <p>
        /// Description: Indicates that the monitored entity is not in an
        /// operational state.
        /// </summary>
        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the four
        /// constants; moved above them it would hold four nulls. _UNKNOWN has no constant, so
        /// GetValues never returns it.
        /// </summary>
        private static readonly Health[] VALUES = new Health[] {NONE, OK, WARNING, ERROR};

        /// <summary>
        /// Built from VALUES and so must be declared after it. Only the four known names are keys;
        /// for example, "WARNING" maps to the shared WARNING instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the four constants and the unknown ones that ValueOf
        /// creates.
        /// </summary>
        private Health(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of possible values in this Enum. The array should
        /// be used as a read-only array. Modification to the array can result
        /// in runtime errors.
        /// </summary>
        public static Health[] GetValues() {
            // Clone gives a new array on each call, so callers cannot reorder or overwrite the
            // shared VALUES. The elements are still the shared instances.
            return (Health[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the Health for the given string.
        /// <p>
        /// If there is no Health constant for the given string, the
        /// method returns Health instance with enum value _UNKNOWN
        /// </summary>
        /// <param name="name">string value of the Health.</param>
        /// Health instance for the given string.
        public static Health ValueOf(string name) {
            // Checked first because Dictionary.ContainsKey throws ArgumentNullException on a null
            // key. A null name therefore ends in NullReferenceException instead.
            if (name == null)
                throw new System.NullReferenceException();

            // A name outside the map is kept rather than rejected. For example,
            // ValueOf("DEGRADED") gives an instance named "DEGRADED" whose IsUnknown() is true.
            // Such instances are not cached, so each call creates a new object.
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            else
                return new Health(name, Values._UNKNOWN);
        }

       /// <summary>
       /// Check if enum value is unknown
       /// </summary>
       /// <returns>
       /// true if enum value is unknown otherwise false
       /// </returns>
       public bool IsUnknown() {
           // True only for instances that ValueOf created from a name outside the map.
           return enumValue == Values._UNKNOWN;
       }

       /// <summary>
       /// Returns enum value of Health.
       /// </summary>
       public Values GetEnumValue() {
           return enumValue;
       }

        /// <summary>
        /// Maps an instance back to the shared constant with the same name, or to a new unknown
        /// instance if the name is not one of the four.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Summarizes the health of a named CA certificate that participates as a
    /// member of a Trust Authority cluster. To be more specific, this structure
    /// is used to access certificate name, the health representation of the
    /// certificate as a member of a Trust Authority cluster, and other health
    /// information markers.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// The typed fields are the working copy. They reach the backing StructValue only when
        /// _GetDataValue is called.
        /// </summary>
        private string name;
        private CaCertificatesTypes.Health health;
        /// <summary>
        /// The backing data value. _GetDataValue writes into it and returns this same object rather
        /// than a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Default constructor of Summary class.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is refused here, so __origStructValue is never null afterwards.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Builder class for Summary
        /// </summary>
        public sealed class Builder {
            private string name;
            private CaCertificatesTypes.Health health;

            /// <summary>
            /// Both fields are stored as given, and no null check is made here.
            /// </summary>
            public
            Builder(string name, CaCertificatesTypes.Health health) {
                this.name = name;
                this.health = health;
            }

            /// <summary>
            /// Build a com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Summary.
            /// This method will assign default values to all optional parameters(if any) that are not
            /// initialized.
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Summary instance.
            /// </return>
            public Summary Build() {
                // Each Build call makes a new Summary, so one builder can produce several
                // independent instances.
                Summary result = new Summary();
                result.SetName(name);
                result.SetHealth(health);
                return result;
            }
        }

        /// <summary>
        /// Get the name property of this instance of Summary.
        /// </summary>
        /// See <see cref="SetName"/>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the name property of this instance of Summary.
        /// </summary>
        /// <param name="name">The value to set to the name property</param>
        /// See <see cref="GetName"/>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the health property of this instance of Summary.
        /// </summary>
        /// See <see cref="SetHealth"/>
        public CaCertificatesTypes.Health GetHealth() {
            return health;
        }

        /// <summary>
        /// Set the health property of this instance of Summary.
        /// </summary>
        /// <param name="health">The value to set to the health property</param>
        /// See <see cref="GetHealth"/>
        public void SetHealth(CaCertificatesTypes.Health health) {
            this.health = health;
        }

        public  evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.summary.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // "name" and "health" must match the field names in the summary definition. Fields of
            // the backing value not set here are left as they were.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
            // The same object is returned on every call. A caller holding an earlier result sees
            // it change after later setters and another call.
            return __origStructValue;
        }

        public void _Validate() {
            // The typed fields are synced into the backing value first, so validation sees the
            // current setter values.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <inheritDoc/>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Checks the backing value's type name. For a default-constructed instance this is the
            // summary definition's name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <inheritDoc/>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality. Values are considered equal if the reference are the same
        /// or the fields of the objects are equal.
        /// </summary>
        /// <param name="obj">object to compare against.</param>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code based on the values in this instance.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this Summary instance.
        /// </summary>
        /// <returns>
        /// string representation of this Summary instance.
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. The fields are added by the first _GetDataValue call.
            return new evteto.vapi.data.StructValue(
                    CaCertificatesDefinitions.summary.Value.Name);
        }
    }

    /// <summary>
    /// Simple structure representing information pertaining to a Certificate
    /// Authority (CA). More specifically, this structure provides indications
    /// related to the CA certificate, a health marker that reflects the health
    /// status of the CA certificate and a set of details in case the certificate
    /// displays a health status other than OK.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private X509CertChain certChain;
        private CaCertificatesTypes.Health health;
        /// <summary>
        /// The list is held by reference and copied neither here nor in the builder. Later changes
        /// to the caller's list show up in this instance, and GetDetails hands out the same list.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> details;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Default constructor of Info class.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Builder class for Info
        /// </summary>
        public sealed class Builder {
            private X509CertChain certChain;
            private CaCertificatesTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;

            /// <summary>
            /// All three values are taken by the builder constructor and stored as given. Nothing
            /// is checked here, and null is accepted.
            /// </summary>
            public
            Builder(X509CertChain certChain, CaCertificatesTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details) {
                this.certChain = certChain;
                this.health = health;
                this.details = details;
            }

            /// <summary>
            /// Build a com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Info.
            /// This method will assign default values to all optional parameters(if any) that are not
            /// initialized.
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Info instance.
            /// </return>
            public Info Build() {
                Info result = new Info();
                result.SetCertChain(certChain);
                result.SetHealth(health);
                // details is passed on as the same list reference the builder received.
                result.SetDetails(details);
                return result;
            }
        }

        /// <summary>
        /// Get the cert_chain property of this instance of Info.
        /// </summary>
        /// See <see cref="SetCertChain"/>
        public X509CertChain GetCertChain() {
            return certChain;
        }

        /// <summary>
        /// Set the cert_chain property of this instance of Info.
        /// </summary>
        /// <param name="certChain">The value to set to the cert_chain property</param>
        /// See <see cref="GetCertChain"/>
        public void SetCertChain(X509CertChain certChain) {
            this.certChain = certChain;
        }

        /// <summary>
        /// Get the health property of this instance of Info.
        /// </summary>
        /// See <see cref="SetHealth"/>
        public CaCertificatesTypes.Health GetHealth() {
            return health;
        }

        /// <summary>
        /// Set the health property of this instance of Info.
        /// </summary>
        /// <param name="health">The value to set to the health property</param>
        /// See <see cref="GetHealth"/>
        public void SetHealth(CaCertificatesTypes.Health health) {
            this.health = health;
        }

        /// <summary>
        /// Get the details property of this instance of Info.
        /// </summary>
        /// See <see cref="SetDetails"/>
        public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        /// <summary>
        /// Set the details property of this instance of Info.
        /// </summary>
        /// <param name="details">The value to set to the details property</param>
        /// See <see cref="GetDetails"/>
        public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        public  evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names are snake_case ("cert_chain"), unlike the C# property names. They must
            // match the info definition.
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, this._GetType().GetField("cert_chain")));
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
            // The same backing object is returned on every call, updated in place.
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <inheritDoc/>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <inheritDoc/>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality. Values are considered equal if the reference are the same
        /// or the fields of the objects are equal.
        /// </summary>
        /// <param name="obj">object to compare against.</param>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code based on the values in this instance.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this Info instance.
        /// </summary>
        /// <returns>
        /// string representation of this Info instance.
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. The fields are added by the first _GetDataValue call.
            return new evteto.vapi.data.StructValue(
                    CaCertificatesDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Simple wrapper class around a CA certificate that provides ample
    /// abstractions for creating and operating with a CA certificate.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        private string name;
        private X509CertChain certChain;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Default constructor of CreateSpec class.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Builder class for CreateSpec
        /// </summary>
        public sealed class Builder {
            private string name;
            private X509CertChain certChain;

            /// <summary>
            /// Only the name is required. The certificate chain is optional and stays null unless
            /// SetCertChain is called.
            /// </summary>
            public
            Builder(string name) {
                this.name = name;
            }

            /// <summary>
            /// Returns the builder so calls can be chained before Build.
            /// </summary>
            public Builder SetCertChain(X509CertChain certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Build a com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.CreateSpec.
            /// This method will assign default values to all optional parameters(if any) that are not
            /// initialized.
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.CreateSpec instance.
            /// </return>
            public CreateSpec Build() {
                CreateSpec result = new CreateSpec();
                result.SetName(name);
                // certChain may still be null here, and Build passes it on as is.
                result.SetCertChain(certChain);
                return result;
            }
        }

        /// <summary>
        /// Get the name property of this instance of CreateSpec.
        /// </summary>
        /// See <see cref="SetName"/>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the name property of this instance of CreateSpec.
        /// </summary>
        /// <param name="name">The value to set to the name property</param>
        /// See <see cref="GetName"/>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the cert_chain property of this instance of CreateSpec.
        /// </summary>
        /// See <see cref="SetCertChain"/>
        public X509CertChain GetCertChain() {
            return certChain;
        }

        /// <summary>
        /// Set the cert_chain property of this instance of CreateSpec.
        /// </summary>
        /// <param name="certChain">The value to set to the cert_chain property</param>
        /// See <see cref="GetCertChain"/>
        public void SetCertChain(X509CertChain certChain) {
            this.certChain = certChain;
        }

        public  evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            // "cert_chain" must match the field name in the create spec definition, not the C#
            // property name.
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, this._GetType().GetField("cert_chain")));
            // The same backing object is returned on every call, updated in place.
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <inheritDoc/>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <inheritDoc/>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality. Values are considered equal if the reference are the same
        /// or the fields of the objects are equal.
        /// </summary>
        /// <param name="obj">object to compare against.</param>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code based on the values in this instance.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this CreateSpec instance.
        /// </summary>
        /// <returns>
        /// string representation of this CreateSpec instance.
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    CaCertificatesDefinitions.createSpec.Value.Name);
        }
    }
}
}
