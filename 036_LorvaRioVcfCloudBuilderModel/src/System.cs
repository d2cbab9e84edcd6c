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
    /// This type is named System, which hides the System namespace inside this namespace. Code here
    /// that means the framework namespace has to use global::System.
    /// </summary>
    [DataContract(Name = "System")]
    public class System : IEquatable<System>, IValidatableObject
    {
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Being an int, this field holds 0 when unset. Only the flag shows whether a caller
        /// actually chose 0.
        /// </summary>
        private int _MaxAllowedDomainsInSubscription;
        private bool _flagMaxAllowedDomainsInSubscription;

        /// <summary>
        /// Initializes a new instance of the <see cref="System" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public System()
        {
            }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]

        public virtual string Id { 
            get{ return _Id;} 
            set 
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets MaxAllowedDomainsInSubscription
        /// </summary>
        [DataMember(Name="maxAllowedDomainsInSubscription", EmitDefaultValue=true)]

        public virtual int MaxAllowedDomainsInSubscription { 
            get{ return _MaxAllowedDomainsInSubscription;} 
            set 
            {
                _MaxAllowedDomainsInSubscription = value;
                // Any assignment marks the field for output, including 0 and negative numbers,
                // because no range is checked.
                _flagMaxAllowedDomainsInSubscription = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeMaxAllowedDomainsInSubscription()
        {
            // Newtonsoft.Json calls this method by naming convention to leave the limit out of the
            // output until it has been set.
            return _flagMaxAllowedDomainsInSubscription;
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
            // The as cast yields null for any other type, and the typed Equals returns false for
            // null.
            return this.Equals(input as System);
        }

        /// <summary>
        /// Returns true if System instances are equal
        /// </summary>
        /// <param name="input">Instance of System to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(System input)
        {
            if (input == null)
            {
                return false;
            }
            // The two int comparisons give the same result. Together the clause compares Id by
            // ordinal string equality and the limit by value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.MaxAllowedDomainsInSubscription == input.MaxAllowedDomainsInSubscription ||
                    this.MaxAllowedDomainsInSubscription.Equals(input.MaxAllowedDomainsInSubscription)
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
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                // The int is always mixed into the hash. With a null Id and a limit of 3 the
                // result is 41*59 + 3 = 2422.
                hashCode = (hashCode * 59) + this.MaxAllowedDomainsInSubscription.GetHashCode();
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
    /// This is a wrapper class over System to allow injecting inherited properties. 
    /// And also, System class can wrap a json string and takes care of serialization and de-serialization without object mapping.
    /// This will help to build message envelopes that have inherited content on the wire
    /// </summary>
    
    public class SystemJsonWrapper : System, IJsonWrapper
    {
        private readonly string _jsonString;

        public SystemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Id {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int MaxAllowedDomainsInSubscription {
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
            return this.Equals(input as System);
        }

        public new bool Equals(System input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared with input.ToJson(). Against a typed System that output is indented, so
            // compact wrapper text never matches it.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
