using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of LBMonitorProfiles
    /// </summary>
    [DataContract(Name = "LBMonitorProfileListResult")]
    public class LBMonitorProfileListResult : ListResult, IEquatable<LBMonitorProfileListResult>, IValidatableObject
    {
        private List<LBMonitorProfile> _Results;
        /// <summary>
        /// Only the setter sets this; a null assignment still sets it and emits results as null.
        /// </summary>
        private bool _flagResults;
    
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LBMonitorProfileListResult" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBMonitorProfileListResult() { }

        #endregion
    
        /// <summary>
        /// LBMonitorProfile list results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBMonitorProfile> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
    
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
    
        #region Static Serialize/Deserialize methods
    
        /// <summary>
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Each element serializes through the LBMonitorProfile subtype converter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        #endregion
        #region Equals and HashCode methods

        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">Object input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBMonitorProfileListResult);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBMonitorProfileListResult input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBMonitorProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same instance or are equal element by element; one
            // null and one non-null list never match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }
    
        /// <summary>
        /// Returns the hashcode of the object
        /// </summary>
        /// <returns>Int hashcode of the object</returns>
        public override int GetHashCode()
        {
            // The list is hashed by its items, so list results equal by SequenceEqual
            // hash alike.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Elements in Results are not validated here.
            foreach(IValidationResult result in base.Validate())
                yield return result;
        }
    
        #endregion
    }
}
