using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Metadata proxy status.
    /// </summary>
    [DataContract(Name = "PolicyMetadataProxyStatus")]
    public class PolicyMetadataProxyStatus : IEquatable<PolicyMetadataProxyStatus>, IValidatableObject
    {
        /// <summary>
        /// An unassigned enum field holds 0, which matches no member of ProxyStatusEnum because the
        /// members start at 1. It is also never serialized, since the flag stays false until the
        /// setter runs.
        /// </summary>
        private PolicyMetadataProxyStatus.ProxyStatusEnum _ProxyStatus;
        private bool _flagProxyStatus;

        /// <summary>
        /// Overall metadata proxy status.
        /// </summary>
        /// <value>Overall metadata proxy status.</value>
        [DataMember(Name = "proxy_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyMetadataProxyStatus.ProxyStatusEnum ProxyStatus
        {
            get { return _ProxyStatus; }
            set 
            {
                _ProxyStatus = value;
                _flagProxyStatus = true;
            }
        }

        /// <summary>
        /// proxy_status is left out until it has been assigned, even though it is marked required.
        /// </summary>
        public bool ShouldSerializeProxyStatus()
        {
            return _flagProxyStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMetadataProxyStatus()
        {
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Error message of metadata proxy.
        /// </summary>
        /// <value>Error message of metadata proxy.</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get { return _ErrorMessage; }
            set 
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }

        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// The setter stores the caller's list reference without copying it.
        /// </summary>
        private List<string> _TransportNodes;
        private bool _flagTransportNodes;

        /// <summary>
        /// List of Transport Node instance information
        /// </summary>
        /// <value>List of Transport Node instance information</value>
        [DataMember(Name = "transport_nodes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> TransportNodes
        {
            get { return _TransportNodes; }
            set 
            {
                _TransportNodes = value;
                _flagTransportNodes = true;
            }
        }

        public bool ShouldSerializeTransportNodes()
        {
            return _flagTransportNodes;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The enum is written as its EnumMember string, for example NO_BACKUP, because the
            // enum type carries StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMetadataProxyStatus);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The error message uses case-sensitive equality, and the status is compared by value.
            // Transport nodes must match item by item in order, and a null list does not equal an
            // empty one.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ProxyStatus == input.ProxyStatus ||
                    this.ProxyStatus.Equals(input.ProxyStatus)
                ) && 
                (
                    this.TransportNodes == input.TransportNodes ||
                    this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // ProxyStatus always contributes to the hash. The list contributes its items' hashes,
            // so instances that compare equal hash alike.
            int hashCode = 41;
            if (ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
            hashCode = hashCode * 59 + this.ProxyStatus.GetHashCode();
            if (TransportNodes != null)
                foreach (var item in this.TransportNodes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required fields and the enum range are not checked.
            yield break;
        }
        /// <summary>
        /// Overall metadata proxy status.
        /// </summary>
        /// <value>Overall metadata proxy status.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProxyStatusEnum
        {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum ERROR for "ERROR"
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum NOBACKUP for "NO_BACKUP"
            /// </summary>
            [EnumMember(Value = "NO_BACKUP")]
            NOBACKUP = 4
        }
    }
}
