using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// LocalEgress
    ///</summary>
    [DataContract ( Name = "LocalEgress" )]
    public class LocalEgress : IEquatable<LocalEgress>, IValidatableObject
    {
        #pragma warning restore 192, 193, 168
        
        ///<summary>
        /// Initializes a new instance of the <see cref="LocalEgress" /> class.
        /// </summary>
        [JsonConstructor]
        public LocalEgress()
        {
        }
        private List<string> _OptimizedIps;
        private bool _flagOptimizedIps;
        ///<summary>
        /// List of IP prefixes for optimized egress routes
        ///</summary>
        [DataMember(Name="optimized_ips", EmitDefaultValue=true)]
        public virtual List<string> OptimizedIps 
        { 
            get
            {
                return _OptimizedIps; 
            }
            set
            {
                _OptimizedIps = value;
                // Assigning an empty list still sets the flag and sends "optimized_ips": [], which
                // differs from leaving the field out.
                _flagOptimizedIps = true;
            }
         }
        #pragma warning disable 192,193,168
        /// <summary>
        /// An unassigned list is omitted from the output instead of being written as null.
        /// </summary>
        public bool ShouldSerializeOptimizedIps()
        {
            return _flagOptimizedIps;
        }

        ///<summary>
        /// ToJson
        /// </summary>
        public virtual string ToJson ()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalEgress);
        }

        ///<summary>
        /// Returns true if LocalEgress instances are equal
        ///</summary>
        ///<param name="input">Instance of LocalEgress to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LocalEgress input)
        {
            if (input == null)
                return false;
            // Lists are compared element by element in order, so the same prefixes in another
            // order are unequal; one null list and one non-null list are always unequal.
            return 
                (
                    this.OptimizedIps == input.OptimizedIps ||
                    this.OptimizedIps != null &&
                    input.OptimizedIps != null &&
                    this.OptimizedIps.SequenceEqual(input.OptimizedIps)
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.OptimizedIps != null)
                    foreach (var item in this.OptimizedIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate ()
        {
            yield break;
        }
    }

    ///<summary>
    /// Wrapper class for Json String representation of LocalEgress
    ///</summary>
    public class LocalEgressJsonWrapper : LocalEgress, IJsonWrapper
    {
        private readonly string _jsonString;
                /// <summary>
                ///  Initializes a new instance of the <see cref="LocalEgressJsonWrapper" /> class.
                /// </summary>
                /// <param name="jsonString"> jsonString (required).</param>
                public LocalEgressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base member rather than overriding it, so it throws only when accessed
        /// through the wrapper type.
        /// </summary>
        public List<string> OptimizedIps
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

                ///<summary>
                /// ToJson
                /// </summary>
                public override string ToJson()
        {
            return _jsonString;
        }
                /// <summary>
                /// GetJson
                /// </summary>
                /// <returns>Json string</returns>
                public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalEgress);
        }

        ///<summary>
        /// Returns true if LocalEgress instances are equal
        ///</summary>
        ///<param name="input">Instance of LocalEgress to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LocalEgress input)
        {
            if (input == null)
                return false;
            // Textual comparison, ignoring case, of the stored JSON against the other object's
            // serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
            yield break;
        }
    }
}
