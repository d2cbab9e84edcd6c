using System;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Xml.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request body that names what a support bundle covers. Each property has a paired flag so
    /// that only the fields a caller actually set are written out, and two instances compare by
    /// value.
    /// </summary>
    [DataContract(Name = "SupportBundleScope")]
    public class SupportBundleScope : IEquatable<SupportBundleScope>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag that records whether its setter ran, even when
        /// it was given null or false.
        /// </summary>
        private List<Domains> _Domains;
        private bool _flagDomains;
        private bool _IncludeFreeHosts;
        private bool _flagIncludeFreeHosts;

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportBundleScope" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SupportBundleScope()
        {
            }
        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name="domains", EmitDefaultValue=false)]

        public virtual List<Domains> Domains { 
            get{ return _Domains;} 
            set 
            {
                // Assigning null still sets the flag, so ShouldSerializeDomains returns true and
                // the serializer writes the property unless it skips null values itself.
                _Domains = value;
                _flagDomains = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeDomains()
        {
            // Newtonsoft.Json calls ShouldSerializeDomains by naming convention; it returns false
            // until the setter has run, so an untouched list is left out of the output.
            return _flagDomains;
        }

        /// <summary>
        /// Gets or Sets IncludeFreeHosts
        /// </summary>
        [DataMember(Name="includeFreeHosts", EmitDefaultValue=true)]

        public virtual bool IncludeFreeHosts { 
            // Reading the property never changes the flag, so a bool that was never set reads as
            // false and is still omitted from the output.
            get{ return _IncludeFreeHosts;} 
            set 
            {
                _IncludeFreeHosts = value;
                // The flag is what separates "set to false" from "never set", because
                // EmitDefaultValue=true does not make that distinction.
                _flagIncludeFreeHosts = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeIncludeFreeHosts()
        {
            return _flagIncludeFreeHosts;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SupportBundleScope);
        }

        /// <summary>
        /// Returns true if SupportBundleScope instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleScope input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are compared element by element, in order. Two null lists count as equal,
            // but null and an empty list do not.
            return 
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                ) && 
                (
                    this.IncludeFreeHosts == input.IncludeFreeHosts ||
                    this.IncludeFreeHosts.Equals(input.IncludeFreeHosts)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 for each field, wrapping on overflow.
            // With a null Domains list and IncludeFreeHosts false it is 41*59 + 0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Domains != null)
                {
                    // List<T> does not override GetHashCode, so this hashes the list reference
                    // rather than its contents. Two lists with the same items therefore usually
                    // give different hashes even though Equals treats them as equal.
                    hashCode = (hashCode * 59) + this.Domains.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IncludeFreeHosts.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This is a wrapper class over SupportBundleScope to allow injecting inherited properties. 
    /// And also, SupportBundleScope class can wrap a json string and takes care of serialization and de-serialization without object mapping.
    /// This will help to build message envelopes that have inherited content on the wire
    /// </summary>
    
    public class SupportBundleScopeJsonWrapper : SupportBundleScope, IJsonWrapper
    {
        private readonly string _jsonString;

        public SupportBundleScopeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding the property with new only affects calls made through the wrapper type. Calls
        /// made through a SupportBundleScope reference still reach the base property and its empty
        /// backing field.
        /// </summary>
        public new List<Domains> Domains {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool IncludeFreeHosts {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SupportBundleScope);
        }

        public new bool Equals(SupportBundleScope input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares this wrapper's text with the other object's ToJson output,
            // ignoring case. Key order and whitespace therefore have to match, and indented output
            // from a typed instance only equals text laid out the same way.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A wrapper built with null text throws NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
