using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using NsxPolicyModel = LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer service runtime status information on a specific enforcement point
    /// </summary>
    [DataContract(Name = "LBServiceStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBServiceStatus), "LBServiceStatus")]
    public class LBServiceStatusPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBServiceStatusPerEP>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ResourceType. It pairs with a flag so that "never set" can be told
        /// apart from "set to null".
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// This flag becomes true on any assignment, including null, and is never cleared.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Must be LBServiceStatus
        /// </summary>
        /// <value>Must be LBServiceStatus</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            // Returns null until the value is assigned or deserialized.
            get { return _ResourceType; }
            // Any assignment, including null, marks the property as present for serialization.
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Checks for presence of the property ResourceType
        /// </summary>
        /// <returns>whether the ResourceType property is present</returns>
        public bool ShouldSerializeResourceType()
        {
            // resource_type is emitted only after it has been set, even though the DataMember
            // marks it required.
            return _flagResourceType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatusPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatusPerEP() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON through Newtonsoft.Json. The class-level JsonSubtypes converter
            // is what picks the subtype when reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null and compares as unequal.
            return this.Equals(input as LBServiceStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBServiceStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatusPerEP input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match. Two null ResourceType values count as equal, and
            // non-null values use ordinal, case-sensitive comparison.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds on the base hash. ResourceType is mixed in with a factor of 59 only when it
            // is non-null.
            int hashCode = base.GetHashCode();
            if (this.ResourceType != null)
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base validation results. No rules are added here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Ends the sequence after the base results.
            yield break;
        }
    }

    /// <summary>
    /// A model class wrapping a model json object
    /// </summary>
    public class LBServiceStatusPerEPJsonWrapper : LBServiceStatusPerEP, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON that this wrapper carries in place of typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a LBServiceStatusPerEPJsonWrapper with a json object
        /// </summary>
        /// <param name="jsonString">JSON object</param>
        public LBServiceStatusPerEPJsonWrapper(string jsonString) : base()
        {
            // Stored without any check for null or for well-formed JSON.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public new string ResourceType
        {
            // Hides the base ResourceType. It throws only through the wrapper type; base-typed
            // access reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapped json object
        /// </summary>
        /// <returns>Gets the json string of the wrapped json object</returns>
        public string GetJson()
        {
            // Gives the same value as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types become null and compare as unequal.
            return this.Equals(input as LBServiceStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBServiceStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBServiceStatusPerEP input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Compares the raw text, ignoring case. An indented model ToJson matches only if the
            // wrapped text has exactly the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash of the text. It throws if the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence. The wrapper skips every validation rule.
            yield break;
        }

    }

}
