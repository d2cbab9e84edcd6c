using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// One page of load-balancer pools from a list call. The paging fields are inherited from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "LBPoolListResult")]
    public  class LBPoolListResult : ListResult, IEquatable<LBPoolListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolListResult()
        { }

        private List<LBPool> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of LB Pool resources.
        /// </summary>
        /// <value>List of LB Pool resources.</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBPool> Results
        { 
            get => _Results;
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPoolListResult);
        }

        /// <summary>
        /// Returns true if LBPoolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolListResult input)
        {
            if (input == null)
                return false;

            // A null list is equal only to another null list. Otherwise the pools are compared one
            // by one, in order, using LBPool.Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            if (this.Results != null)
                hash = hash * 59 + this.Results.GetHashCode();
            return hash;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Pools in Results are not validated individually here.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
