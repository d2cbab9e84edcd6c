using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of Policy mode Service Instance
    /// </summary>
	public class PolicyServiceInstanceListResultJsonWrapper : PolicyServiceInstanceListResult, IJsonWrapper 
	{
        /// <summary>
        /// Holds the raw list JSON, never parsed, and may be null.
        /// </summary>
        private readonly String _jsonString;

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyServiceInstanceListResultJsonWrapper" /> class with a given json.
       /// </summary>
       /// <param name="jsonString"> Json string </param>
       public PolicyServiceInstanceListResultJsonWrapper(String jsonString)
       {
            _jsonString = jsonString;
       }

       /// <summary>
       /// List of ServiceInstances
       /// </summary>
       public List<PolicyServiceInstance> Results
       {
          get
          {
                  // This Results hides the base member, so access through
                  // PolicyServiceInstanceListResult reaches the base field instead of throwing.
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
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
        /// Return the wrapped json.
      /// </summary>
      /// <returns>Json string</returns>
        public String GetJson()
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
            return this.Equals(input as PolicyServiceInstanceListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceListResult input)
        {
            if (input == null)
                return false;

            // Compares the texts ignoring case; a plain model on the other side is compared by its
            // indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation entirely.
            yield break;
        }
    }

}
