using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ClusterControlPlaneListResultJsonWrapper: ClusterControlPlaneListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusterControlPlaneListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Results.
        /// </summary>
        public new List<ClusterControlPlane> Results
        {
            // Hides Results only on the wrapper's own type; access through the base reference does
            // not throw.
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
            return this.Equals(input as ClusterControlPlaneListResult);
        }

        /// <summary>
        /// Returns true if ClusterControlPlaneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterControlPlaneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterControlPlaneListResult input)
        {
            if (input == null)
                return false;

            // Compares text ignoring case, so reordered keys or changed formatting break equality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a null wrapped string; the hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
