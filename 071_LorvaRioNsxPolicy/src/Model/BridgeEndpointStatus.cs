using System;
using System.Linq;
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
    [DataContract(Name = "BridgeEndpointStatus")]
    public class BridgeEndpointStatus : IEquatable<BridgeEndpointStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeEndpointStatus() 
        {
        }

        /// <summary>
        /// Gets ActiveNodes
        /// </summary>
        [DataMember(Name = "active_nodes", EmitDefaultValue = true)]
        public virtual List<string> ActiveNodes { get; private set; }
        /// <summary>
        /// Every field of this status is read-only and suppressed on output, so ToJson on a typed
        /// instance produces an empty object.
        /// </summary>
        public bool ShouldSerializeActiveNodes()
        {
            return false;
        }

        /// <summary>
        /// Gets EndpointId
        /// </summary>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = true)]
        public virtual string EndpointId { get; private set; }
        public bool ShouldSerializeEndpointId()
        {
            return false;
        }

        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public virtual string ToJson()
        {
            // The output never carries data, because each ShouldSerialize method returns false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeEndpointStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BridgeEndpointStatus to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BridgeEndpointStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The node lists must match element by element in order; a null list and an empty list
            // are not equal.
            return 
                (
                    this.ActiveNodes == input.ActiveNodes ||
                    this.ActiveNodes != null &&
                    input.ActiveNodes != null &&
                    this.ActiveNodes.SequenceEqual(input.ActiveNodes)
                ) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && 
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
            int hashCode = 41; 
            unchecked // Overflow is fine, just wrap
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ActiveNodes != null)
                    foreach (var item in this.ActiveNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    ///  
    /// </summary>
    public class BridgeEndpointStatusJsonWrapper : BridgeEndpointStatus, IJsonWrapper
    {
        /// <summary>
        /// Defines JsonString
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatus" /> class.
        /// JsonWrapper used to pass a json string to a web request
        /// </summary>
        /// <param name="jsonString">Json string</param>

        public BridgeEndpointStatusJsonWrapper(string jsonString)
	{
            // The wrapper keeps the given JSON string, and that string is what ToJson returns.
            _jsonString = jsonString;
	}
        /// <summary>
        /// Gets ActiveNodes
        /// </summary>
public new List<string> ActiveNodes {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Gets EndpointId
        /// </summary>
public new string EndpointId {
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
            return Equals(input as BridgeEndpointStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BridgeEndpointStatus to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BridgeEndpointStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed instance serializes to an empty object, so it equals only a wrapper whose
            // string matches that exact text, ignoring case.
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
