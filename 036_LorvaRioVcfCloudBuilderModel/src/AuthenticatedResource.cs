/*
 * Holds five required strings named for a resource's domain, ID, IP, name and type, and serializes
 * them with Newtonsoft.Json. Each setter stores the value and flags the property as assigned; the
 * paired ShouldSerialize method hands that flag to the serializer, so ToJson emits only assigned
 * properties. Equality is a case-sensitive comparison of the five strings, and the hash mixes the
 * non-null ones with a 41 and 59 scheme. The JsonWrapper subclass instead keeps a JSON string and
 * bases ToJson, Equals and hashing on that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    [DataContract(Name = "AuthenticatedResource")]
    public class AuthenticatedResource : IEquatable<AuthenticatedResource>, IValidatableObject  {
        [JsonConstructor]
        public AuthenticatedResource() {}
        // Gets or Sets DomainName
        private string _DomainName;
        /// <summary>
        /// Records whether DomainName was ever assigned; every property below repeats this pattern
        /// with its own flag.
        /// </summary>
        private bool _flagDomainName;
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DomainName {
            get {
                return this._DomainName;
            }
            set {
                this._DomainName = value;
                // Assigning any value, null included, flips the flag, so objects built for output
                // must go through the setter, not the field.
                _flagDomainName = true;
            }
        }
        // Method to check whether DomainName is set or not.
        public bool ShouldSerializeDomainName() {
            // Read by Newtonsoft.Json's ShouldSerialize convention; with EmitDefaultValue = false
            // a flagged null is still dropped, so the key appears only after a non-null string is
            // assigned.
            return _flagDomainName;
        }

        // Gets or Sets ResourceId
        private string _ResourceId;
        private bool _flagResourceId;
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                // IsRequired = true makes Newtonsoft.Json fail deserialization when the key is
                // missing, yet output still leaves out any unflagged property, so a freshly
                // constructed object serializes to {}.
                _flagResourceId = true;
            }
        }
        // Method to check whether ResourceId is set or not.
        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }

        // Gets or Sets ResourceIp
        private string _ResourceIp;
        private bool _flagResourceIp;
        /// <summary>
        /// Gets or Sets ResourceIp
        /// </summary>
        [DataMember(Name = "resourceIp", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceIp {
            get {
                return this._ResourceIp;
            }
            set {
                this._ResourceIp = value;
                _flagResourceIp = true;
            }
        }
        // Method to check whether ResourceIp is set or not.
        public bool ShouldSerializeResourceIp() {
            return _flagResourceIp;
        }

        // Gets or Sets ResourceName
        private string _ResourceName;
        private bool _flagResourceName;
        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceName {
            get {
                return this._ResourceName;
            }
            set {
                this._ResourceName = value;
                _flagResourceName = true;
            }
        }
        // Method to check whether ResourceName is set or not.
        public bool ShouldSerializeResourceName() {
            return _flagResourceName;
        }

        // Gets or Sets ResourceType
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _flagResourceType = true;
            }
        }
        // Method to check whether ResourceType is set or not.
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as AuthenticatedResource);
        }

        public bool Equals(AuthenticatedResource input) {
            if (input == null) return false;
            // All five are strings compared with ==, which is ordinal, case-sensitive and
            // null-aware, so two nulls match and values differing only in case do not.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null && this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null && this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceIp == input.ResourceIp ||
                    (this.ResourceIp != null && this.ResourceIp.Equals(input.ResourceIp))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null && this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Null fields are skipped rather than folded in as 0, so the position does not
                // mark which field was set: an object with only DomainName = x and one with only
                // ResourceId = x both hash to 2419 + hash(x), and Equals separates them. With
                // DomainName hashing to a and ResourceId to b the result is (2419 + a) * 59 + b.
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceIp != null)
                    hashCode = hashCode * 59 + this.ResourceIp.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which takes in JSON string and act as JSON wrapper in API data
    /// </summary>  
    public class AuthenticatedResourceJsonWrapper : AuthenticatedResource, IJsonWrapper {
    /// <summary>
    /// The wrapper's only state; every overridden member below reads it.
    /// </summary>
    private readonly string _jsonString;

    public AuthenticatedResourceJsonWrapper(string jsonString) {
        // Kept verbatim; nothing checks that it is JSON or that it describes an
        // AuthenticatedResource.
        _jsonString = jsonString;
    }

    // Gets or Sets DomainName
    public new string DomainName {
        get {
            // The base properties are virtual but these use new, so base-typed code, including the
            // base Equals reading its input, gets the base getter and never reaches this throw.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets ResourceId
    public new string ResourceId {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets ResourceIp
    public new string ResourceIp {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets ResourceName
    public new string ResourceName {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets ResourceType
    public new string ResourceType {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
        // Overrides the virtual ToJson so any AuthenticatedResource-typed caller gets the stored
        // text rather than a serialization of the empty base fields.
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    public override bool Equals(object input) {
        // Routes to the string-based Equals below, which hides the field-based one.
        return this.Equals(input as AuthenticatedResource);
    }
                        
    public new bool Equals(AuthenticatedResource input) {
        if (input == null)
            return false;
        // Case-insensitive ordinal match against input.ToJson(): for another wrapper that is its
        // stored text, so {"A":1} and {"a":1} match; for a plain object it is indented serializer
        // output, so compact or reordered JSON with the same content does not.
        return 
            string.Compare(
                this._jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            ) == 0;
    }

    public override int GetHashCode() {
        // Delegates to the stored string's own hash.
        return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}

}
