namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EdgeClusterUpdateSpecJsonWrapper : EdgeClusterUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The wrapper keeps the given JSON text exactly as received and never parses it. Each
        /// property it hides throws, so the text is the only state it has.
        /// </summary>
        public EdgeClusterUpdateSpecJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// 
        /// </summary>
        public new global::LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec EdgeClusterExpansionSpec { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// 
        /// </summary>
        public new global::LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        public new string Operation { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// The serializer hands this text on unchanged. Anything that calls ToJson through a base
        /// reference gets the wrapped JSON, not the base class's serialization of its own fields.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for anything that is not an EdgeClusterUpdateSpec, including null.
            // Otherwise the text comparison decides.
            return this.Equals(input as EdgeClusterUpdateSpec);
        }

       /// <summary>
        /// Returns true if EdgeClusterUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Two objects are equal here only when the stored text matches the other side's ToJson
            // text ignoring case. For a plain model that text is its indented Newtonsoft output,
            // so any difference in layout, key order or which fields were set makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             // Nothing in the wrapped text is checked, so the result is always empty.
             yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;
    /// <summary>
    /// Status of a VM edge cluster
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="EdgeNodeReference")]
    public class EdgeNodeReference :  IEquatable<EdgeNodeReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    private string _HostName;
    
    private bool _flagHostName;

    /// <summary>
    /// The canonical hostname of an edge node
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public EdgeNodeReference()
    {
    }
    /// <summary>
    /// IsRequired makes Newtonsoft reject JSON that lacks "hostName" when deserializing.
    /// EmitDefaultValue=false keeps a null value out of the output even after it is set.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="hostName", IsRequired=true, EmitDefaultValue=false)]
        public virtual string HostName { 
            get 
            {
                return _HostName;
            } 
            set 
            {
                // The value and the flag change together. Setting the property to null still marks
                // it set, though the null itself is not written out.
                _HostName = value;
                _flagHostName = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeHostName()
        {
            // Only a field whose setter has run reaches the JSON, so a fresh instance serializes
            // as {}.
            return _flagHostName;
        }

    
    private string _Id;
    
    private bool _flagId;

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="id", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Id { 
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
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
          // Indented output is also the text that wrapper Equals compares against. Changing the
          // formatting here changes which wrappers count as equal to this object.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeNodeReference);
        }

        /// <summary>
        /// Returns true if EdgeNodeReference instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeNodeReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeNodeReference input)
        {
            if (input == null)
            {
                return false;
            }

            // Two null strings count as equal. The comparison is ordinal and case-sensitive,
            // unlike the case-insensitive text comparison the wrapper uses.
            return 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                );
        }

       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // With both fields set, the result is (41 * 59 + h1) * 59 + h2. With both null, it
                // stays 41.
                int hashCode = 41;
                if (this.HostName != null)
                {
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                }

                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
            // No rules are checked, so the sequence is always empty, even for required fields left
            // unset.
            yield break;
        }
    }

}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EdgeNodeReferenceJsonWrapper : EdgeNodeReference, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored exactly as given. Nothing checks that it is JSON or that it fits
        /// the EdgeNodeReference shape.
        /// </summary>
        public EdgeNodeReferenceJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// 
        /// </summary>
        public new string HostName { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns the wrapped text even when that text is null.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeNodeReference);
        }

       /// <summary>
        /// Returns true if EdgeNodeReference instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeNodeReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeNodeReference input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain EdgeNodeReference matches only if its indented serialization has the same
            // text as the wrapped string, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;
    /// <summary>
    /// EdgeNSX TEP IP Address Pool
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="EdgeTepIpAddressPoolSpec")]
    public class EdgeTepIpAddressPoolSpec :  IEquatable<EdgeTepIpAddressPoolSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    private string _Name;
    
    private bool _flagName;

    /// <summary>
    /// Name
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public EdgeTepIpAddressPoolSpec()
    {
    }
    /// <summary>
    /// Name carries no IsRequired here, so a missing "name" is accepted when deserializing.
    /// EmitDefaultValue=false leaves a null value out of the output.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name { 
            get 
            {
                return _Name;
            } 
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

    
    private string _NsxId;
    
    private bool _flagNsxId;

    /// <summary>
    /// Gets or Sets NsxId
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="nsxId", EmitDefaultValue=false)]
        public virtual string NsxId { 
            get 
            {
                return _NsxId;
            } 
            set 
            {
                _NsxId = value;
                _flagNsxId = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeNsxId()
        {
            return _flagNsxId;
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTepIpAddressPoolSpec);
        }

        /// <summary>
        /// Returns true if EdgeTepIpAddressPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTepIpAddressPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTepIpAddressPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality looks at values only. An instance with Name never set and one with Name
            // explicitly set to null compare equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                );
        }

       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }

                if (this.NsxId != null)
                {
                    hashCode = hashCode * 59 + this.NsxId.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
            yield break;
        }
    }

}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EdgeTepIpAddressPoolSpecJsonWrapper : EdgeTepIpAddressPoolSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public EdgeTepIpAddressPoolSpecJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// Name
        /// </summary>
        public new string Name { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets NsxId
        /// </summary>
        public new string NsxId { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTepIpAddressPoolSpec);
        }

       /// <summary>
        /// Returns true if EdgeTepIpAddressPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTepIpAddressPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTepIpAddressPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal only when the other side's ToJson text matches the stored text, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;
    /// <summary>
    /// 
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="Encryption")]
    public class Encryption :  IEquatable<Encryption>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    private string _Passphrase;
    
    private bool _flagPassphrase;

    /// <summary>
    /// Gets or Sets Passphrase
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public Encryption()
    {
    }
    /// <summary>
    /// IsRequired makes deserialization fail if "passphrase" is missing. The value is stored and
    /// serialized as the plain text that was assigned.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="passphrase", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Passphrase { 
            get 
            {
                return _Passphrase;
            } 
            set 
            {
                // After this runs, ToJson includes the passphrase text whenever the value is
                // non-null.
                _Passphrase = value;
                _flagPassphrase = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializePassphrase()
        {
            return _flagPassphrase;
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Encryption);
        }

        /// <summary>
        /// Returns true if Encryption instances are equal
        /// </summary>
        /// <param name="input">Instance of Encryption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Encryption input)
        {
            if (input == null)
            {
                return false;
            }

            // Compared ordinally with case, as a plain string.
            return 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                );
        }

       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // A null passphrase leaves the hash at 41.
                if (this.Passphrase != null)
                {
                    hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
            yield break;
        }
    }

}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EncryptionJsonWrapper : Encryption, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public EncryptionJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// Gets or Sets Passphrase
        /// </summary>
        public new string Passphrase { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Encryption);
        }

       /// <summary>
        /// Returns true if Encryption instances are equal
        /// </summary>
        /// <param name="input">Instance of Encryption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Encryption input)
        {
            if (input == null)
            {
                return false;
            }

            // The wrapped text is compared ignoring case with the other side's serialization. Two
            // passphrases that differ only in case can therefore count as equal here.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;
    /// <summary>
    /// Endpoint URL
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="Endpoint")]
    public class Endpoint :  IEquatable<Endpoint>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    private string _Type;
    
    private bool _flagType;

    /// <summary>
    /// endpoint type: GOOGLE_STORAGE or REGION
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public Endpoint()
    {
    }
    /// <summary>
    /// Both Type and Url are required when deserializing. Type is a free string, and no accepted
    /// set of values is enforced here.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Type { 
            get 
            {
                return _Type;
            } 
            set 
            {
                // Setting Type marks it for output whatever value is given, and no check is made
                // against the values listed in the summary.
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

    
    private string _Url;
    
    private bool _flagUrl;

    /// <summary>
    /// endpoint URL
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="url", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Url { 
            get 
            {
                return _Url;
            } 
            set 
            {
                _Url = value;
                _flagUrl = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Endpoint);
        }

        /// <summary>
        /// Returns true if Endpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of Endpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Endpoint input)
        {
            if (input == null)
            {
                return false;
            }

            // Type and Url must both match, ordinally and case-sensitively.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                );
        }

       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }

                if (this.Url != null)
                {
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
            yield break;
        }
    }

}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EndpointJsonWrapper : Endpoint, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public EndpointJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// endpoint type: GOOGLE_STORAGE or REGION
        /// </summary>
        public new string Type { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// endpoint URL
        /// </summary>
        public new string Url { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Endpoint);
        }

       /// <summary>
        /// Returns true if Endpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of Endpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Endpoint input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when the serialized text of the other Endpoint matches the wrapped string,
            // ignoring case. A URL that differs only in case therefore compares equal here.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;
    /// <summary>
    /// NSX entitlements information
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="Entitlements")]
    public class Entitlements :  IEquatable<Entitlements>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    private bool _HasNsxEntitlement;
    
    private bool _flagHasNsxEntitlement;

    /// <summary>
    /// Whether NSX entitlements are available
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public Entitlements()
    {
    }
    /// <summary>
    /// EmitDefaultValue is true here, so once the setter has run, false is written out too. If the
    /// setter never ran, ShouldSerializeHasNsxEntitlement keeps the field out entirely.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="hasNsxEntitlement", EmitDefaultValue=true)]
        public virtual bool HasNsxEntitlement { 
            get 
            {
                return _HasNsxEntitlement;
            } 
            set 
            {
                _HasNsxEntitlement = value;
                _flagHasNsxEntitlement = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeHasNsxEntitlement()
        {
            // Newtonsoft calls this by name, ShouldSerialize plus the property name, before
            // writing the field. Returning the flag means the field is written only after the
            // setter has run, either from caller code or during deserialization.
            return _flagHasNsxEntitlement;
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Entitlements);
        }

        /// <summary>
        /// Returns true if Entitlements instances are equal
        /// </summary>
        /// <param name="input">Instance of Entitlements to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Entitlements input)
        {
            if (input == null)
            {
                return false;
            }

            // Only the value takes part in equality, not whether it was ever set. So an instance
            // that was never set equals one explicitly set to false, even though only the second
            // serializes the field.
            return 
                (
                    this.HasNsxEntitlement == input.HasNsxEntitlement ||
                    (this.HasNsxEntitlement.Equals(input.HasNsxEntitlement))
                );
        }

       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // A bool hashes to 1 for true and 0 for false. So the result is 41 * 59 + 1 = 2420
                // for true and 2419 for false.
                hashCode = hashCode * 59 + this.HasNsxEntitlement.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
            yield break;
        }
    }

}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EntitlementsJsonWrapper : Entitlements, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public EntitlementsJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// Whether NSX entitlements are available
        /// </summary>
        public new bool HasNsxEntitlement { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Entitlements);
        }

       /// <summary>
        /// Returns true if Entitlements instances are equal
        /// </summary>
        /// <param name="input">Instance of Entitlements to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Entitlements input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality against a plain Entitlements compares this text with that object's indented
            // serialization. The two match only when the text is laid out the same way, apart from
            // letter case.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;
    /// <summary>
    /// A class representing a cloud service management server Generally 1:1 for each VC/PSC or VIDM servers
    /// that thrive in a public/private cloud. A resource type can be:
    /// - VCENTER
    /// - PSC
    /// - VROPS
    /// - VRLI
    /// - VRNI
    /// - VRSLCM
    /// - VRA
    /// - VRB
    /// - VIDM
    /// - NSX(E)
    /// - WSA
    /// - HCX
    /// - AVI_CONTROLLER
    /// - WCP_SUPERVISOR
    /// - WCP_CLUSTER
    /// - E2E(End-to-End test)
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="EntityRest")]
    public class EntityRest :  IEquatable<EntityRest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    /// <summary>
    /// This holds the caller's own list instance. Later changes to that list show up in
    /// serialization and equality without going through the setter.
    /// </summary>
    private List<EntityRest> _ChildEntities;
    
    private bool _flagChildEntities;

    /// <summary>
    /// A parameterless constructor leaves every field unset. An instance built this way serializes
    /// as {} until its properties are assigned.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public EntityRest()
    {
    }

    /// <summary>
    /// A list of child-parent relationships. A Managed object refers to themselves with others serving the
    /// role(s) of parent/child for others. Example, VRA has VRA-IAAS and VRA-VPostgreSQL as children
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="childEntities", EmitDefaultValue=false)]
        public virtual List<EntityRest> ChildEntities { 
            get 
            {
                return _ChildEntities;
            } 
            // Assigning a list, even null, marks the field as set. Because EmitDefaultValue is
            // false, a null list still stays out of the JSON.
            set 
            {
                _ChildEntities = value;
                _flagChildEntities = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeChildEntities()
        {
            return _flagChildEntities;
        }

    
    private List<Classification> _Classifications;
    
    private bool _flagClassifications;

    /// <summary>
    /// Gets or Sets Classifications
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="classifications", EmitDefaultValue=false)]
        public virtual List<Classification> Classifications { 
            get 
            {
                return _Classifications;
            } 
            set 
            {
                _Classifications = value;
                _flagClassifications = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeClassifications()
        {
            return _flagClassifications;
        }

    
    private string _Description;
    
    private bool _flagDescription;

    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="description", EmitDefaultValue=false)]
        public virtual string Description { 
            get 
            {
                return _Description;
            } 
            set 
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

    
    private string _Id;
    
    private bool _flagId;

    /// <summary>
    /// MoRef id. Usually a combination of object type and Id. Example, vcenter:vm-121
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id { 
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
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

    
    private string _Name;
    
    private bool _flagName;

    /// <summary>
    /// Name of the managed object
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name { 
            get 
            {
                return _Name;
            } 
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

    
    /// <summary>
    /// This holds whatever Newtonsoft produces for an untyped member, or what the caller assigned.
    /// Its shape is not checked anywhere here.
    /// </summary>
    private object _Properties;
    
    private bool _flagProperties;

    /// <summary>
    /// Gets or Sets Properties
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="properties", EmitDefaultValue=false)]
        public virtual object Properties { 
            get 
            {
                return _Properties;
            } 
            set 
            {
                _Properties = value;
                _flagProperties = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }

    
    private string _SourceAddress;
    
    private bool _flagSourceAddress;

    /// <summary>
    /// FQDN or IP address for identity service
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="sourceAddress", EmitDefaultValue=false)]
        public virtual string SourceAddress { 
            get 
            {
                return _SourceAddress;
            } 
            set 
            {
                _SourceAddress = value;
                _flagSourceAddress = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeSourceAddress()
        {
            return _flagSourceAddress;
        }

    
    private string _Type;
    
    private bool _flagType;

    /// <summary>
    /// Describes the type of a managed object. Both MOBs and certain relevant UI properties and related
    /// actions are driven based on the type value
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="type", EmitDefaultValue=false)]
        public virtual string Type { 
            get 
            {
                return _Type;
            } 
            set 
            {
                // Setting the type only records the string. Nothing here checks it against the
                // resource kinds listed in the class summary.
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Serializes to JSON.
        /// <returns>JSON string representing the object</returns>
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EntityRest);
        }

        /// <summary>
        /// Returns true if EntityRest instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityRest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntityRest input)
        {
            if (input == null)
            {
                return false;
            }

            // The lists compare element by element in order, through each element's own Equals.
            // ChildEntities therefore compares the whole nested tree. A null list equals only
            // another null list, never an empty one.
            return 
                (
                    this.ChildEntities == input.ChildEntities ||
                    this.ChildEntities != null &&
                    input.ChildEntities != null &&
                    this.ChildEntities.SequenceEqual(input.ChildEntities)
                ) && 
                (
                    this.Classifications == input.Classifications ||
                    this.Classifications != null &&
                    input.Classifications != null &&
                    this.Classifications.SequenceEqual(input.Classifications)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    this.Properties.Equals(input.Properties))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 across eight fields overflows int. Unchecked lets the value wrap
            // around instead of throwing, even if the project turns overflow checking on.
            unchecked
            {
                int hashCode = 41;
                // Each non-null field folds in as hashCode * 59 + fieldHash, in the same order as
                // the fields in Equals. Null fields are skipped, so an instance with every field
                // null hashes to 41.
                if (this.ChildEntities != null)
                {
                    hashCode = hashCode * 59 + this.ChildEntities.GetHashCode();
                }

                if (this.Classifications != null)
                {
                    hashCode = hashCode * 59 + this.Classifications.GetHashCode();
                }

                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }

                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }

                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }

                if (this.Properties != null)
                {
                    hashCode = hashCode * 59 + this.Properties.GetHashCode();
                }

                if (this.SourceAddress != null)
                {
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                }

                if (this.Type != null)
                {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
            yield break;
        }
    }

}
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Net.Http;

    /// <summary>
    /// 
    /// </summary>
    public class EntityRestJsonWrapper : EntityRest, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Wrapping a string does not set any base flag or field. Base members that read those
        /// fields see nulls and unset flags.
        /// </summary>
        public EntityRestJsonWrapper(string jsonString) { _jsonString = jsonString; }
        /// <summary>
        /// A list of child-parent relationships. A Managed object refers to themselves with others serving the
        /// role(s) of parent/child for others. Example, VRA has VRA-IAAS and VRA-VPostgreSQL as children
        /// </summary>
        public new List<EntityRest> ChildEntities { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets Classifications
        /// </summary>
        public new List<global::LorvaRio.Vcf.CloudBuilder.Model.Classification> Classifications { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public new string Description { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// MoRef id. Usually a combination of object type and Id. Example, vcenter:vm-121
        /// </summary>
        public new string Id { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Name of the managed object
        /// </summary>
        public new string Name { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        public new object Properties { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// FQDN or IP address for identity service
        /// </summary>
        public new string SourceAddress { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Describes the type of a managed object. Both MOBs and certain relevant UI properties and related
        /// actions are driven based on the type value
        /// </summary>
        public new string Type { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This text stands in for the whole entity, child entities included, whenever it is
        /// serialized.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for anything that is not an EntityRest, including null.
            return this.Equals(input as EntityRest);
        }

       /// <summary>
        /// Returns true if EntityRest instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityRest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntityRest input)
        {
            if (input == null)
            {
                return false;
            }

            // Comparing with a plain EntityRest serializes that object's whole nested tree of
            // children so it can match the text.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {            
             yield break;
        }
    }
}
