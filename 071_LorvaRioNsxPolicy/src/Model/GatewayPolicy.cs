using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// Gateway Policy
    /// </summary>
    [DataContract(Name = "GatewayPolicy")]
    public class GatewayPolicy : Policy, IEquatable<GatewayPolicy>, IValidatableObject
    {






        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<Rule> _Rules;
        /// <summary>
        /// Raised by the setter and read by ShouldSerializeRules.
        /// </summary>
        private bool _flagRules;

        /// <summary>
        /// Constructor used by Newtonsoft.Json. Inherited Policy members are populated by the same
        /// deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayPolicy()
        {
        }

        /// <summary>
        /// The list of rules in which the SecurityPolicy is composed.  These can be used by the framework but should not be used in the API.
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<Rule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Rules are omitted from the JSON until assigned. An assigned empty list is written as [].
        /// </summary>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON that includes the inherited Policy members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayPolicy);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicy input)
        {
            if (input == null)
                return false;

            // Rules match when they are the same reference, or both non-null and equal element by
            // element in order. One null list and one empty list are unequal.
            return base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    (this.Rules != null && input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base Policy results are yielded. The individual rules are not validated here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
