using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Extra segment settings holding one key and value pair, with no base class, so its hash
    /// starts from its own seed.
    /// </summary>
    [DataContract(Name = "SegmentExtraConfig")]
    public class SegmentExtraConfig : IEquatable<SegmentExtraConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The flag lets a null pair set on purpose be sent, while a pair never assigned is left
        /// out.
        /// </summary>
        private UnboundedKeyValuePair _ConfigPair;
        private bool _flagConfigPair;

        /// <summary>
        /// Initializes a new instance of the "SegmentExtraConfig" class.
        /// This is a parameterless constructor to be used by the JSON Deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentExtraConfig()
        {
        }

        /// <summary>
        /// Configuration to be assigned in the format of &lt;key, value&gt; pair
        /// </summary>
        [DataMember(Name = "config_pair", IsRequired = true, EmitDefaultValue = true)]
        public virtual UnboundedKeyValuePair ConfigPair
        {
            get
            {
            	return _ConfigPair;
            }
            set
            {
            	_ConfigPair = value;
            	_flagConfigPair = true;
            }
        }
        /// <summary>
        /// Returns true if ConfigPair has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConfigPair()
        {
            return _flagConfigPair;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentExtraConfig);
        }

        /// <summary>
        /// Returns true if SegmentExtraConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentExtraConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentExtraConfig input)
        {
            if (input == null)
                return false;
            // A null ConfigPair equals only another null ConfigPair.
            return 
                (
                    this.ConfigPair == input.ConfigPair ||
                    (this.ConfigPair != null &&
                    this.ConfigPair.Equals(input.ConfigPair))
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
                // With ConfigPair null the hash stays at its seed of 41; otherwise it is 41 * 59
                // plus the pair's hash, wrapping on overflow.
                int hash = 41;
                if (this.ConfigPair != null)
                    hash = hash * 59 + this.ConfigPair.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result <see cref="IValidationResult" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This instance should only be used for deserilization when the attribute is defined as
    /// [JsonConverter(typeof(JsonSubtypes), "FIELD-NAME")]
    /// </summary>
    public class SegmentExtraConfigJsonWrapper : SegmentExtraConfig, IJsonWrapper
    {
        /// <summary>
        /// Only this string takes part in output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentExtraConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public SegmentExtraConfigJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <inheritdoc />
        public new UnboundedKeyValuePair ConfigPair
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return JSON encapsulated in the object
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentExtraConfig);
        }

        /// <inheritdoc />
        public bool Equals(SegmentExtraConfig input)
        {
            if (input == null)
                return false;

            // Case is ignored, but whitespace and property order must match the other object's
            // indented output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }
}
