using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Content resulting from executing the request on an infra that combines draft and non-draft configuration, possibly sorted. This is used by the Global Manager to represent objects in the shadowed Local Manager infra, modified by the configuration in a settings object. It is also used by the Local Manager, that provides both paginated and aggregated response content.
    /// </summary>
    [DataContract(Name = "PolicyDraftPaginatedAggregatedConfigurationResult")]
    public class PolicyDraftPaginatedAggregatedConfigurationResult : IEquatable<PolicyDraftPaginatedAggregatedConfigurationResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftPaginatedAggregatedConfigurationResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftPaginatedAggregatedConfigurationResult()
        {
        }
        /// <summary>
        /// Backing field paired with a set-flag, so a null assigned explicitly is still written out
        /// while a never-assigned value is left out of the JSON.
        /// </summary>
        private PolicyDraftModifications _Modifications;
        /// <summary>
        /// Gets or Sets Modifications
        /// </summary>
        [DataMember(Name = "modifications", EmitDefaultValue = true)]
        public virtual PolicyDraftModifications Modifications
        {
              get
              {
                   return _Modifications;
              }
              set
              {
                  _Modifications = value;
                  // Raising the flag on every set, including a set to null, is what lets
                  // ShouldSerializeModifications tell "assigned null" apart from "never assigned".
                  _flagModifications = true;
              }
        }
        private bool _flagModifications;

        /// <summary>
        /// Returns true if Modifications has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModifications()
        {
            // Newtonsoft.Json calls this by naming convention; it is true only once the setter has
            // run, even if the value assigned was null.
            return _flagModifications;
        }
        /// <summary>
        /// Maps to X-Request-Id HTTP header. Must be present in async API requests; optional in all other cases. Client supplied UUID for every REST API invocation; useful for tracing calls in logs.
        /// </summary>
        /// <value>Maps to X-Request-Id HTTP header. Must be present in async API requests; optional in all other cases. Client supplied UUID for every REST API invocation; useful for tracing calls in logs.</value>
        [DataMember(Name = "request_id", EmitDefaultValue = true)]
        public virtual string RequestId { get; private set; }

        /// <summary>
        /// Returns false as RequestId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestId()
        {
            // RequestId is still read on deserialization through the private setter, but it is
            // never written back out.
            return false;
        }
        private Infra _Result;
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual Infra Result
        {
              get
              {
                   return _Result;
              }
              set
              {
                  _Result = value;
                  _flagResult = true;
              }
        }
        private bool _flagResult;

        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyDraftPaginatedAggregatedConfigurationResult);
        }

        /// <summary>
        /// Returns true if PolicyDraftPaginatedAggregatedConfigurationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDraftPaginatedAggregatedConfigurationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftPaginatedAggregatedConfigurationResult input)
        {
            if (input == null)
                return false;

            // Each member matches when both references are equal, which also covers both being
            // null, or when this side is non-null and its Equals agrees.
            return 
                (
                    this.Modifications == input.Modifications ||
                    (this.Modifications != null &&
                    this.Modifications.Equals(input.Modifications))
                ) && 
                (
                    this.RequestId == input.RequestId ||
                    (this.RequestId != null &&
                    this.RequestId.Equals(input.RequestId))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiply-and-add wrap around instead of throwing when
            // checked arithmetic is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59: for a single set member with hash h, the result is 41 *
                // 59 + h = 2419 + h. Null members are skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.Modifications != null)
                    hashCode = hashCode * 59 + this.Modifications.GetHashCode();
                if (this.RequestId != null)
                    hashCode = hashCode * 59 + this.RequestId.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no member-level rules, so the sequence is always empty.
            yield break;
        }
    }
    /// <summary>
    /// JsonWrapper to wrap and serialize/deserialize any json string as a json object.
    /// </summary>
    public class PolicyDraftPaginatedAggregatedConfigurationResultJsonWrapper : PolicyDraftPaginatedAggregatedConfigurationResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON is kept exactly as given; it is never parsed or checked, so the shadowing
        /// properties below carry no data.
        /// </summary>
        private readonly String _jsonString;
        public PolicyDraftPaginatedAggregatedConfigurationResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        #pragma warning disable 108
        
        /// <summary>
        /// These hide the base properties with new ones, so only code holding the wrapper type gets
        /// the exception. Through a base-typed reference, the base getter returns its unset backing
        /// field.
        /// </summary>
        public PolicyDraftModifications Modifications
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public String RequestId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public Infra Result
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning restore 108
        /// <summary>
        /// The stored text is returned as is, with no formatting or round trip; a null string
        /// passed to the constructor comes back as null.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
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
            return this.Equals(input as PolicyDraftPaginatedAggregatedConfigurationResult);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftPaginatedAggregatedConfigurationResult input)
        {
            if (input == null)
                return false;
            // The other object is turned to JSON and compared to the stored text, ignoring case,
            // so whitespace or property-order differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers can be equal
            // yet hash differently. A null JSON string throws here.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
