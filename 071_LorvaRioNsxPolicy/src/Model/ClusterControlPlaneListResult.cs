using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of control planes; Results is read-only on the client.
    /// </summary>
    [DataContract(Name="ClusterControlPlaneListResult")]
    public class ClusterControlPlaneListResult : ListResult, IEquatable<ClusterControlPlaneListResult>, IValidatableObject
    {
        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterControlPlaneListResult(): base()
        {
        }
            

        /// <summary>
        /// Gets Results.
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ClusterControlPlane> Results
        {
            get;
            private set;
        }

        /// <summary>
        /// Results only comes back from the server and is never sent in a request body.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // results is read only; always ignore (i.e. never send back to the server)
            return false;
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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

            // Null lists equal only each other. Two non-null lists must match item by item, in
            // order.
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
            // Hashes each item in order, so two separate lists with the same contents hash
            // alike.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
      
        }

    }
}
