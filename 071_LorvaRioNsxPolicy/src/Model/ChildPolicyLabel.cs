/*
 * Models a child policy entry carrying one PolicyLabel for Json exchange. Assigning the label sets
 * a flag that Newtonsoft reads through ShouldSerializePolicyLabel, so ToJson writes the label only
 * after assignment. Equality and hashing build on the base class together with the label, and
 * Validate adds nothing.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes uses resource_type to pick the concrete subtype.
    /// </summary>
    [DataContract(Name = "ChildPolicyLabel")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyLabel : ChildPolicyConfigResource, IEquatable<ChildPolicyLabel>, IValidatableObject
    {









    private PolicyLabel _PolicyLabel;
    /// <summary>
    /// True after any assignment, even of null; nothing here resets it.
    /// </summary>
    private bool _flagPolicyLabel;
        [JsonConstructorAttribute]
        public ChildPolicyLabel()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyLabel
        /// </summary>
        [DataMember(Name="PolicyLabel", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyLabel PolicyLabel
        {
            get
            {
                return _PolicyLabel;
            }
            set
            {
                _PolicyLabel = value;
                _flagPolicyLabel = true;
            }
        }

		/// <summary>
		/// While false, Newtonsoft omits PolicyLabel from the output.
		/// </summary>
		public bool ShouldSerializePolicyLabel()
        {
            return _flagPolicyLabel;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyLabel);
        }

        public bool Equals(ChildPolicyLabel input)
        {
            if (input == null)
                return false;

            // Same or both-null labels match; otherwise PolicyLabel.Equals decides, together with
            // the base check.
            return base.Equals(input) && 
                (
                    this.PolicyLabel == input.PolicyLabel ||
                    (this.PolicyLabel != null &&
                    this.PolicyLabel.Equals(input.PolicyLabel))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: base 8 and label 5 give 8 * 59 + 5 = 477.
                if (this.PolicyLabel != null)
                    hashCode = (hashCode * 59) + this.PolicyLabel.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results only.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
