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
    /// Paged Collection of ShaPluginProfile
    /// </summary>
    [DataContract(Name = "ShaPluginProfileListResult")]
    public class ShaPluginProfileListResult : ListResult, IEquatable<ShaPluginProfileListResult>
    {
        private List<ShaPluginProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Default constructor for ShaPluginProfileListResult.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPluginProfileListResult() {}
        
        /// <summary>
        /// Collection of ShaPluginProfile
        /// </summary>
        /// <value>Collection of ShaPluginProfile</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ShaPluginProfile> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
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
            return this.Equals(input as ShaPluginProfileListResult);
        }
        
        /// <summary>
        /// Returns true if ShaPluginProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfileListResult to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaPluginProfileListResult input)
        {
            if (input == null)
                 return false;

            // Each item is compared through the profile's Equals, and order matters.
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
        /// <returns>Validation result for ShaPluginProfileListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
	    {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
	        }

        }
    }
}
