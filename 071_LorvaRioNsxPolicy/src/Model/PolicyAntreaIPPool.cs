namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// IP pool with its list of ranges. "ip_ranges" is marked IsRequired for the data contract.
    /// </summary>
    [DataContract(Name = "PolicyAntreaIPPool")]
    public class PolicyAntreaIPPool : PolicyKubernetesResource, IEquatable<PolicyAntreaIPPool>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaIPPool" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyAntreaIPPool() { }

        private List<PolicyAntreaIPPoolIPRange> _IpRanges;
        /// <summary>
        /// False until the setter runs, so an untouched pool omits "ip_ranges" from its JSON
        /// despite IsRequired.
        /// </summary>
        private bool _flagIpRanges;

        /// <summary>
        /// Configured field. Always present in rest response, optionally present in request
        /// </summary>
        [DataMember(Name = "ip_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyAntreaIPPoolIPRange> IpRanges { 
            get {
                return _IpRanges;
            }
            set { 
                _IpRanges = value;
                // Set even when value is null, in which case ip_ranges is emitted as null.
                _flagIpRanges = true;
            }
        }

        /// <summary>
        /// Check if IpRanges has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has IpRanges</returns>
        public bool ShouldSerializeIpRanges()
        {
            // Newtonsoft.Json checks this by name before writing ip_ranges.
            return _flagIpRanges;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAntreaIPPool);
        }

        /// <summary>
        /// Returns true if PolicyAntreaIPPool instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyAntreaIPPool to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaIPPool input)
        {
            if (input == null)
                return false;

            // Ranges are compared element by element, in order. A null list never equals an empty
            // one.
            return base.Equals(input) && (
                IpRanges == input.IpRanges ||
                (IpRanges != null && input.IpRanges != null &&
                 IpRanges.SequenceEqual(input.IpRanges))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            int hashCode = base.GetHashCode();
            if (IpRanges != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in IpRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Adds no rules of its own; yields only the base's results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }
    }
}
