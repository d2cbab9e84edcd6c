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
    /// A named list of prefix entries. It inherits the common fields of PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "PrefixList")]
    public class PrefixList : PolicyConfigResource, IEquatable<PrefixList>, OpenApiClient.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Gets or Sets Prefixes
        /// </summary>
        private List<PrefixEntry> _Prefixes;
        /// <summary>
        /// "prefixes" is written only after the setter has run, and is written as null when null
        /// was assigned.
        /// </summary>
        bool _flagPrefixes;
        /// <summary>
        /// Initializes a new instance of the <see cref="PrefixList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public PrefixList() { }
        /// <summary>
        /// Gets or Sets Prefixes
        /// </summary>
        [DataMember(Name = "prefixes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PrefixEntry> Prefixes { get { return _Prefixes; } set { _Prefixes = value; _flagPrefixes = true; } }

        /// <summary>
        /// Returns whether Prefixes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixes()
        {
            return _flagPrefixes;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PrefixList);
        }

        /// <summary>
        /// Returns true if PrefixList instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrefixList input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. Prefixes must match element by element and in
            // order, so the same entries in another order are not equal.
            return base.Equals(input) && 
                (
                this.Prefixes == input.Prefixes ||
                this.Prefixes != null &&
                input.Prefixes != null &&
                this.Prefixes.SequenceEqual(input.Prefixes)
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
                // Starts from the base hash, then adds each entry of the list in order.
                int hashCode = base.GetHashCode();
                if (this.Prefixes != null)
                    foreach (var entry in this.Prefixes)
                        hashCode = hashCode * 59 + (entry == null ? 0 : entry.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // Only the base checks run. The entries are not validated, so an entry with ge over
            // 128 passes here.
            foreach (var x in base.Validate())
                yield return x;
        }
    }
}
