using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Mapping between Service and Service Chain
    /// </summary>
    [DataContract(Name = "ServiceChainMapping")]
    public class ServiceChainMapping : IEquatable<ServiceChainMapping>, IValidatableObject
    {
        /// <summary>
        /// Ingress / Egress Clicked Service, defaults to FORWARD direction if not specified
        /// <value>Ingress / Egress Clicked Service, defaults to FORWARD direction if not specified</value>
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            
            /// <summary>
            /// Enum FORWARD for value: FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,
            
            /// <summary>
            /// Enum REVERSE for value: REVERSE
            /// </summary>
            [EnumMember(Value = "REVERSE")]
            REVERSE = 2
        }


        /// <summary>
        /// Null means no direction was given; the enum values start at 1, so 0 is no named member.
        /// </summary>
        private DirectionEnum? _Direction;

        /// <summary>
        /// Ingress / Egress Clicked Service, defaults to FORWARD direction if not specified
        /// </summary>
        /// <value>Ingress / Egress Clicked Service, defaults to FORWARD direction if not specified</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get{ return _Direction; }
            set{ _Direction = value; }
        }

        /// <summary>
        /// Direction is serialized only when it was set.
        /// </summary>
        public bool ShouldSerializeDirection()
        {
            return _Direction != null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMapping()
        {
        }

        /// <summary>
        /// Service Chain Id
        /// </summary>
        /// <value>Service Chain Id</value>
        [DataMember(Name = "service_chain_id", EmitDefaultValue = true)]
        public virtual string ServiceChainId { get; private set; }

        /// <summary>
        /// ServiceChainId and ServiceIndex have private setters and are filled only from responses.
        /// </summary>
        public bool ShouldSerializeServiceChainId()
        {
            return false;
        }

        /// <summary>
        /// Service Index that is part of the Service Chain 
        /// </summary>
        /// <value>Service Index that is part of the Service Chain </value>
        [DataMember(Name = "service_index", EmitDefaultValue = true)]
        public virtual long ServiceIndex { get; private set; }

        /// <summary>
        /// ServiceIndex defaults to 0 when absent from the response.
        /// </summary>
        public bool ShouldSerializeServiceIndex()
        {
            return false;
        }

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
            return Equals(input as ServiceChainMapping);
        }

        /// <summary>
        /// Returns true if ServiceChainMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMapping input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two null directions are equal; a null and a set direction are not.
            return 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    (this.ServiceChainId != null &&
                    this.ServiceChainId.Equals(input.ServiceChainId))
                ) && 
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    (this.ServiceIndex != null &&
                    this.ServiceIndex.Equals(input.ServiceIndex))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Direction hashes to 0 through Nullable, so it still mixes in.
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
            if (this.ServiceChainId != null) {
                hashCode = (hashCode * 59) + this.ServiceChainId.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.ServiceIndex.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Direction is virtual, so this override throws even through a ServiceChainMapping reference,
    /// unlike the hidden members below.
    /// </summary>
    public class ServiceChainMappingJsonWrapper : ServiceChainMapping, IJsonWrapper
	{
        string _jsonString;

        /// <summary>
        /// Because of this override, the base ToJson on a wrapper would throw; the ToJson below
        /// returns the string instead.
        /// </summary>
        public override DirectionEnum? Direction
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ServiceChainMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public new string ServiceChainId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new long ServiceIndex
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as ServiceChainMapping);
        }

        public bool Equals(ServiceChainMapping input)
        {
            if (input == null)
                return false;
            // Equality is a case-insensitive text match against the other object's ToJson.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException for a wrapper built with a null string.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
