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
    /// One page of CPU and memory threshold binding maps. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyFirewallCPUMemThresholdsProfileBindingMapListResult")]
    public class PolicyFirewallCPUMemThresholdsProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>, IValidatableObject
    {
        List<PolicyFirewallCPUMemThresholdsProfileBindingMap> _Results;
        bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallCPUMemThresholdsProfileBindingMap> Results { get { return _Results;} set {_Results = value;_flagResults = true;} }
        /// <summary>
        /// Sets the flag signaling if the property Results has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        [JsonConstructorAttribute]
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResult()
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
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order, using each binding map's Equals. Two null lists match.
            // Null and empty do not.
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
            // The Results hash uses the list items, so equal lists built separately hash alike.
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
            // Only the base checks run. The elements in Results are not validated here.
            foreach (var x in base.Validate()) 
            {
               yield return x;
            }
        }
    }

}
