using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ValidationError
    /// </summary>
    [DataContract(Name = "ValidationError")]
    public class ValidationError : IEquatable<ValidationError>, IValidatableObject
    {
        /// <summary>
        /// Both properties have only private setters, so this constructor leaves them null.
        /// </summary>
        [JsonConstructorAttribute]
        public ValidationError()
        {
        }

        /// <summary>
        /// Discovered node id
        /// </summary>
        /// <value>Discovered node id</value>
        [DataMember(Name = "discovered_node_id", EmitDefaultValue = true)]
        public virtual string DiscoveredNodeId { get; private set; }

        /// <summary>
        /// Returns false as DiscoveredNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredNodeId()
        {
            // ToJson never writes discovered_node_id.
            return false;
        }

        /// <summary>
        /// Error message
        /// </summary>
        /// <value>Error message</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // ToJson never writes error_message.
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationError);
        }

        public bool Equals(ValidationError input)
        {
            if (input == null)
            {
                return false;
            }
            // Both fields must match. A field matches when both sides are null or both strings are
            // equal.
            return 
                (
                    this.DiscoveredNodeId == input.DiscoveredNodeId ||
                    (this.DiscoveredNodeId != null &&
                    this.DiscoveredNodeId.Equals(input.DiscoveredNodeId))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With string hashes a and b the result is (2419 + a) * 59 + b. A null field is
                // skipped, so two nulls give 41. Field order changes the value.
                int hashCode = 41;
                if (this.DiscoveredNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.DiscoveredNodeId.GetHashCode();
                }
                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// No rules are declared here, so the result sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
