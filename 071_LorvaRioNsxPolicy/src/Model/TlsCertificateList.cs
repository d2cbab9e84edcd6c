using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of TlsCertificate entries returned by the API. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "TlsCertificateList")]
    public class TlsCertificateList : ListResult, IEquatable<TlsCertificateList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCertificateList" /> class.
        /// Initializes a new instance of the <see cref="TlsCertificateList" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCertificateList() {
        }
        /// <summary>
        /// JSON TlsCertificateListResult result
        /// </summary>
        /// <value>JSON TlsCertificateListResult result</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<TlsCertificate> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always excluded from outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets a Json string for this entity
        /// </summary>
        /// <return>Json string for this entity</return>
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
            return this.Equals(input as TlsCertificateList);
        }

        /// <summary>
        /// Returns true if TlsCertificateList instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCertificateList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificateList input)
        {
            if (input == null)
                return false;

            // Inherited fields must be equal, and the Results lists must match element by element
            // in order. Two null lists are equal. A null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class validation results are passed through.
            foreach(var x in base.Validate()) yield return x;
        }
    }

}
