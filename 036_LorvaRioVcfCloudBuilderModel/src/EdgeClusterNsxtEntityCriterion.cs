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
    /// A named criterion with a description and string arguments. Only fields that were assigned
    /// are serialized.
    /// </summary>
    [DataContract(Name = "EdgeClusterNsxtEntityCriterion")]
    public class EdgeClusterNsxtEntityCriterion : IEquatable<EdgeClusterNsxtEntityCriterion>, IValidatableObject
    {
        private Dictionary<string, string> _Arguments;
        private bool _flagArguments;

        private string _Description;
        private bool _flagDescription;

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeClusterNsxtEntityCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeClusterNsxtEntityCriterion() { }
        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> Arguments
        {
            get { return _Arguments; }
            set 
            {
                _Arguments = value;
                // Marks the field as set even when value is null, so ShouldSerializeArguments then
                // returns true.
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize plus property name convention. Keep
        /// the name in step with the property.
        /// </summary>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get { return _Description; }
            set 
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { return _Name; }
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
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
            return this.Equals(input as EdgeClusterNsxtEntityCriterion);
        }

        /// <summary>
        /// Returns true if EdgeClusterNsxtEntityCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterNsxtEntityCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterNsxtEntityCriterion input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Arguments == input.Arguments ||
                    (this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and multiply by 59 for each non-null field. For example, one field with
            // hash h gives 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Arguments != null)
                    hashCode = hashCode * 59 + this.Arguments.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
