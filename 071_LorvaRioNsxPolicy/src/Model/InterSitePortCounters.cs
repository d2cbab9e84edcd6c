using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Counters of a ULR in an InterSite Topology
    /// </summary>
    [DataContract(Name = "InterSitePortCounters")]
    public class InterSitePortCounters : LogicalRouterPortCounters, IEquatable<InterSitePortCounters>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="InterSitePortCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterSitePortCounters() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // No own fields are declared, so the output holds only the inherited
            // LogicalRouterPortCounters members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only an InterSitePortCounters matches. A plain LogicalRouterPortCounters casts to
            // null and compares unequal.
            return this.Equals(input as InterSitePortCounters);
        }

        /// <summary>
        /// Returns true if InterSitePortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of InterSitePortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterSitePortCounters input)
        {
            if (input == null)
                return false;

            // There are no extra fields, so equality is the base comparison alone.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This stays consistent with Equals because both defer to the base.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules apply; this type adds no checks.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

    }

}
