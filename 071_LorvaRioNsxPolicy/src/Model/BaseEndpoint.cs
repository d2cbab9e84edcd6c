using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base endpoint model
    /// </summary>
    [DataContract(Name = "BaseEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [JsonSubtypes.KnownSubType(typeof(LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint), "ServiceInstanceEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(LorvaRio.Nsx.Policy.Model.VirtualEndpoint), "VirtualEndpoint")]
    public class BaseEndpoint :  PolicyConfigResource, IEquatable<BaseEndpoint>, IValidatableObject
    {





        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum VirtualEndpoint for value: VirtualEndpoint
            /// </summary>
            [EnumMember(Value = "VirtualEndpoint")]
            VirtualEndpoint = 1,
            
            /// <summary>
            /// Enum ServiceInstanceEndpoint for value: ServiceInstanceEndpoint
            /// </summary>
            [EnumMember(Value = "ServiceInstanceEndpoint")]
            ServiceInstanceEndpoint = 2
        }

        /// <summary>
        /// Field Name: ResourceType
        /// </summary>
        /// <value>Setter for ResourceType</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            // When never set, this returns the enum default 0, which is not a member of
            // ResourceTypeEnum. The serializer leaves it out because the flag stays false.
            get {
                return _ResourceType;
            }
            // Setting this does not change the runtime type. The JsonSubtypes subtype is chosen
            // from "resource_type" only when deserializing.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// This is non-nullable, so an unset value cannot be told apart from 0 except through the
        /// flag.
        /// </summary>
        private BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            // The field is marked IsRequired, but it is still left out of output until it is
            // assigned.
            return _flagResourceType;
        }
        /// <summary>
        /// Constructor for BaseEndpoint
        /// This constructor will be invoked from derived classes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BaseEndpoint() : base()
        {
        }


        /// <summary>
        /// Field Name: TargetIps
        /// </summary>
        /// <value>Setter for TargetIps</value>
        [DataMember(Name = "target_ips", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPInfo> TargetIps {
            get {
                return _TargetIps;
            }
            // The list reference is stored, not copied. Later changes to the caller's list show up
            // in this object and in its serialized output.
            set {
                _TargetIps = value;
                _flagTargetIps = true;
            }
        }
        private List<IPInfo> _TargetIps;
        private bool _flagTargetIps;
        /// <summary>
        /// Returns true if TargetIps has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTargetIps() {
            return _flagTargetIps;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The JsonSubtypes attribute maps "VirtualEndpoint" and "ServiceInstanceEndpoint" to
            // their subclasses on read. Other "resource_type" values stay BaseEndpoint.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BaseEndpoint);
        }




        /// <summary>
        /// Returns true if BaseEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseEndpoint input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // ResourceType is a value type, so no null check is needed. TargetIps matches when
            // both lists are the same reference or both are null. Otherwise both must be non-null
            // with equal elements in the same order. A null list against an empty list is unequal.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && base.Equals(input) && 
                (
                    this.TargetIps == input.TargetIps ||
                    this.TargetIps != null &&
                    input.TargetIps != null &&
                    this.TargetIps.SequenceEqual(input.TargetIps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // ResourceType is always mixed in, even when unset, and then contributes the hash
                // of 0.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                // This hashes the elements of the list in order.
                if (this.TargetIps != null)
                    foreach (var ip in this.TargetIps)
                        hashCode = hashCode * 59 + (ip == null ? 0 : ip.GetHashCode());
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
                yield return value;
        }

    }

    /// <summary>
    /// JsonWrapper class for Json String.
    /// This class derives from its parent class and override all the methods.
    /// All these overridden methods are made to fetch only from the Json string.
    /// The properties are not used/initialized in anyway.
    /// </summary>
    /// <summary>
    /// JsonWrapper class for Json String.
    /// This class derives from its parent class and override all the methods.
    /// All these overridden methods are made to fetch only from the Json string.
    /// The properties are not used/initialized in anyway.
    /// </summary>
    public class BaseEndpointJsonWrapper : BaseEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Field Name: ResourceType
        /// </summary>
        /// <value>Getter for ResourceType.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public override ResourceTypeEnum ResourceType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor for BaseEndpointJsonWrapper.
        /// This wrapper can be used to retrieve Json string for BaseEndpoint in 
        /// situations when .Net object is not available.
        /// </summary>
        /// <param name="jsonString">Json string representing an instance of BaseEndpoint</param>
        public BaseEndpointJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Field Name: TargetIps
        /// </summary>
        /// <value>Getter for TargetIps.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public List<IPInfo> TargetIps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get the Json string from the wrapper.
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as BaseEndpoint);
        }




        /// <summary>
        /// Returns true if BaseEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseEndpoint input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case against input.ToJson(). A plain
            // BaseEndpoint is compared through its indented serialized text, so formatting
            // differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string passed to the constructor makes this throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields no results and bypasses the PolicyConfigResource validation.
            yield break;
        }
    }

}
