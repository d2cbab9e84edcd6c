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
    [DataContract(Name = "BridgeEndpointStatistics")]
    public class BridgeEndpointStatistics : AggregatedDataCounter, IEquatable<BridgeEndpointStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeEndpointStatistics() 
        {
        }

        /// <summary>
        /// Gets EndpointId
        /// </summary>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = true)]
        public virtual string EndpointId { get; private set; }
        /// <summary>
        /// These fields are read-only values filled in by deserialization through the private
        /// setter, and they are never sent back to the server.
        /// </summary>
        public bool ShouldSerializeEndpointId()
        {
            return false;
        }

        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// The timestamp is always omitted from outgoing JSON, even when it has a value.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            // Since both fields here are suppressed, the output carries only the fields from
            // AggregatedDataCounter.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeEndpointStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BridgeEndpointStatistics to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BridgeEndpointStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated in the chain; once the first call has passed, the later
            // calls change nothing.
            return base.Equals(input) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // EndpointId is skipped when it is null, while the timestamp always contributes,
            // including a value of 0.
            int hashCode = base.GetHashCode() ; 
            unchecked // Overflow is fine, just wrap
            {
                if (this.EndpointId != null)
                    hashCode = hashCode * 59 + this.EndpointId.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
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
            // Only AggregatedDataCounter's checks apply, since the fields here are read-only.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }
    /// <summary>
    ///  
    /// </summary>
    public class BridgeEndpointStatisticsJsonWrapper : BridgeEndpointStatistics, IJsonWrapper
    {
        /// <summary>
        /// Defines JsonString
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatistics" /> class.
        /// JsonWrapper used to pass a json string to a web request
        /// </summary>
        /// <param name="jsonString">Json string</param>

        public BridgeEndpointStatisticsJsonWrapper(string jsonString)
	{
            // The wrapped JSON is stored verbatim.
            _jsonString = jsonString;
	}
        /// <summary>
        /// Gets EndpointId
        /// </summary>
public new string EndpointId {
// These members hide the base properties, so typed access through the wrapper type throws, while
// access through the base type returns the unset values.
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
public new long LastUpdateTimestamp {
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
            return Equals(input as BridgeEndpointStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BridgeEndpointStatistics to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BridgeEndpointStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper compares its raw JSON against the other object's serialized form without
            // case sensitivity.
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
