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
    /// Base for the aggregate runtime responses; it holds only the queried path.
    /// </summary>
    [DataContract(Name = "AggregatePolicyRuntimeInfo")]
    public class AggregatePolicyRuntimeInfo : IEquatable<AggregatePolicyRuntimeInfo>, IValidatableObject {
        /// <summary>
        /// path of the object queried to obtain system indicated realization information
        /// </summary>
        /// <value>path of the object queried to obtain system indicated realization information</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = true)]
        public virtual string IntentPath { get; private set; }

        /// <summary>
        /// Returns false as IntentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentPath() {
            // IntentPath is read-only; only deserialized from server
            return false;
        }        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatePolicyRuntimeInfo() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregatePolicyRuntimeInfo);
        }

        /// <summary>
        /// Returns true if AggregatePolicyRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatePolicyRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatePolicyRuntimeInfo input) {
            if (input == null)
                return false;
            // Case-sensitive string match; two nulls are equal.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and factor 59 match the subclasses, which start their own hash from this
            // value.
            int hashCode = 41;
            if (this.IntentPath != null)
                hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

    /// <summary>
    /// Wraps raw JSON; derived aggregate wrappers do not reuse it.
    /// </summary>
    public class AggregatePolicyRuntimeInfoJsonWrapper : AggregatePolicyRuntimeInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public AggregatePolicyRuntimeInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so a base-typed reference still returns the base
        /// IntentPath.
        /// </summary>
        public new string IntentPath 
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
            return this.Equals(input as AggregatePolicyRuntimeInfo);
        }

        public new bool Equals(AggregatePolicyRuntimeInfo input)
        {
            if (input == null)
                return false;
            // The other side is serialized with indentation, so compact wrapped text will not
            // match a plain model that holds the same data.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
