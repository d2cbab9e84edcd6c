using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// TnNodeAgentStatusListResult
    /// </summary>
    [DataContract(Name = "TnNodeAgentStatusListResult")]
    public partial class TnNodeAgentStatusListResult : ListResult, IEquatable<TnNodeAgentStatusListResult>, IValidatableObject
    {

        /// <summary>
        /// The attribute sits above the doc comment, so it still applies to the constructor that
        /// follows.
        /// </summary>
        [JsonConstructorAttribute]
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TnNodeAgentStatusListResult()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<TnNodeAgentstatus> Results {get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results never appears in ToJson output even when filled.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as TnNodeAgentStatusListResult);
        }

        /// <summary>
        /// Returns true if TnNodeAgentStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeAgentStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeAgentStatusListResult input)
        {
            if (input == null)
                return false;

            // Results is never written by this class, so outside deserialization both sides are
            // usually null and match on that alone.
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
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class results are returned; items are not validated.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
