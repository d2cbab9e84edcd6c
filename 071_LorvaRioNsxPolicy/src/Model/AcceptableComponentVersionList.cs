using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Acceptable component version range pre dependent service
    /// </summary>
    [DataContract(Name = "AcceptableComponentVersionList")]
    public class AcceptableComponentVersionList :  IEquatable<AcceptableComponentVersionList>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. Setting null still marks the property for output.
        /// </summary>
        private List<AcceptableComponentVersion> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersionList()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AcceptableComponentVersion> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                // The flag stays true after the first assignment, and no member shown here clears
                // it.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Called by Newtonsoft through naming convention. Because of it, "results" is absent
            // until assigned.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as AcceptableComponentVersionList);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersionList input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, including both null, or when their
            // items match in order. SequenceEqual uses each item's Equals, so [a,b] and [b,a]
            // differ.
            return 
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
            // 41 is only a seed, kept so that an unset list still gives a fixed value.
            int hashCode = 41;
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
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No own rules. Items in Results are not validated from here.
            yield break;
        }
    }
}
