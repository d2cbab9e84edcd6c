using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status response of load balancer virtual servers for the specified enforcement-point(s).
    /// </summary>
    [DataContract(Name = "AggregateLBVirtualServerStatus")]
    public class AggregateLBVirtualServerStatus : Model.AggregatePolicyRuntimeInfo, IEquatable<AggregateLBVirtualServerStatus>, IValidatableObject {
        /// <summary>
        /// Read-only list, set only when a response is read; ShouldSerializeResults keeps it out of
        /// outgoing JSON.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true )]
        public virtual System.Collections.Generic.List<LBVirtualServerStatusPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results is read-only; only deserialized from server
            return false;
        }            
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBVirtualServerStatus() : base() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregateLBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if AggregateLBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBVirtualServerStatus input) {
            if (input == null)
                return false;
            // Base fields must match, and the lists must be the same reference or have equal
            // elements in the same order.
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
        public override int GetHashCode() {
            // Starts from the base hash; the list adds its items' hashes, so equal lists in
            // different instances hash alike.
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
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }

    /// <summary>
    /// Stands in for the model with unparsed JSON. Only the stored string is used; the model
    /// properties are never filled.
    /// </summary>
    public class AggregateLBVirtualServerStatusJsonWrapper : AggregateLBVirtualServerStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public AggregateLBVirtualServerStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// A new, non-virtual property: it throws only when called through the wrapper type, not
        /// through AggregateLBVirtualServerStatus.
        /// </summary>
        public new System.Collections.Generic.List<LBVirtualServerStatusPerEP> Results 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBVirtualServerStatus);
        }

        public new bool Equals(AggregateLBVirtualServerStatus input)
        {
            if (input == null)
                return false;
            // Case-insensitive ordinal match against the other side's ToJson. For a plain model
            // that is indented output containing only the fields it would serialize.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null jsonString throws NullReferenceException here; the constructor does not check
            // for null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
