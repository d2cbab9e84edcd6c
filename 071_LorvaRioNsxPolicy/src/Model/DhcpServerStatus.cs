using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status of a DHCP server. Each field is serialized only after its setter has run.
    /// </summary>
    [DataContract(Name = "DhcpServerStatus")]
    public class DhcpServerStatus : IEquatable<DhcpServerStatus>, IValidatableObject
    {

        /// <summary>
        /// Serialized as the EnumMember strings, for example NOSTANDBY is written as "NO_STANDBY".
        /// The numbering starts at 1, so an unset ServiceStatus holds 0, which matches none of the
        /// members.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceStatusEnum
        {
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            
            /// <summary>
            /// Enum NOSTANDBY for value: NO_STANDBY
            /// </summary>
            [EnumMember(Value = "NO_STANDBY")]
            NOSTANDBY = 4        }
        /// <summary>
        /// Each value has a paired flag that is set only by its setter; the ShouldSerialize methods
        /// return these flags.
        /// </summary>
        private ServiceStatusEnum _ServiceStatus;
        private bool _flagServiceStatus;
        private string _ActiveNode;
        private bool _flagActiveNode;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private string _StandByNode;
        private bool _flagStandByNode;

        /// <summary>
        /// Service status
        /// </summary>
        /// <value>Service status</value>
        [DataMember(Name = "service_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceStatusEnum ServiceStatus
        {
            get { return _ServiceStatus; }
            set { 
                _ServiceStatus = value;
                 // Once set, the flag stays true, even if the value is set back to its default.
                 _flagServiceStatus = true;
                }
        }

        /// <summary>
        /// Returns whether ServiceStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServiceStatus has been set (boolean)</returns>
        public bool ShouldSerializeServiceStatus()
        {
            return _flagServiceStatus;
        }

        [JsonConstructorAttribute]
        public DhcpServerStatus() { }

        /// <summary>
        /// Get active node
        /// </summary>
        /// <value>Get active node</value>
        [DataMember(Name = "active_node", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ActiveNode
        {
            get { return _ActiveNode; }
            set { 
                _ActiveNode = value;
                 _flagActiveNode = true;
                }
        }

        /// <summary>
        /// Returns whether ActiveNode has been set and should be serialized.
        /// </summary>
        /// <returns>true if ActiveNode has been set (boolean)</returns>
        public bool ShouldSerializeActiveNode()
        {
            return _flagActiveNode;
        }
        /// <summary>
        /// Get error message if any
        /// </summary>
        /// <value>Get error message if any</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { 
                _ErrorMessage = value;
                 _flagErrorMessage = true;
                }
        }

        /// <summary>
        /// Returns whether ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorMessage has been set (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Get stand by node
        /// </summary>
        /// <value>Get stand by node</value>
        [DataMember(Name = "stand_by_node", EmitDefaultValue = true)]
        public virtual string StandByNode
        {
            get { return _StandByNode; }
            set { 
                _StandByNode = value;
                 _flagStandByNode = true;
                }
        }

        /// <summary>
        /// Returns whether StandByNode has been set and should be serialized.
        /// </summary>
        /// <returns>true if StandByNode has been set (boolean)</returns>
        public bool ShouldSerializeStandByNode()
        {
            return _flagStandByNode;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerStatus);
        }

        /// <summary>
        /// Returns true if DhcpServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Node names and the error message are compared with ordinal, case-sensitive string
            // Equals. A null matches only another null.
            if (
                    this.ActiveNode == input.ActiveNode ||
                    this.ActiveNode != null &&
                    this.ActiveNode.Equals(input.ActiveNode)
                ) {
                if (
                    this.ErrorMessage == input.ErrorMessage ||
                    this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage)
                ) {
                    // The enum is compared by value, and an unset status (0) equals another unset
                    // one. The set flags take no part in equality.
                    if (
                    this.ServiceStatus == input.ServiceStatus ||
                        this.ServiceStatus.Equals(input.ServiceStatus)
                ) {
                    if (
                        this.StandByNode == input.StandByNode ||
                        this.StandByNode != null &&
                        this.StandByNode.Equals(input.StandByNode)
                    ) {
                        return true;
                    }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications can overflow int, and unchecked lets them wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null strings are skipped rather than hashed. For example, only ActiveNode "a"
                // set gives 41*59 + hash("a"), with a different status term added after it.
                int hashCode = 41;
                if (this.ActiveNode != null)
                    hashCode = hashCode * 59 + this.ActiveNode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                // Always included, since an enum cannot be null.
                hashCode = hashCode * 59 + this.ServiceStatus.GetHashCode();
                if (this.StandByNode != null)
                    hashCode = hashCode * 59 + this.StandByNode.GetHashCode();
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
    /// Holds a DhcpServerStatus as a raw JSON text. ServiceStatus is overridden and throws on any
    /// access.
    /// </summary>
    public class DhcpServerStatusJsonWrapper : DhcpServerStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Because this overrides the virtual property, it also throws when reached through a base
        /// reference, including when the base GetHashCode reads it.
        /// </summary>
        public override ServiceStatusEnum ServiceStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public DhcpServerStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The string properties are hidden, not overridden, and throw only when accessed through
        /// the wrapper type.
        /// </summary>
        public string ActiveNode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ErrorMessage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string StandByNode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerStatus);
        }

        /// <summary>
        /// Returns true if DhcpServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatus input)
        {
            if (input == null)
                return false;
            // Case-insensitive comparison with the other side's ToJson. Whitespace and key order
            // are not ignored.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text alone, so the throwing properties are never touched.
            return this.ToJson().GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}
