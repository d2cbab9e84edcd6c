namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonConverterTypes = JsonSubTypes.JsonSubtypes;

    /// <summary>
    /// Request parameter
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyRequestParameter")]
    [JsonConverter(typeof(JsonConverterTypes), "resource_type")]
    [JsonConverterTypes.KnownSubType(typeof(SegmentRequestParameter), "SegmentRequestParameter")]
    [JsonConverterTypes.KnownSubType(typeof(TraceflowRequestParameter), "TraceflowRequestParameter")]
    public class PolicyRequestParameter : IEquatable<PolicyRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// The JsonSubtypes converter declared on this class reads "resource_type" to pick the
        /// concrete subtype: "SegmentRequestParameter" or "TraceflowRequestParameter". Any other
        /// value stays this base type.
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Until ResourceType is set, ShouldSerializeResourceType returns false and the
        /// discriminator is left out of the output despite being marked required.
        /// </summary>
        private bool _flagResourceType;


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRequestParameter()
        {
        }


        /// <summary>
        /// Request parameter class indicator
        /// </summary>
        /// <value>Request parameter class indicator</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                // Assigning a value here does not change the runtime type. Only deserialization
                // chooses a subtype from this string.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType() { return _flagResourceType; }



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
            return this.Equals(input as PolicyRequestParameter);
        }

        /// <summary>
        /// Returns true if PolicyRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRequestParameter input)
        {
            if (input == null)
                return false;

            // Compares ResourceType only, ordinally and case-sensitively, with two nulls counting
            // as equal. Members added by subtypes play no part at this level.
            return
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
                // With ResourceType null the hash stays at 41. Otherwise it is 41 * 59 plus the
                // string's hash, wrapped on overflow.
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always empty.
            yield break;
        }
    }


    /// <summary>
    /// Wrapper model that handles raw json for <see cref="PolicyRequestParameter" />
    /// </summary>
    public class PolicyRequestParameterJsonWrapper : PolicyRequestParameter, IJsonWrapper
    {
        // Underlying json string
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRequestParameterJsonWrapper" /> class.
        /// </summary>
        public PolicyRequestParameterJsonWrapper(string jsonString)
        {
            // Stores the raw text without parsing, so no subtype resolution takes place for the
            // wrapper.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Request parameter class indicator
        /// </summary>
        /// <value>Request parameter class indicator</value>
        public new string ResourceType
        {
            get
            {
                // This hides the base property. Access through the wrapper type throws, while
                // base-typed access reads the unset base field.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return the underlying json string
        /// </summary>
        /// <returns>The underlying json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRequestParameter);
        }

        /// <summary>
        /// Checks if the PolicyRequestParameter instance is equal to the given object
        /// Two instances are considered equal when they have the same json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRequestParameter input)
        {
            if (input == null)
                return false;

            // Compares the raw string with the other object's ToJson output, ignoring case
            // ordinally. The text must match exactly apart from case, including whitespace and
            // member order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Throws if the wrapped string is null.
                return this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
