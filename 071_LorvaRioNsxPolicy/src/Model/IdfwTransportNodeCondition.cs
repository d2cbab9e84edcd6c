namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Condition applicable for IDFW status.
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeCondition")]
    public class IdfwTransportNodeCondition : IEquatable<IdfwTransportNodeCondition>, IValidatableObject
    {

        /// <summary>
        /// Represents in compact way the runtime status of the IDFW. Unknown : Status is unknown. Up : The node is up. Down : The node is not available or the control channel to the node is not available. NOT_PREPARED : ESX VIBs for the transport node is not installed or not enabled. IDFW_COMPONENT_NOT_INSTALLED : IDFW VIB is not installed on the ESX node. DFW_DISABLED : DFW not enabled on the NSX Manager. IDFW_DISABLED : IDFW not configured from the NSX Manager.
        /// </summary>
        /// <value>Represents in compact way the runtime status of the IDFW. Unknown : Status is unknown. Up : The node is up. Down : The node is not available or the control channel to the node is not available. NOT_PREPARED : ESX VIBs for the transport node is not installed or not enabled. IDFW_COMPONENT_NOT_INSTALLED : IDFW VIB is not installed on the ESX node. DFW_DISABLED : DFW not enabled on the NSX Manager. IDFW_DISABLED : IDFW not configured from the NSX Manager.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            /// <summary>
            /// Enum NOTPREPARED for value: NOT_PREPARED
            /// </summary>
            [EnumMember(Value = "NOT_PREPARED")]
            NOTPREPARED = 4,
            
            /// <summary>
            /// Enum IDFWCOMPONENTNOTINSTALLED for value: IDFW_COMPONENT_NOT_INSTALLED
            /// </summary>
            [EnumMember(Value = "IDFW_COMPONENT_NOT_INSTALLED")]
            IDFWCOMPONENTNOTINSTALLED = 5,
            
            /// <summary>
            /// Enum DFWDISABLED for value: DFW_DISABLED
            /// </summary>
            [EnumMember(Value = "DFW_DISABLED")]
            DFWDISABLED = 6,
            
            /// <summary>
            /// Enum IDFWDISABLED for value: IDFW_DISABLED
            /// </summary>
            [EnumMember(Value = "IDFW_DISABLED")]
            IDFWDISABLED = 7        }
        
        /// <summary>
        /// The enum starts at 1, so the default 0 names no member until Status is assigned; the
        /// flag keeps that unset value from being written.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus = false;

        /// <summary>
        /// Represents in compact way the runtime status of the IDFW. Unknown : Status is unknown. Up : The node is up. Down : The node is not available or the control channel to the node is not available. NOT_PREPARED : ESX VIBs for the transport node is not installed or not enabled. IDFW_COMPONENT_NOT_INSTALLED : IDFW VIB is not installed on the ESX node. DFW_DISABLED : DFW not enabled on the NSX Manager. IDFW_DISABLED : IDFW not configured from the NSX Manager.
        /// </summary>
        /// <value>Represents in compact way the runtime status of the IDFW. Unknown : Status is unknown. Up : The node is up. Down : The node is not available or the control channel to the node is not available. NOT_PREPARED : ESX VIBs for the transport node is not installed or not enabled. IDFW_COMPONENT_NOT_INSTALLED : IDFW VIB is not installed on the ESX node. DFW_DISABLED : DFW not enabled on the NSX Manager. IDFW_DISABLED : IDFW not configured from the NSX Manager.</value>
        [DataMember(Name = "status", IsRequired=true, EmitDefaultValue=true)]
        public virtual StatusEnum Status { 
            get => _Status;
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatus()
        {
            // Like the other members, Status is only hidden by the wrapper, so calling this on a
            // wrapper just returns the unset flag.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeCondition() { }
        /// <summary>
        /// Meant for statuses other than UP; nothing here enforces that pairing.
        /// </summary>
        private string _StatusDetail; // backing store for property description
        private bool _flagStatusDetail = false;

        /// <summary>
        /// Human readable description of the reason for status being something other than UP. To obtain a localized detail message, localization module shall look up a resource bundle with a key [Category.ID].message and value being the message.
        /// </summary>
        /// <value>Human readable description of the reason for status being something other than UP. To obtain a localized detail message, localization module shall look up a resource bundle with a key [Category.ID].message and value being the message.</value>
        [DataMember(Name = "status_detail", EmitDefaultValue=true)]
        public virtual string StatusDetail { 
            get => _StatusDetail;
            set
            {
                _StatusDetail = value;
                _flagStatusDetail = true;
            }
        }
        
        /// <summary>
        /// Returns whether StatusDetail has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatusDetail()
        {
            // An explicitly assigned null detail is written as null, since the flag, not the
            // value, decides.
            return _flagStatusDetail;
        }
        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwTransportNodeCondition);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeCondition instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeCondition to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwTransportNodeCondition input)
        {
            if (input == null)
                return false;
            // Enum values compare by their numbers, so an unset status (0) equals another unset
            // status.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusDetail == input.StatusDetail ||
                    (this.StatusDetail != null &&
                    this.StatusDetail.Equals(input.StatusDetail))
                )
                ;
        }


        /// <summary>
        /// Gets the hash code of object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
            // The status is always folded in, including the unset value 0.
            hashCode = hashCode*59 + this.Status.GetHashCode();
            
            if (this.StatusDetail != null)
                hashCode = hashCode*59 + this.StatusDetail.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper to differentiate between constructors
    /// One which takes a string which is an already valid json and second which constructs the json from properties in the model
    /// This has been done to avoid breaking backward compatibility
    /// An instance of the model created using one Constructor will not work with the other
    /// </summary>
    public class IdfwTransportNodeConditionJsonWrapper : IdfwTransportNodeCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Status is hidden with new, like StatusDetail below, so base-typed access on a wrapper
        /// reaches the base property.
        /// </summary>
        public new IdfwTransportNodeCondition.StatusEnum Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public IdfwTransportNodeConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new because StatusDetail is virtual in the base but declared without
        /// override here; base-typed access reaches the base property.
        /// </summary>
        public new string StatusDetail
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwTransportNodeCondition);
        }

        public new bool Equals(IdfwTransportNodeCondition input)
        {
            if (input == null)
                return false;
            // Compares the stored text ignoring case; key order and spacing must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
