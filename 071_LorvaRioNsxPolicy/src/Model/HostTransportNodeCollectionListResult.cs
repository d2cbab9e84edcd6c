// Model File

using System;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of HostTransportNodeCollection items. The paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "HostTransportNodeCollectionListResult")]
    public class HostTransportNodeCollectionListResult : ListResult, IEquatable<HostTransportNodeCollectionListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostTransportNodeCollectionListResult() : base()
        {
        }

        /// <summary>
        /// Paginated list of Host Transport Node Collection
        /// </summary>
        /// <value>Paginated list of Host Transport Node Collection</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<HostTransportNodeCollection> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() 
        {
             // Results can be filled from a response but are never written back out.
             return false;
        }

       
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(
                    this, 
                    Newtonsoft.Json.Formatting.Indented
                    );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostTransportNodeCollectionListResult);
        }

        /// <summary>
        /// Returns true if HostTransportNodeCollectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of HostTransportNodeCollectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostTransportNodeCollectionListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order. Null only equals null, never an empty list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                        // Passes on the ListResult validation results unchanged.
                        foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
