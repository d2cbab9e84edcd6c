using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// Paginated list of IPSec VPN services
    /// </summary>
    [DataContract(Name = "IPSecVpnServiceListResult")]
    public class IPSecVpnServiceListResult : ListResult, IEquatable<IPSecVpnServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnServiceListResult" /> class.
        /// Default constructor, for polymorphism (required by Json.Net), not
        /// generated for classes having only readonly properties.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnServiceListResult()
        {
        }

        // Backing field for property Results
        private System.Collections.Generic.List<IPSecVpnService> _Results;

        // Flag for serializing property Results
        private bool _flagResults;

        /// <summary>
        /// Paginated list of IPSec VPN services
        /// </summary>
        /// <value>Paginated list of IPSec VPN services</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPSecVpnService> Results
        {
            // IsRequired is set on the contract, but the flag still decides output. A result that
            // never had Results assigned leaves the field out of its JSON.
            get {return this._Results;}
            set
            {
                // Stored by reference. Each element may itself be an IPSecVpnServiceJsonWrapper,
                // whose raw text is then written in place of its properties.
                this._Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results should be serialized.
        /// </summary>
        /// <returns>True if Results has been set.</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // An `as` cast, so inputs of another type give null and compare unequal.
            return this.Equals(input as IPSecVpnServiceListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnServiceListResult input)
        {
            if (input == null)
            {
                return false;
            }
             // Paging fields are compared by ListResult; Results must match in order, element by
             // element, using each service's Equals.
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
            // Combined with multiplier 59, which wraps on overflow without error under the default
            // unchecked context.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only ListResult's checks run; Results itself is not checked for presence here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }    
    }
}
