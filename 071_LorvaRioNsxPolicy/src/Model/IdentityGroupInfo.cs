using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IdentityGroupInfo
    /// </summary>
    [DataContract(Name = "IdentityGroupInfo")]
    public class IdentityGroupInfo : IEquatable<IdentityGroupInfo>, IValidatableObject
    {
        /// <summary>
        /// Each field has a paired flag that only its setter raises, so "set to null" and "never
        /// set" stay distinct. The flag is never cleared again.
        /// </summary>
        private string _DistinguishedName;
        private bool _flagDistinguishedName;
        private string _DomainBaseDistinguishedName;
        private bool _flagDomainBaseDistinguishedName;
        private string _Sid;
        private bool _flagSid;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityGroupInfo()
        {
        }
  
        /// <summary>
        /// Fully qualified group name in the format specified in RFC 1779. For example: CN=GrpCN,CN=Users,DC=lab,DC=example,DC=com.
        /// </summary>
        /// <value>Fully qualified group name in the format specified in RFC 1779. For example: CN=GrpCN,CN=Users,DC=lab,DC=example,DC=com.</value>
        [DataMember(Name="distinguished_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DistinguishedName { 
            // Returns null until set. The getter never touches the flag.
            get { return _DistinguishedName;} 
            set {
                // Assigning null still raises the flag, so an explicit null is written to JSON as
                // null rather than left out.
                _DistinguishedName = value;
                _flagDistinguishedName = true;
            }
        }

        /// <summary>
        /// Returns true if DistinguishedName has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDistinguishedName()
        {
            // Newtonsoft.Json calls ShouldSerialize* methods by naming convention. Returning false
            // here drops the member from output even though it is marked IsRequired.
            return _flagDistinguishedName;
        }
  
        /// <summary>
        /// Base path of group&#39;s domain in LDAP in the format specified in RFC 1779. For example: DC&#x3D;lab,DC&#x3D;example,DC&#x3D;com.
        /// </summary>
        /// <value>Base path of group&#39;s domain in LDAP in the format specified in RFC 1779. For example: DC&#x3D;lab,DC&#x3D;example,DC&#x3D;com.</value>
        [DataMember(Name="domain_base_distinguished_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DomainBaseDistinguishedName { 
            get { return _DomainBaseDistinguishedName;} 
            set {
                _DomainBaseDistinguishedName = value;
                _flagDomainBaseDistinguishedName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainBaseDistinguishedName has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainBaseDistinguishedName()
        {
            return _flagDomainBaseDistinguishedName;
        }
  
        /// <summary>
        /// Identifier for group, available only for Active Directory over LDAP. Identifies the specific group associated with this security principal, for more information, see [MS-DTYP].
        /// </summary>
        /// <value>Identifier for group, available only for Active Directory over LDAP. Identifies the specific group associated with this security principal, for more information, see [MS-DTYP].</value>
        [DataMember(Name="sid", EmitDefaultValue=true)]
        public virtual string Sid { 
            get { return _Sid;} 
            set {
                _Sid = value;
                _flagSid = true;
            }
        }

        /// <summary>
        /// Returns true if Sid has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSid()
        {
            return _flagSid;
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and holds only members whose flags are raised. A newly
            // constructed instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as IdentityGroupInfo);
        }

        /// <summary>
        /// Returns true if IdentityGroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityGroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityGroupInfo input)
        {
            // The set flags take no part in equality. An instance with a field never set equals
            // one with the same field explicitly set to null.
            if (input == null)
            {
                return false;
            }
            // Each string is compared with == first, which covers two nulls. The ordinal Equals
            // runs only when this side is non-null, so a null on one side only gives false.
            return 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                     this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                    this.DomainBaseDistinguishedName == input.DomainBaseDistinguishedName ||
                    (this.DomainBaseDistinguishedName != null &&
                     this.DomainBaseDistinguishedName.Equals(input.DomainBaseDistinguishedName))
                ) && 
                (
                    this.Sid == input.Sid ||
                    (this.Sid != null &&
                     this.Sid.Equals(input.Sid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step is hashCode * 59 plus a field hash, seeded with 41. With one field hashing
            // to 7, the result is 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than adding zero, so nulls in different positions
                // can collide. That is allowed because equal objects still hash alike.
                if (this.DistinguishedName != null)
                {
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();
                }
                if (this.DomainBaseDistinguishedName != null)
                {
                    hashCode = hashCode * 59 + this.DomainBaseDistinguishedName.GetHashCode();
                }
                if (this.Sid != null)
                {
                    hashCode = hashCode * 59 + this.Sid.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an empty sequence always comes back, even when required
            // members are unset.
            yield break;
        }        
    }

    /// <summary>
    /// Wrapper used to force serialization of the underlying json string instead of the object.
    /// </summary>
    public class IdentityGroupInfoJsonWrapper : IdentityGroupInfo, IJsonWrapper
    {
        /// <summary>
        /// The stored text is never parsed or checked, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityGroupInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdentityGroupInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Fully qualified group name in the format specified in RFC 1779. For example: CN=GrpCN,CN=Users,DC=lab,DC=example,DC=com.
        /// </summary>
        /// <value>Fully qualified group name in the format specified in RFC 1779. For example: CN=GrpCN,CN=Users,DC=lab,DC=example,DC=com.</value>
        public new string DistinguishedName {
            // The property is hidden with "new", not overridden. Code that holds the base type
            // reads the base field, which is still null, and gets no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Base path of group&#39;s domain in LDAP in the format specified in RFC 1779. For example: DC&#x3D;lab,DC&#x3D;example,DC&#x3D;com.
        /// </summary>
        /// <value>Base path of group&#39;s domain in LDAP in the format specified in RFC 1779. For example: DC&#x3D;lab,DC&#x3D;example,DC&#x3D;com.</value>
        public new string DomainBaseDistinguishedName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Identifier for group, available only for Active Directory over LDAP. Identifies the specific group associated with this security principal, for more information, see [MS-DTYP].
        /// </summary>
        /// <value>Identifier for group, available only for Active Directory over LDAP. Identifies the specific group associated with this security principal, for more information, see [MS-DTYP].</value>
        public new string Sid {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so callers that hold the base type get the raw text
            // back unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Used to get the underlying JSON string while serializing
        /// </summary>
        /// <returns>JSON text</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityGroupInfo);
        }

        /// <summary>
        /// Returns true if IdentityGroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityGroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityGroupInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison ignores case over the whole text. Two inputs that differ only in the
            // case of a value count as equal. If the other side is a plain model, its indented
            // serialization must match this text exactly.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null text. Hashes can also differ for
            // texts that Equals treats as equal because they differ only in case.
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
