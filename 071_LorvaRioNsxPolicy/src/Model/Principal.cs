using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a principal's attributes as a list of key-value items.
    /// </summary>
    [DataContract(Name = "Principal")]
    public class Principal : IEquatable<Principal>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        private List<KeyValue> _Attributes;
        /// <summary>
        /// Attributes is required, yet it is written only after the setter has run. An unassigned
        /// instance serializes to "{}".
        /// </summary>
        bool _flagAttributes;
        /// <summary>
        /// Initializes a new instance of the <see cref="Principal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public Principal() { }
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<KeyValue> Attributes { get { return _Attributes; } set { _Attributes = value; _flagAttributes = true; } }

        /// <summary>
        /// Returns whether Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Principal);
        }

        /// <summary>
        /// Returns true if Principal instances are equal
        /// </summary>
        /// <param name="input">Instance of Principal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Principal input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. Otherwise the attributes must match in the same order, so
            // the same pairs in a different order are unequal.
            return 
                (
                this.Attributes == input.Attributes ||
                this.Attributes != null &&
                input.Attributes != null &&
                this.Attributes.SequenceEqual(input.Attributes)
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
                // Adds the list reference, not its contents, so equal principals holding separate
                // lists rarely share a hash.
                int hashCode = 41;
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // Does not check that Attributes is present.
            yield break;
        }
    }
}
