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
    /// One page of persistence profiles returned by a list call. Paging and count fields come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "LBPersistenceProfileListResult")]
    public  class LBPersistenceProfileListResult : ListResult, IEquatable<LBPersistenceProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceProfileListResult()
        { }

        private List<LBPersistenceProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of LBPersistenceProfile resources.
        /// </summary>
        /// <value>List of LBPersistenceProfile resources.</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBPersistenceProfile> Results
        { 
            get => _Results;
            // Any assignment, including null, marks Results as set so that it is written to JSON.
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
            return Equals(input as LBPersistenceProfileListResult);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfileListResult input)
        {
            if (input == null)
                return false;

            // The two lists must hold equal elements in the same order. A null list equals only
            // another null list.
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
            // Only the checks from ListResult apply; the elements of Results are not validated
            // here.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
