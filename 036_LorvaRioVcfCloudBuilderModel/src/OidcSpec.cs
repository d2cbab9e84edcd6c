using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// OidcSpec
    /// </summary>
    [DataContract(Name = "OidcSpec")]
    public class OidcSpec : IEquatable<OidcSpec>, IValidatableObject {
        /// <summary>
        /// Each value field has a set-flag, so a field assigned null still counts as set and is
        /// serialized, while an unassigned field is left out.
        /// </summary>
        private String _ClientId;
        private Boolean _flagClientId;
        private String _ClientSecret;
        private Boolean _flagClientSecret;
        private String _DiscoveryEndpoint;
        private Boolean _flagDiscoveryEndpoint;

        /// <summary>
        /// Initializes a new instance of the <see cref="OidcSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OidcSpec() { }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name="clientId", IsRequired=true, EmitDefaultValue=false)]
        public virtual String ClientId { 
            get {
                return _ClientId;
            }
            // Assigning any value, null included, raises the flag, and there is no way to clear it
            // afterwards.
            set {
                _ClientId = value;
                _flagClientId = true;
            }
        }
        /// <summary>
        /// Returns true if ClientId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeClientId() {
            // Newtonsoft.Json finds ShouldSerialize methods by name, so they must keep matching
            // the property names.
            return _flagClientId;
        }

        /// <summary>
        /// Gets or Sets ClientSecret
        /// </summary>
        [DataMember(Name="clientSecret", IsRequired=true, EmitDefaultValue=false)]
        public virtual String ClientSecret { 
            get {
                return _ClientSecret;
            }
            set {
                _ClientSecret = value;
                _flagClientSecret = true;
            }
        }
        /// <summary>
        /// Returns true if ClientSecret has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeClientSecret() {
            return _flagClientSecret;
        }

        /// <summary>
        /// Gets or Sets DiscoveryEndpoint
        /// </summary>
        [DataMember(Name="discoveryEndpoint", IsRequired=true, EmitDefaultValue=false)]
        public virtual String DiscoveryEndpoint { 
            get {
                return _DiscoveryEndpoint;
            }
            set {
                _DiscoveryEndpoint = value;
                _flagDiscoveryEndpoint = true;
            }
        }
        /// <summary>
        /// Returns true if DiscoveryEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeDiscoveryEndpoint() {
            return _flagDiscoveryEndpoint;
        }

        /// <summary>
        /// To pretty-print this OidcSpec object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // IsRequired is not enforced here: an unset required field is simply omitted from the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OidcSpec);
        }

        /// <summary>
        /// Returns true if OidcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OidcSpec input)
        {
            if (input == null)
                return false;

            // Set-flags are ignored, so unset and null-set fields compare equal; string checks are
            // ordinal and case-sensitive.
            return 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                    this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                    this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing, so a spec with only ClientSecret set can hash the same
                // as one with only ClientId set to the same text; Equals still tells them apart.
                int hashCode = 41;
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Always empty; neither required fields nor values are checked.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which serializes a Json string as a model object instead of the properties defined in the model class.
    /// </summary>
    public class OidcSpecJsonWrapper : OidcSpec, IJsonWrapper {
        /// <summary>
        /// Stored unparsed; the wrapper's JSON is whatever text the caller passed.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OidcSpecJsonWrapper" /> class.
        /// </summary>
        public OidcSpecJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        #region Hidden properties that throw exceptions when an attempt is made to access them.
    /// <summary>
    /// Gets or Sets ClientId
    /// </summary>
    public new String  ClientId {
        // Only code typed as the wrapper reaches these throwing members; through an OidcSpec
        // reference the base getters return null.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets ClientSecret
    /// </summary>
    public new String  ClientSecret {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets DiscoveryEndpoint
    /// </summary>
    public new String  DiscoveryEndpoint {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
        #endregion

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OidcSpec);
        }

        /// <summary>
        /// Returns true if OidcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OidcSpec input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text match against the other object's ToJson, so
            // formatting differences make equal data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null, and is case-sensitive while Equals is
            // not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
