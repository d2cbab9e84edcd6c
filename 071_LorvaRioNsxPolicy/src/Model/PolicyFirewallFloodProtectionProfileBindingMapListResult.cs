using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Xml;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of flood protection binding maps. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMapListResult")]
    public class PolicyFirewallFloodProtectionProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallFloodProtectionProfileBindingMapListResult>, IValidatableObject
    {
        List<PolicyFirewallFloodProtectionProfileBindingMap> _Results;
        bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallFloodProtectionProfileBindingMap> Results { get { return _Results;} set {_Results = value;_flagResults = true;} }
        /// <summary>
        /// Sets the flag signaling if the property Results has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMapListResult()
        {

        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Order-sensitive element-wise match. Null equals only null.
            return 
                base.Equals(input) &&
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
            // The list contributes a content hash, not its reference hash.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run. The elements are not validated.
            foreach (var x in base.Validate()) 
            {
               yield return x;
            }
        }
    }

}
