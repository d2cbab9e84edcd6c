using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// CounterResult
    /// </summary>
    

    [DataContract(Name = "CounterResult")]
    public class CounterResult :  IEquatable<CounterResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CounterResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CounterResult()
        {
        }
        /// <summary>
        /// Gets or Sets BackwardResults
        /// </summary>
        private System.Collections.Generic.List<CountObservation> _BackwardResults;
        /// <summary>
        /// Assignment flag; lists are emitted only after being set, and a null list set explicitly
        /// is emitted as null.
        /// </summary>
        private bool _flagBackwardResults;

        /// <summary>
        /// Gets or Sets BackwardResults
        /// </summary>
        [DataMember(Name = "backward_results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<CountObservation> BackwardResults { 
            get  {
                return _BackwardResults;
            }
            set {
                _BackwardResults = value;
                // The list is stored by reference, so later changes by the caller show up in this
                // object and its JSON.
                _flagBackwardResults = true;
            }
        }

        /// <summary>
        /// Returns true if BackwardResults has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBackwardResults()
        {
            return _flagBackwardResults;
        }
        /// <summary>
        /// Gets or Sets ForwardResults
        /// </summary>
        private System.Collections.Generic.List<CountObservation> _ForwardResults;
        private bool _flagForwardResults;

        /// <summary>
        /// Gets or Sets ForwardResults
        /// </summary>
        [DataMember(Name = "forward_results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<CountObservation> ForwardResults { 
            get  {
                return _ForwardResults;
            }
            set {
                _ForwardResults = value;
                _flagForwardResults = true;
            }
        }

        /// <summary>
        /// Returns true if ForwardResults has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeForwardResults()
        {
            return _flagForwardResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as CounterResult);
        }

        /// <summary>
        /// Returns true if CounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CounterResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are the same reference, including both null, or both
            // non-null with the same elements in the same order; a null never equals an empty
            // list.
            return 
                (
                    this.BackwardResults == input.BackwardResults ||
                    this.BackwardResults != null &&
                    input.BackwardResults != null &&
                    this.BackwardResults.SequenceEqual(input.BackwardResults)
                ) && 
                (
                    this.ForwardResults == input.ForwardResults ||
                    this.ForwardResults != null &&
                    input.ForwardResults != null &&
                    this.ForwardResults.SequenceEqual(input.ForwardResults)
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
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.BackwardResults != null)
                    foreach (var item in this.BackwardResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ForwardResults != null)
                    foreach (var item in this.ForwardResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
