using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base policy service instance
    /// </summary>
    [DataContract(Name = "BasePolicyServiceInstance")]
    public class BasePolicyServiceInstance :  PolicyConfigResource, IEquatable<BasePolicyServiceInstance>, IValidatableObject
    {






        /// <summary>
        /// Defines DeploymentMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DeploymentModeEnum
        {
            
            /// <summary>
            /// Enum STANDALONE for value: STAND_ALONE
            /// </summary>
            [EnumMember(Value = "STAND_ALONE")]
            STANDALONE = 1,
            
            /// <summary>
            /// Enum ACTIVESTANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 2
        }

        /// <summary>
        /// Field Name: DeploymentMode
        /// </summary>
        /// <value>Setter for DeploymentMode</value>
        [DataMember(Name = "deployment_mode", EmitDefaultValue = true)]
        public virtual DeploymentModeEnum? DeploymentMode {
            // The enum is nullable, so null here means no mode, not an enum member.
            get {
                return _DeploymentMode;
            }
            // Assigning null still marks the field as set, so "deployment_mode": null is written
            // rather than omitted.
            set {
                _DeploymentMode = value;
                _flagDeploymentMode = true;
            }
        }
        private DeploymentModeEnum? _DeploymentMode;
        private bool _flagDeploymentMode;
        /// <summary>
        /// Returns true if DeploymentMode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentMode() {
            // When this returns false, the key is left out entirely, which differs from sending
            // null.
            return _flagDeploymentMode;
        }
        /// <summary>
        /// Defines TransportType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransportTypeEnum
        {
            
            /// <summary>
            /// Enum L2BRIDGE for value: L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,
            
            /// <summary>
            /// Enum L3ROUTED for value: L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2
        }

        /// <summary>
        /// Field Name: TransportType
        /// </summary>
        /// <value>Setter for TransportType</value>
        [DataMember(Name = "transport_type", EmitDefaultValue = true)]
        public virtual TransportTypeEnum? TransportType {
            // This returns null until a value is assigned.
            get {
                return _TransportType;
            }
            set {
                _TransportType = value;
                _flagTransportType = true;
            }
        }
        private TransportTypeEnum? _TransportType;
        private bool _flagTransportType;
        /// <summary>
        /// Returns true if TransportType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportType() {
            return _flagTransportType;
        }



        /// <summary>
        /// Constructor for BasePolicyServiceInstance
        /// This constructor will be invoked from derived classes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BasePolicyServiceInstance() : base()
        {
        }


        /// <summary>
        /// Field Name: PartnerServiceName
        /// </summary>
        /// <value>Setter for PartnerServiceName</value>
        [DataMember(Name = "partner_service_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PartnerServiceName {
            // This is marked IsRequired, but it is written only after assignment. An instance that
            // never sets it produces JSON without "partner_service_name".
            get {
                return _PartnerServiceName;
            }
            set {
                _PartnerServiceName = value;
                _flagPartnerServiceName = true;
            }
        }
        private string _PartnerServiceName;
        private bool _flagPartnerServiceName;
        /// <summary>
        /// Returns true if PartnerServiceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePartnerServiceName() {
            return _flagPartnerServiceName;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This class has no JsonSubtypes attribute, so deserializing always yields
            // BasePolicyServiceInstance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BasePolicyServiceInstance);
        }




        /// <summary>
        /// Returns true if BasePolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePolicyServiceInstance input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For the nullable enums, == already covers both-null and equal values. The Equals
            // fallback on a null Nullable returns false against a value without throwing.
            // PartnerServiceName is compared ordinally with case.
            return base.Equals(input) && 
                (
                    this.DeploymentMode == input.DeploymentMode ||
                    this.DeploymentMode.Equals(input.DeploymentMode)
                ) && base.Equals(input) && 
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
                ) && base.Equals(input) && 
                (
                    this.TransportType == input.TransportType ||
                    this.TransportType.Equals(input.TransportType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Nullable.GetHashCode returns 0 for null, so an unset DeploymentMode still takes
                // part: hash * 59 + 0. For example, base 2 gives 118.
                hashCode = hashCode * 59 + this.DeploymentMode.GetHashCode();
                if (this.PartnerServiceName != null)
                    hashCode = hashCode * 59 + this.PartnerServiceName.GetHashCode();
                // TransportType is folded in last, even when null. The field order here fixes the
                // hash, so reordering these lines changes every hash value.
                hashCode = hashCode * 59 + this.TransportType.GetHashCode();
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
    public class BasePolicyServiceInstanceJsonWrapper : BasePolicyServiceInstance, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Field Name: DeploymentMode
        /// </summary>
        /// <value>Getter for DeploymentMode.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public override DeploymentModeEnum? DeploymentMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Field Name: TransportType
        /// </summary>
        /// <value>Getter for TransportType.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public override TransportTypeEnum? TransportType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor for BasePolicyServiceInstanceJsonWrapper.
        /// This wrapper can be used to retrieve Json string for BasePolicyServiceInstance in 
        /// situations when .Net object is not available.
        /// </summary>
        /// <param name="jsonString">Json string representing an instance of BasePolicyServiceInstance</param>
        public BasePolicyServiceInstanceJsonWrapper(string jsonString)
        {
            // The string is stored unparsed. Passing null makes GetHashCode throw
            // NullReferenceException.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Field Name: PartnerServiceName
        /// </summary>
        /// <value>Getter for PartnerServiceName.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public string PartnerServiceName {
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
            return Equals(input as BasePolicyServiceInstance);
        }




        /// <summary>
        /// Returns true if BasePolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePolicyServiceInstance input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case against the other object's indented
            // ToJson text. Key order and whitespace must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing and skips the parent validation.
            yield break;
        }
    }

}
