using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// On NSX on ESXi, the list may contain PolicyBaseHostSwitchProfile which cannot be saved or deleted.
    /// </summary>
    [DataContract(Name="PolicyHostSwitchProfilesListResult")]
    public class PolicyHostSwitchProfilesListResult : ListResult, System.IEquatable<PolicyHostSwitchProfilesListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostSwitchProfilesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostSwitchProfilesListResult() : base()
        {
        }  

        /// <summary>
        /// Host Switch profile list results.
        /// </summary>
        /// <value>Host Switch profile list results.</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyBaseHostSwitchProfile> Results { get; private set; }

        /// <summary>
        /// Results is always left out of serialization, so a list result written back out never
        /// carries its items.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyHostSwitchProfilesListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostSwitchProfilesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostSwitchProfilesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostSwitchProfilesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results compares by sequence, in order. The base list fields are compared first.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only base validation applies here; the Results entries are not validated.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
