using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Names the edge nodes to remove from a cluster.
    /// </summary>
    [DataContract(Name = "EdgeClusterShrinkageSpec")]
    public class EdgeClusterShrinkageSpec : IEquatable<EdgeClusterShrinkageSpec>, IValidatableObject
    {
        private List<string> _EdgeNodeIds;
        private bool _flagEdgeNodeIds;

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeClusterShrinkageSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeClusterShrinkageSpec() { }
        /// <summary>
        /// Gets or Sets EdgeNodeIds
        /// </summary>
        [DataMember(Name = "edgeNodeIds", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> EdgeNodeIds
        {
            get { return _EdgeNodeIds; }
            set 
            {
                _EdgeNodeIds = value;
                // Marks the list as set even when it is null or empty, so the list is then written
                // to the JSON.
                _flagEdgeNodeIds = true;
            }
        }

        public bool ShouldSerializeEdgeNodeIds()
        {
            return _flagEdgeNodeIds;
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
            return this.Equals(input as EdgeClusterShrinkageSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterShrinkageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterShrinkageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterShrinkageSpec input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EdgeNodeIds == input.EdgeNodeIds ||
                    (this.EdgeNodeIds != null &&
                    input.EdgeNodeIds != null &&
                    this.EdgeNodeIds.SequenceEqual(input.EdgeNodeIds))
                )
            ;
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
                if (this.EdgeNodeIds != null)
                    hashCode = hashCode * 59 + this.EdgeNodeIds.GetHashCode();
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
}
