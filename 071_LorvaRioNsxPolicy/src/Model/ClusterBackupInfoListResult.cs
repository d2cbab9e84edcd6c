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
    /// Data class for a list of cluster backup infos; paging fields and their equality come from
    /// ListResult.
    /// </summary>
    [DataContract(Name="ClusterBackupInfoListResult")]
    public class ClusterBackupInfoListResult : ListResult, IEquatable<ClusterBackupInfoListResult>, IValidatableObject
    {
        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterBackupInfoListResult(): base()
        {
        }
            

        /// <summary>
        /// Gets Results.
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ClusterBackupInfo> Results
        {
            get;
            private set;
        }

        /// <summary>
        /// Results has a private setter, so it is only filled by deserialising a server reply and
        /// is never written out in a request body.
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

            // Two null lists count as equal, but a null list never equals an empty one. Items are
            // compared in order by their own Equals.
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
            // Results adds its items' hashes, not the list reference's hash, so two lists with
            // equal items hash alike.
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
            // No checks of its own; it passes on only what ListResult reports.
            foreach(var x in base.Validate()) {
                yield return x;
            }
      
        }

    }
}
