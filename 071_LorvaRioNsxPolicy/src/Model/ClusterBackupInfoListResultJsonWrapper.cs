using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ClusterBackupInfoListResult when only raw JSON is at hand. The JSON is held
    /// as given and never parsed.
    /// </summary>
    public class ClusterBackupInfoListResultJsonWrapper: ClusterBackupInfoListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusterBackupInfoListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Results.
        /// </summary>
        public new List<ClusterBackupInfo> Results
        {
            // The hiding property throws on any access through the wrapper type. A reference typed
            // as the base class still reaches the inherited Results.
            get
            {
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
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterBackupInfoListResult);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBackupInfoListResult input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson, ignoring case. Whitespace
            // or key order that differs makes equal data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The raw JSON is never checked, so this always yields nothing.
            yield break;
        }

    }
}
