using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// SddcManager
    /// </summary>
    [DataContract(Name = "SddcManager")]
    public class SddcManager : IEquatable<SddcManager>, IValidatableObject
    {
        /// <summary>
        /// None of these fields is marked IsRequired, so an instance with nothing assigned is a
        /// valid empty object.
        /// </summary>
        private BasicAuthDetails _BasicAuthDetails;
        private bool _flagBasicAuthDetails;
        private DomainReference _Domain;
        private bool _flagDomain;
        private string _Fqdn;
        private bool _flagFqdn;
        private string _Id;
        private bool _flagId;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcManager()
        {
        }

        /// <summary>
        /// basicAuthDetails
        /// </summary>
        /// <value>basicAuthDetails</value>
        [DataMember(Name = "basicAuthDetails", EmitDefaultValue = false)]
        public virtual BasicAuthDetails BasicAuthDetails
        {
            get
            {
                return _BasicAuthDetails;
            }
            set
            {
                _BasicAuthDetails = value;
                // The flag makes the field appear in JSON once assigned, null included, and
                // nothing here resets it.
                _flagBasicAuthDetails = true;
            }
        }

        /// <summary>
        /// Returns true if BasicAuthDetails should be serialized
        /// </summary>
        /// <returns>true if this SddcManager instance's BasicAuthDetails should be serialized.</returns>
        public bool ShouldSerializeBasicAuthDetails()
        {
            // Newtonsoft.Json finds this by naming convention; renaming the property without this
            // method stops the field from being left out when unset.
            return this._flagBasicAuthDetails;
        }

        /// <summary>
        /// domain
        /// </summary>
        /// <value>domain</value>
        [DataMember(Name = "domain", EmitDefaultValue = false)]
        public virtual DomainReference Domain
        {
            get
            {
                return _Domain;
            }
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Returns true if Domain should be serialized
        /// </summary>
        /// <returns>true if this SddcManager instance's Domain should be serialized.</returns>
        public bool ShouldSerializeDomain()
        {
            return this._flagDomain;
        }

        /// <summary>
        /// Gets and Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public virtual string Fqdn
        {
            get
            {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Returns true if Fqdn should be serialized
        /// </summary>
        /// <returns>true if this SddcManager instance's Fqdn should be serialized.</returns>
        public bool ShouldSerializeFqdn()
        {
            return this._flagFqdn;
        }

        /// <summary>
        /// Gets and Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id should be serialized
        /// </summary>
        /// <returns>true if this SddcManager instance's Id should be serialized.</returns>
        public bool ShouldSerializeId()
        {
            return this._flagId;
        }

        /// <summary>
        /// Gets and Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = false)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress should be serialized
        /// </summary>
        /// <returns>true if this SddcManager instance's IpAddress should be serialized.</returns>
        public bool ShouldSerializeIpAddress()
        {
            return this._flagIpAddress;
        }

        /// <summary>
        /// Gets and Sets _Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public virtual string _Version
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                // The property _Version writes the JSON key "version" through DataMember.
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Returns true if _Version should be serialized
        /// </summary>
        /// <returns>true if this SddcManager instance's _Version should be serialized.</returns>
        public bool ShouldSerialize_Version()
        {
            return this._flag_Version;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned properties are written, so an unset object serializes to an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManager);
        }

        /// <summary>
        /// Returns true if SddcManager instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManager input)
        {
            if (input == null)
                return false;

            // Nested BasicAuthDetails and Domain are compared with their own Equals; the set flags
            // are ignored, so unset and null count as equal.
            return 
                (
                    this.BasicAuthDetails == input.BasicAuthDetails ||
                    (this.BasicAuthDetails != null &&
                    this.BasicAuthDetails.Equals(input.BasicAuthDetails))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so that the multiply-by-59 chain wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null the hash stays 41.
                int hashCode = 41;
                // The nested hashes come from the referenced objects, so editing them after
                // storing this instance in a hashed set changes its hash.
                if (this.BasicAuthDetails != null)
                    hashCode = hashCode * 59 + this.BasicAuthDetails.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these fields, so validation always yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which merely asserts that JSON data is well-formed.
    /// </summary>
    public class SddcManagerJsonWrapper : SddcManager, IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept as passed in and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a new object from the raw JSON.
        /// </summary>
        /// <param name="jsonString">The JSON for this object. This is assumed to be well-formed.</param>
        public SddcManagerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// basicAuthDetails
        /// </summary>
        /// <value>basicAuthDetails</value>
        public new BasicAuthDetails BasicAuthDetails
        {
            // Reached only through the wrapper type; via SddcManager the virtual base getter
            // returns null instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// domain
        /// </summary>
        /// <value>domain</value>
        public new DomainReference Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets and Sets Fqdn
        /// </summary>
        public new string Fqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets and Sets Id
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets and Sets IpAddress
        /// </summary>
        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets and Sets _Version
        /// </summary>
        public new string _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the wrapper serializes to exactly what it was
            // built from.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManager);
        }

        /// <summary>
        /// Returns true if SddcManager instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManager input)
        {
            if (input == null)
                return false;

            // A plain SddcManager is compared through its indented output, ignoring case only;
            // other spacing or key order makes it unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a wrapper built with null, and is case-sensitive while Equals is not.
            return this._jsonString.GetHashCode();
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
