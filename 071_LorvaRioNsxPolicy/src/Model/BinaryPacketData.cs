using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "BinaryPacketData")]
    [Newtonsoft.Json.JsonConverterAttribute(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class BinaryPacketData : PacketData, IEquatable<BinaryPacketData>, IValidatableObject
    {
        /// <summary>
        /// Defines Payload
        /// </summary>
        private string _Payload;
        /// <summary>
        /// flag indicating whether property Payload was ever set
        /// </summary>
        private bool _flagPayload;

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryPacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BinaryPacketData() 
        {
        }
        /// <summary>
        /// Base64 encoded binary string.
        /// </summary>
        /// <value>Base64 encoded binary string.</value>
        [DataMember(Name = "payload", EmitDefaultValue = true)]
        public virtual string Payload
        {
            get{ return _Payload;}
            set 
            { 
                // The Base64 text is stored without decoding or checking its format.
                _Payload = value;
                _flagPayload = true;
            }
        }
        /// <summary>
        /// An explicit null payload is sent as null; a payload that was never set is left out of
        /// the JSON.
        /// </summary>
        public bool ShouldSerializePayload()
        {
            return _flagPayload;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BinaryPacketData);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BinaryPacketData to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BinaryPacketData input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first; payload strings are compared ordinally and with case
            // sensitivity, which matters for Base64.
            return base.Equals(input) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode() ; 
            unchecked // Overflow is fine, just wrap
            {
                // A null payload leaves the base hash unchanged.
                if (this.Payload != null)
                    hashCode = hashCode * 59 + this.Payload.GetHashCode();
            }
            return hashCode ; 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Only the length of the encoded string is checked, against a limit of 1336
            // characters, so 1336 passes and 1337 fails; a null or unset payload passes.
            if (_flagPayload && Payload != null && Payload.Length > 1336) {
                yield return new ValidationResult("Invalid value for Payload, length must be less than 1336.", new [] { "Payload" });
            }

            yield break;
        }
    }
    /// <summary>
    ///  
    /// </summary>
    public class BinaryPacketDataJsonWrapper : BinaryPacketData, IJsonWrapper
    {
        /// <summary>
        /// Defines JsonString
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryPacketData" /> class.
        /// JsonWrapper used to pass a json string to a web request
        /// </summary>
        /// <param name="jsonString">Json string</param>

        public BinaryPacketDataJsonWrapper(string jsonString)
	{
            // The wrapper stores the JSON text and nothing else.
            _jsonString = jsonString;
	}
        /// <summary>
        /// Base64 encoded binary string.
        /// </summary>
        /// <value>Base64 encoded binary string.</value>
public new string Payload {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BinaryPacketData);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BinaryPacketData to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BinaryPacketData input)
        {
            if (input == null)
            {
                return false;
            }
            // Because case is ignored here, two payloads that differ only in letter case compare
            // equal even though they decode to different bytes.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Get the hash code
        /// as an optimization, checking hash code before checking equality requires less computation
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
