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
    /// Request body for changing system settings. Leaving the limit unset sends an empty object
    /// rather than a 0.
    /// </summary>
    [DataContract(Name = "SystemUpdateSpec")]
    public class SystemUpdateSpec : IEquatable<SystemUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// The int defaults to 0, and only the flag separates "not changing" from "set to 0".
        /// </summary>
        private int _MaxAllowedDomainsInSubscription;
        private bool _flagMaxAllowedDomainsInSubscription;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemUpdateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SystemUpdateSpec()
        {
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
                // The flag is never cleared, because no member resets it. Once the limit has been
                // assigned it is always sent.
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
            // Newtonsoft.Json calls this by name. Returning false keeps the update from changing
            // the limit on the server.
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
            return this.Equals(input as SystemUpdateSpec);
        }

        /// <summary>
        /// Returns true if SystemUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Both operands compare the same int, so equality is plain value equality on the one
            // field.
            return 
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
            // Only one field feeds the hash. For a limit of 5 the result is 41*59 + 5 = 2424, and
            // an unset spec hashes the same as one set to 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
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
    /// This is a wrapper class over SystemUpdateSpec to allow injecting inherited properties. 
    /// And also, SystemUpdateSpec class can wrap a json string and takes care of serialization and de-serialization without object mapping.
    /// This will help to build message envelopes that have inherited content on the wire
    /// </summary>
    
    public class SystemUpdateSpecJsonWrapper : SystemUpdateSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public SystemUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return this.Equals(input as SystemUpdateSpec);
        }

        public new bool Equals(SystemUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Because of the case-insensitive match, "{\"A\":1}" and "{\"a\":1}" compare equal.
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
