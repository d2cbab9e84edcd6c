using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of MacDiscoveryProfiles
    /// </summary>
    [DataContract(Name = "MacDiscoveryProfileListResult")]
    public class MacDiscoveryProfileListResult :  ListResult , IEquatable<MacDiscoveryProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MacDiscoveryProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacDiscoveryProfileListResult() { }
        
        /// <summary>
        /// Null until assigned, although "results" is marked required.
        /// </summary>
        private  List<MacDiscoveryProfile> _Results;

        /// <summary>
        /// Set by any assignment, null included.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// MacDiscoveryProfile Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<MacDiscoveryProfile> Results {
            // Returns the live list, not a copy.
            get { return _Results; }
            // After this, "results" is emitted even when the value is null.
            set { _Results = value;
                _flagResults = true;
            }
        }
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json omits "results" while this is false.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Each element is serialized with its own ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-MacDiscoveryProfileListResult becomes null and returns false.
            return this.Equals(input as MacDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfileListResult input)
        {
            if (input == null)
                return false;

            // Elements are compared in order using MacDiscoveryProfile.Equals.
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
            // Overflow from the multiply-add wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash.
                int hashCode = base.GetHashCode();
                // A null Results adds nothing to the hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The value may be negative after wrapping.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The profiles in Results are not validated here; only base rules run.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            // No rules of its own, so it stops after the base results.
            yield break;
        }
    }

}
