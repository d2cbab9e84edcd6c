using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// An update request that carries an operation name and the expansion or shrinkage spec to go
    /// with it. Only fields that were assigned are serialized.
    /// </summary>
    [DataContract(Name = "EdgeClusterUpdateSpec")]
    public class EdgeClusterUpdateSpec : IEquatable<EdgeClusterUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Nothing here ties Operation to which nested spec is filled in. Both, one or neither may
        /// be set.
        /// </summary>
        private EdgeClusterExpansionSpec _EdgeClusterExpansionSpec;
        private bool _flagEdgeClusterExpansionSpec;

        private EdgeClusterShrinkageSpec _EdgeClusterShrinkageSpec;
        private bool _flagEdgeClusterShrinkageSpec;

        private string _Operation;
        private bool _flagOperation;

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeClusterUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeClusterUpdateSpec() { }
        /// <summary>
        /// Gets or Sets EdgeClusterExpansionSpec
        /// </summary>
        [DataMember(Name = "edgeClusterExpansionSpec", EmitDefaultValue = false)]
        public virtual EdgeClusterExpansionSpec EdgeClusterExpansionSpec
        {
            get { return _EdgeClusterExpansionSpec; }
            set 
            {
                _EdgeClusterExpansionSpec = value;
                // Assigning a JSON wrapper instance here still goes through the normal serializer
                // path, which reads the wrapper's properties rather than calling its ToJson, so
                // the wrapper's text is not what gets written.
                _flagEdgeClusterExpansionSpec = true;
            }
        }

        public bool ShouldSerializeEdgeClusterExpansionSpec()
        {
            return _flagEdgeClusterExpansionSpec;
        }
        /// <summary>
        /// Gets or Sets EdgeClusterShrinkageSpec
        /// </summary>
        [DataMember(Name = "edgeClusterShrinkageSpec", EmitDefaultValue = false)]
        public virtual EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec
        {
            get { return _EdgeClusterShrinkageSpec; }
            set 
            {
                _EdgeClusterShrinkageSpec = value;
                _flagEdgeClusterShrinkageSpec = true;
            }
        }

        public bool ShouldSerializeEdgeClusterShrinkageSpec()
        {
            return _flagEdgeClusterShrinkageSpec;
        }
        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Operation
        {
            get { return _Operation; }
            set 
            {
                _Operation = value;
                _flagOperation = true;
            }
        }

        public bool ShouldSerializeOperation()
        {
            return _flagOperation;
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
            return this.Equals(input as EdgeClusterUpdateSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterUpdateSpec input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EdgeClusterExpansionSpec == input.EdgeClusterExpansionSpec ||
                    (this.EdgeClusterExpansionSpec != null &&
                    this.EdgeClusterExpansionSpec.Equals(input.EdgeClusterExpansionSpec))
                ) && 
                (
                    this.EdgeClusterShrinkageSpec == input.EdgeClusterShrinkageSpec ||
                    (this.EdgeClusterShrinkageSpec != null &&
                    this.EdgeClusterShrinkageSpec.Equals(input.EdgeClusterShrinkageSpec))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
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
                if (this.EdgeClusterExpansionSpec != null)
                    hashCode = hashCode * 59 + this.EdgeClusterExpansionSpec.GetHashCode();
                if (this.EdgeClusterShrinkageSpec != null)
                    hashCode = hashCode * 59 + this.EdgeClusterShrinkageSpec.GetHashCode();
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Returns no results, and it does not check the nested specs either.
            yield break;
        }
    }
}
