using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;OdsRunbookInvocation\&quot;
    /// </summary>
    [DataContract(Name = "ChildOdsRunbookInvocationArtifactBatchRequest")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOdsRunbookInvocationArtifactBatchRequest : ChildPolicyConfigResource, IEquatable<ChildOdsRunbookInvocationArtifactBatchRequest>, IValidatableObject {









        
        /// <summary>
        /// An invocation of an Observability runbook will trigger the generation of an action. The action will be further processed by the notification service and eventually handed over to the configured destination.
        /// </summary>
        /// <value>An invocation of an Observability runbook will trigger the generation of an action. The action will be further processed by the notification service and eventually handed over to the configured destination.</value>
        [DataMember(Name = "OdsRunbookInvocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocation { get { return _OdsRunbookInvocation;} 
            // Setting the property, even to null, marks it for output. Only a property that was
            // never assigned is left out of the JSON.
            set { _OdsRunbookInvocation = value;
                _flagOdsRunbookInvocation = true;
            } 
        }
        /// <summary>
        /// Backing value for OdsRunbookInvocation. It stays null until the setter runs.
        /// </summary>
        private OdsRunbookInvocationArtifactBatchRequest _OdsRunbookInvocation;
        /// <summary>
        /// This flag records an assignment, not a non-null value, so it lets an explicit null be
        /// told apart from "never set".
        /// </summary>
        private bool _flagOdsRunbookInvocation;

        /// <summary>
        /// Returns true if OdsRunbookInvocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOdsRunbookInvocation() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false drops the
            // member, even though it is marked IsRequired with EmitDefaultValue.
            return _flagOdsRunbookInvocation;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildOdsRunbookInvocationArtifactBatchRequest" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildOdsRunbookInvocationArtifactBatchRequest() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output is used, and members whose ShouldSerialize method returns false are
            // left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type casts to null and yields false.
            return this.Equals(input as ChildOdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Returns true if ChildOdsRunbookInvocationArtifactBatchRequests are equal
        /// </summary>
        /// <param name="input">ChildOdsRunbookInvocationArtifactBatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOdsRunbookInvocationArtifactBatchRequest input) {
            // A null argument is unequal. This guard keeps the base comparison from receiving
            // null.
            if (input == null) {
                return false;
            }
            // The base fields must match first. The reference check then covers the case where
            // both children are null or the same instance.
            return base.Equals(input) && 
                (
                    this.OdsRunbookInvocation == input.OdsRunbookInvocation ||
                    (this.OdsRunbookInvocation != null &&
                    this.OdsRunbookInvocation.Equals(input.OdsRunbookInvocation))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply may overflow. unchecked lets it wrap instead of throwing in a checked
            // build.
            unchecked {
                // The hash starts from the base hash, so base fields count. A null child adds
                // nothing. For example, base 3 and child 5 give 3*59+5 = 182.
                int hashCode = base.GetHashCode();
                if (this.OdsRunbookInvocation != null)
                        hashCode = hashCode * 59 + this.OdsRunbookInvocation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply here. IsRequired is not checked by this method.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
