using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Edge&#39;s overall persisted configuration state encompassing both actual  andand intended state of the system. 
    /// </summary>
    [DataContract(Name = "EdgeConfigurationState")]
    public partial class EdgeConfigurationState : ConfigurationState, IEquatable<EdgeConfigurationState>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeConfigurationState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeConfigurationState() : base()
        {
        }
        /// <summary>
        ///  When configuration state is PENDING, show change list that is pending activation.
        /// </summary>
        /// <value> When configuration state is PENDING, show change list that is pending activation.</value>
        [DataMember(Name = "pending_change_list", EmitDefaultValue = true)]
        public virtual List<string> PendingChangeList { get; private set; }

        /// <summary>
        /// Returns false as PendingChangeList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangeList()
        {
            // Always false, so PendingChangeList is left out of any serialized request. The server
            // reports it, and it is never sent back.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indentation. Wrapper equality compares against this exact text, so
            // changing the formatting affects those comparisons.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-EdgeConfigurationState argument becomes null here and so compares unequal.
            return this.Equals(input as EdgeConfigurationState);
        }

        /// <summary>
        /// Returns true if EdgeConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeConfigurationState input)
        {
            if (input == null)
            {
                return false;
            }
            // The ConfigurationState fields must match first. PendingChangeList is then compared
            // element by element in order.
            return base.Equals(input) && 
                (
                    this.PendingChangeList == input.PendingChangeList ||
                    this.PendingChangeList != null &&
                    input.PendingChangeList != null &&
                    this.PendingChangeList.SequenceEqual(input.PendingChangeList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the multiply-and-add from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that the inherited fields contribute to the result.
                int hashCode = base.GetHashCode();
                if (this.PendingChangeList != null)
                {
                    // Skipped when the list is null, so a null list and an absent list hash the
                    // same.
                    foreach (var item in this.PendingChangeList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards every base result first, since this class adds no checks of its own.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

}
