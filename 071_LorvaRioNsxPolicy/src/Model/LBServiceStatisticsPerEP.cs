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
    /// LB service statistics on a specific enforcement point
    /// </summary>
    [DataContract(Name = "LBServiceStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBServiceStatistics), "LBServiceStatistics")]
    public class LBServiceStatisticsPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBServiceStatisticsPerEP>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ResourceType. It pairs with a flag so that serialization can tell
        /// "never set" apart from "set to null".
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// This flag becomes true on the first assignment, including an assignment of null, and
        /// nothing in this class clears it again.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Must be LBServiceStatistics
        /// </summary>
        /// <value>Must be LBServiceStatistics</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            // Returns the stored value with no default. An instance that was never assigned
            // reports null here.
            get { return _ResourceType; }
            // Any assignment marks the property as present, so an explicit null is still written
            // out as "resource_type": null.
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Checks for presence of the property ResourceType
        /// </summary>
        /// <returns>whether the ResourceType property is present</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention. resource_type is emitted only after
            // the setter has run, even though the DataMember marks it required.
            return _flagResourceType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatisticsPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatisticsPerEP() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is used, so two instances with equal data give the same text only if
            // every emitted property was set in the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null through the "as" cast, and the typed
            // overload then returns false.
            return this.Equals(input as LBServiceStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatisticsPerEP input)
        {
            // A null argument is never equal, and no exception is thrown for it.
            if (input == null)
                return false;

            // The inherited fields must match first. The second part treats two null ResourceType
            // values as equal, and for non-null values it uses ordinal, case-sensitive string
            // equality.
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
            // Starts from the base hash so the fields that the base class compares still affect
            // the result.
            int hashCode = base.GetHashCode();
            // A null ResourceType leaves the hash unchanged. Multiplying by 59 mixes each field in
            // order, and overflow wraps silently in the default unchecked context.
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
            // Passes through every result from the base validation. This type adds no rules of its
            // own.
            foreach (var x in base.Validate())
            {
                // Results are yielded lazily, so the base rules run only while the caller
                // enumerates.
                yield return x;
            }
            // Ends the sequence. An empty base result means the instance has no validation errors.
            yield break;
        }
    }

    /// <summary>
    /// A model class wrapping a model json object
    /// </summary>
    public class LBServiceStatisticsPerEPJsonWrapper : LBServiceStatisticsPerEP, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as it was given. It is never parsed, and ToJson, GetJson,
        /// Equals and GetHashCode all use it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a LBServiceStatisticsPerEPJsonWrapper with a json object
        /// </summary>
        /// <param name="jsonString">JSON object</param>
        public LBServiceStatisticsPerEPJsonWrapper(string jsonString) : base()
        {
            // The string is stored as is, with no check for null or for well-formed JSON.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public new string ResourceType
        {
            // This property hides the base ResourceType with "new", not by overriding it. It
            // throws only when accessed through the wrapper type; through a base-type reference
            // the base property runs.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting the value through the wrapper type also throws, so the wrapper can never be
            // populated field by field.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the output keeps the caller's original
            // formatting and is not the indented form the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapped json object
        /// </summary>
        /// <returns>Gets the json string of the wrapped json object</returns>
        public string GetJson()
        {
            // Gives the same value as ToJson. It is exposed through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Hands off to the wrapper's own typed comparison. Any non-matching type becomes null
            // and compares as unequal.
            return this.Equals(input as LBServiceStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBServiceStatisticsPerEP input)
        {
            // A null argument is never equal to the wrapper.
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson output, ignoring case. A normal
            // model serializes with indentation, so the same data with different whitespace
            // compares as unequal. For example, {"a":1} does not equal an indented {"a": 1}.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text and is case-sensitive. Two strings that differ only
            // in case can be Equal while giving different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence. Wrapped JSON is never checked, and neither are the
            // base-class rules.
            yield break;
        }

    }

}
