using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Directory connection details returned by the service. Unlike LdapSpec, this type has no
    /// Password field and no required members.
    /// </summary>
    [DataContract(Name = "LdapInfo")]
    public class LdapInfo : IEquatable<LdapInfo>, IValidatableObject
    {
            private  string _DomainAlias;
            private bool _flagDomainAlias;
            private  string _DomainName;
            private bool _flagDomainName;
            /// <summary>
            /// SourceDetails is a nested model; its equality and hashing come from that type.
            /// </summary>
            private  SourceDetails _SourceDetails;
            /// <summary>
            /// Each flag is set on assignment, even to null, and controls whether the field is
            /// written to JSON.
            /// </summary>
            private bool _flagSourceDetails;
            private  string _Type;
            private bool _flagType;
            private  string _Username;
            private bool _flagUsername;
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapInfo()
        {
        }

        /// <summary>
        /// Gets or Sets DomainAlias
        /// </summary>
        [DataMember(Name = "domainAlias", EmitDefaultValue = false)]
        public virtual string DomainAlias { get { return _DomainAlias; } set { _DomainAlias = value; _flagDomainAlias = true; } }
        /// <summary>
        /// Returns true if DomainAlias has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainAlias()
        {
            return _flagDomainAlias;
        }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = false)]
        public virtual string DomainName { get { return _DomainName; } set { _DomainName = value; _flagDomainName = true; } }
        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Gets or Sets SourceDetails
        /// </summary>
        [DataMember(Name = "sourceDetails", EmitDefaultValue = false)]
        public virtual SourceDetails SourceDetails { get { return _SourceDetails; } set { _SourceDetails = value; _flagSourceDetails = true; } }
        /// <summary>
        /// Returns true if SourceDetails has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSourceDetails()
        {
            // Newtonsoft.Json finds this method by name; SourceDetails is omitted until it has
            // been assigned.
            return _flagSourceDetails;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username { get { return _Username; } set { _Username = value; _flagUsername = true; } }
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; the nested SourceDetails is serialized by its own rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapInfo);
        }

        /// <summary>
        /// Returns true if LdapInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapInfo input)
        {
            if (input == null)
                return false;
            // SourceDetails is compared with its own Equals; the string fields are compared
            // ordinally and with case sensitivity.
            return 
                (
                    this.DomainAlias == input.DomainAlias ||
                    (this.DomainAlias != null &&
                    this.DomainAlias.Equals(input.DomainAlias))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.SourceDetails == input.SourceDetails ||
                    (this.SourceDetails != null &&
                    this.SourceDetails.Equals(input.SourceDetails))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
                // The nested SourceDetails hash is mixed in at the third position, so changing the
                // field order changes every hash.
                int hashCode = 41;
                if (this.DomainAlias != null)
                    hashCode = hashCode * 59 + this.DomainAlias.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.SourceDetails != null)
                    hashCode = hashCode * 59 + this.SourceDetails.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no field rules here, and the nested SourceDetails is not validated by this
            // method.
            yield break;
        }
    }

    /// <summary>
    ///  Json Wrapper for <see cref="LdapInfo" />
    /// </summary>
    public class LdapInfoJsonWrapper : LdapInfo, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Initializes a new instance of the <see cref="LdapInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Json String. It should Json string representation of <see cref="LdapInfo" /> class </param>
        public LdapInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To get or Set the value of <see cref="DomainAlias" /> property.
        /// </summary>
        public new string DomainAlias {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="DomainName" /> property.
        /// </summary>
        public new string DomainName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="SourceDetails" /> property.
        /// </summary>
        public new SourceDetails SourceDetails {
            // Hiding with "new" means calls through an LdapInfo reference reach the unset base
            // field instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Type" /> property.
        /// </summary>
        public new string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Username" /> property.
        /// </summary>
        public new string Username {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// To Wrap Json string
        /// </summary>
        /// <returns>Wrapped string.</returns>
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
            return this.Equals(input as LdapInfo);
        }

        /// <summary>
        /// Returns true if LdapInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapInfo input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's indented ToJson, ignoring case.
            // Whitespace must match exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hashing while Equals ignores case; throws on a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. This retuns empty result as there is not other information hold by this object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
