using EvteTo.Binding.OpenApi.Model;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BatchResponse")]
    public partial class BatchResponse : IEquatable<BatchResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchResponse()
        {
        }

        private bool _HasErrors;

        private bool _flagHasErrors;

        /// <summary>
        /// Overall success or failure status of the batch request
        /// </summary>
        /// <value>Overall success or failure status of the batch request</value>
        [DataMember(Name = "has_errors", EmitDefaultValue = true)]
        public virtual bool HasErrors { get { return this._HasErrors; } set { this._HasErrors = value; this._flagHasErrors = true; } }

        /// <summary>
        /// Returns true when HasErrors has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeHasErrors()
        {
            return _flagHasErrors;
        }
        private List<BatchResponseItem> _Results;

        private bool _flagResults;

        /// <summary>
        /// List of return values from all API calls in the batch request
        /// </summary>
        /// <value>List of return values from all API calls in the batch request</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BatchResponseItem> Results { get { return this._Results; } set { this._Results = value; this._flagResults = true; } }

        /// <summary>
        /// Returns true when Results has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        private bool _RolledBack;

        private bool _flagRolledBack;

        /// <summary>
        /// Any mutable API call following an error in the batch request are rolled back
        /// </summary>
        /// <value>Any mutable API call following an error in the batch request are rolled back</value>
        [DataMember(Name = "rolled_back", EmitDefaultValue = true)]
        public virtual bool RolledBack { get { return this._RolledBack; } set { this._RolledBack = value; this._flagRolledBack = true; } }

        /// <summary>
        /// Returns true when RolledBack has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeRolledBack()
        {
            return _flagRolledBack;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as BatchResponse);
        }

        /// <summary>
        /// Returns true if BatchResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchResponse input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with SequenceEqual, so order matters and
            // each item uses BatchResponseItem.Equals.
            return
                (
                    this.HasErrors == input.HasErrors ||
                    (this.HasErrors.Equals(input.HasErrors))
                ) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                    this.RolledBack == input.RolledBack ||
                    (this.RolledBack.Equals(input.RolledBack))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.HasErrors.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.RolledBack.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
