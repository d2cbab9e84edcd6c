namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Paged Collection of ShaMonitorStatus
    /// </summary>
    [DataContract(Name = "ShaMonitorStatusListResult")]
    public class ShaMonitorStatusListResult : ListResult, IEquatable<ShaMonitorStatusListResult>
    {
        /// <summary>
        /// Null when unset and empty when the server reports none, so a check for "no monitors"
        /// must handle both cases.
        /// </summary>
        private List<ShaMonitorStatus> _Results;
        private bool _flagResults;
        /// <summary>
        /// Default constructor for ShaMonitorStatusListResult.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaMonitorStatusListResult() {}
        
        /// <summary>
        /// Collection of monitor instances. Returns empty list if none are configured
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ShaMonitorStatus> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Marks the field as set even when the value is null, so "results": null is
                // written.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults() 
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorStatusListResult);
        }
        
        /// <summary>
        /// Returns true if ShaMonitorStatusListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatusListResult to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaMonitorStatusListResult input)
        {
            if (input == null)
                 return false;

            // Ordered element-wise comparison that uses ShaMonitorStatus.Equals for each item.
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
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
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
        /// <returns>Validation result for ShaMonitorStatusListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
	    {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
	        }

        }
    }
}
