using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of GlobalDfwConfiguration
    /// </summary>
    /// <value>Paged Collection of GlobalDfwConfiguration</value>
    [DataContract(Name = "GlobalDfwConfigurationListResult")]
    public class GlobalDfwConfigurationListResult : ListResult, IEquatable<GlobalDfwConfigurationListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDfwConfigurationListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalDfwConfigurationListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GlobalDfwConfiguration> Results { get => _Results; set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// The DataMember marks the key as required, but the flag still drops it from output until
        /// Results has been assigned.
        /// </summary>
        private List<GlobalDfwConfiguration> _Results;
        private bool _flagResults;

        /// <summary>
        /// Whether to shows if the ShouldSerializeResults method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as GlobalDfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if GlobalDfwConfigurationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalDfwConfigurationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalDfwConfigurationListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal, but null and an empty list are not. Non-null lists must
            // match item by item in the same order.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A custom <see cref="JsonConverter"/> for <see cref="GlobalDfwConfigurationListResult" /> to wrap any Json string presentation of the object
    /// </summary>
    public class GlobalDfwConfigurationListResultJsonWrapper : GlobalDfwConfigurationListResult, IJsonWrapper
    {
        private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of the <see cref="GlobalDfwConfigurationListResultJsonWrapper" /> class
		/// </summary>
		/// <param name="jsonString">Json string representation of the object</param>
		public GlobalDfwConfigurationListResultJsonWrapper(string jsonString)
		{
 		    _jsonString = jsonString;
		}
		/// <summary>
		/// Gets or Sets Results
		/// </summary>
        public List<GlobalDfwConfiguration> Results {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
		    return _jsonString;
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string GetJson()
		{
		    return _jsonString;
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
		    return this.Equals(input as GlobalDfwConfigurationListResult);
		}

		/// <summary>
		/// Returns true if GlobalDfwConfigurationListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of GlobalDfwConfigurationListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(GlobalDfwConfigurationListResult input)
		{
		    if (input == null)
		        return false;

		    // Matches JSON text ordinally without regard to case, so a reordered but equivalent
		    // page compares unequal.
		    return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
		    return _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
		    yield break; 
 		}
    }
}
