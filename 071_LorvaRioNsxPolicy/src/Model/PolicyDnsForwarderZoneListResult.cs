using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of DNS forwarder zones. 
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarderZoneListResult")]
    public class PolicyDnsForwarderZoneListResult : ListResult, IEquatable<PolicyDnsForwarderZoneListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with Object Initializer
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsForwarderZoneListResult() : base()
        {
        }


        /// <summary>
        /// Holds one page of zones; paging fields come from ListResult.
        /// </summary>
        private List<PolicyDnsForwarderZone> _Results;
        
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyDnsForwarderZone> Results {
             get {
                 return _Results;
             }
             set {
                // The reference is stored, not copied.
                _Results = value;
                // Marks Results for serialization even when set to null.
                _flagResults = true;
             }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // An unset Results is omitted from the JSON even though the contract marks it
            // required.
            return _flagResults;
        }


        public override string ToJson()
        {
            // Elements are serialized through their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsForwarderZoneListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarderZoneListResult input)
        {
            if (input == null)
                return false;

            // Order-sensitive, item by item, using each zone's Equals; two null lists also match.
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
            // The list hash is item-based, so it follows item content.
            var hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules run; the required Results is not checked here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }


    }
}
