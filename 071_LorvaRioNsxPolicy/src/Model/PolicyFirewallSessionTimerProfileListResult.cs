using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of session timer profiles. Paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileListResult")]
    public class PolicyFirewallSessionTimerProfileListResult : ListResult, IEquatable<PolicyFirewallSessionTimerProfileListResult>, IValidatableObject
    {

        private List<PolicyFirewallSessionTimerProfile> _Results;
        /// <summary>
        /// Results is serialized only after it has been assigned, even if it was assigned null.
        /// </summary>
        private bool _flagResults = false;


        /// <summary>
        /// Default constructor for PolicyFirewallSessionTimerProfileListResult
        /// Necessary for Json Deserialization, not needed otherwise
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallSessionTimerProfileListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallSessionTimerProfile> Results
        {
            get
            {
                return this._Results;
            }

            set
            {
                this._Results = value;
                // The assigned list is stored by reference, so later changes to it by the caller
                // show through this object.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallSessionTimerProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileListResult input)
        {
            if (input == null)
                return false;

            // Profiles are compared element by element in order using their value Equals. A null
            // list equals only a null list.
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
            int _hashCode = base.GetHashCode();
            // The hash uses the list's own GetHashCode, not a hash of each profile.
            if (this.Results != null)
                _hashCode = (_hashCode * 59) + this.Results.GetHashCode();
            return _hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Each profile's range checks are not run here, so they must be validated separately.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
                        
        }
    }
}
