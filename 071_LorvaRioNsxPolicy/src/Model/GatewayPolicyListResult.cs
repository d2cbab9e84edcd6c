using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// List of GatewayPolicy
    /// </summary>
    [DataContract(Name = "GatewayPolicyListResult")]
    public class GatewayPolicyListResult : PolicyListResult, IEquatable<GatewayPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned, and it is separate from any results member of the base
        /// PolicyListResult.
        /// </summary>
        private List<GatewayPolicy> _Results;
        /// <summary>
        /// Raised by the setter, even when the value assigned is null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Constructor used by Newtonsoft.Json.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayPolicyListResult()
        {
        }

        /// <summary>
        /// Paginated list of GatewayPolicy objects
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GatewayPolicy> Results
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
        /// results is omitted until assigned, despite being marked required.
        /// </summary>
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
            // Indented JSON that includes the inherited PolicyListResult members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayPolicyListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicyListResult input)
        {
            if (input == null)
                return false;

            // Element-wise, ordered comparison. A null list and an empty list are not equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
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
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are yielded. The policies in the list are not validated.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
