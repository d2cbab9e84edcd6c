using System;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual server statistics per ENFORCEMENT_POINT
    /// </summary>
    [DataContract(Name="LBVirtualServerStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatistics), "LBVirtualServerStatistics")]
    
    public class LBVirtualServerStatisticsPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBVirtualServerStatisticsPerEP>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            // ResourceType is the discriminator that the JsonSubtypes converter on this class
            // reads to choose a subtype when deserializing.
            get{ return _ResourceType;}
            set
            {
                // Setting the property, even to null, marks it as set, so an explicit null is
                // still written to JSON.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        /// <summary>
        /// This flag stays false until the setter runs. It lets a property that was never assigned
        /// be told apart from one assigned null.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention. A ResourceType that was never set
            // is left out of the JSON instead of being sent as null.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatisticsPerEP" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatisticsPerEP() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented, so it differs in whitespace from compact JSON that carries
            // the same data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of an unrelated type becomes null after the cast, so both
            // compare as not equal.
            return this.Equals(input as LBVirtualServerStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // Two null ResourceType values are equal because of the reference check. A null value
            // on this side only matches a null value on the other side.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps this hash consistent with Equals, which also
                // checks the base fields first.
                int hashCode = base.GetHashCode();
                // A null ResourceType leaves the hash unchanged, so null matches how Equals treats
                // two nulls.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the results from the base
            // class.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// A special Json wrapper that can be used when SDK does not have/know about the corresponding data model/type. Using this wrapper, you can pass Json string as input to a operational method wherever a data model/type is expected.
    /// </summary>
    public class LBVirtualServerStatisticsPerEPJsonWrapper : LBVirtualServerStatisticsPerEP, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public LBVirtualServerStatisticsPerEPJsonWrapper(string jsonString)
        {
            // The string is stored as given. It is not parsed or checked here, so malformed JSON
            // is only found when it is sent.
            _jsonString = jsonString;
        }

        public string ResourceType
        {
            // This property hides the base property (it does not override it). It is reached only
            // through a reference typed as the wrapper, and through that reference it always
            // throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged. Serialization therefore sends exactly what
            // the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            return this.Equals(input as LBVirtualServerStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // The raw text is compared ordinally and ignoring case with the other object's JSON.
            // Whitespace or key order differences make the objects unequal, and a case difference
            // in values still counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string throws here. The hash is case sensitive while Equals ignores
            // case, so two wrappers that are equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked on the client, so validation always reports no
            // problems.
            yield break;
        }
    }

}
