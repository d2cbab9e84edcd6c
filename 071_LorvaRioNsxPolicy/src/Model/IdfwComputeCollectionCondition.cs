using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IdfwComputeCollectionCondition
    /// </summary>
    [DataContract(Name = "IdfwComputeCollectionCondition")]
    public class IdfwComputeCollectionCondition : IEquatable<IdfwComputeCollectionCondition>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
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
            /// Enum DFWDISABLED for value: DFW_DISABLED
            /// </summary>
            [EnumMember(Value = "DFW_DISABLED")]
            DFWDISABLED = 4,
            /// <summary>
            /// Enum IDFWENABLED for value: IDFW_ENABLED
            /// </summary>
            [EnumMember(Value = "IDFW_ENABLED")]
            IDFWENABLED = 5,
            /// <summary>
            /// Enum IDFWDISABLED for value: IDFW_DISABLED
            /// </summary>
            [EnumMember(Value = "IDFW_DISABLED")]
            IDFWDISABLED = 6        }


        /// <summary>
        /// Status is a non-nullable enum with no zero member. Until set it holds 0, which is none
        /// of the named values.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
        private string _StatusDetail;
        private bool _flagStatusDetail;
        /// <summary>
        /// Status of Identity Firewall on this compute collection
        /// </summary>
        /// <value>Status of Identity Firewall on this compute collection</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual StatusEnum Status { 
            get { return _Status;} 
            set {
                // Any enum value is stored, including numbers outside 1 to 6, because nothing
                // checks the range.
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
  
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwComputeCollectionCondition()
        {
        }
  
        /// <summary>
        /// Status Detail of Identity Firewall on this compute collection
        /// </summary>
        /// <value>Status Detail of Identity Firewall on this compute collection</value>
        [DataMember(Name="status_detail", EmitDefaultValue=true)]
        public virtual string StatusDetail { 
            get { return _StatusDetail;} 
            set {
                _StatusDetail = value;
                _flagStatusDetail = true;
            }
        }

        /// <summary>
        /// Returns true if StatusDetail has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusDetail()
        {
            return _flagStatusDetail;
        }
  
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
            return this.Equals(input as IdfwComputeCollectionCondition);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionCondition input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.StatusDetail == input.StatusDetail ||
                    (this.StatusDetail != null &&
                     this.StatusDetail.Equals(input.StatusDetail))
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
                int hashCode = 41;
                // Status always enters the hash, even when unset, as its numeric value 0.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDetail != null)
                {
                    hashCode = hashCode * 59 + this.StatusDetail.GetHashCode();
                }
                return hashCode;
            }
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
    /// Wrapper used to force serialization of the underlying json string instead of the object.
    /// </summary>
    public class IdfwComputeCollectionConditionJsonWrapper : IdfwComputeCollectionCondition, IJsonWrapper
    {
        private readonly string _jsonString;
  
        /// <summary>
        /// Status of Identity Firewall on this compute collection
        /// </summary>
        /// <value>Status of Identity Firewall on this compute collection</value>
        public override IdfwComputeCollectionCondition.StatusEnum Status {
            // This is an override, so the base Status getter and setter also throw for a wrapper.
            // Any base code that reads Status would throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwComputeCollectionConditionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdfwComputeCollectionConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Status Detail of Identity Firewall on this compute collection
        /// </summary>
        /// <value>Status Detail of Identity Firewall on this compute collection</value>
        public new string StatusDetail {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Used to get the underlying JSON string while serializing
        /// </summary>
        /// <returns>JSON text</returns>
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
            return this.Equals(input as IdfwComputeCollectionCondition);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // This never reads Status, so it avoids the throwing override.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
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
            yield break;
        }
    }
}
