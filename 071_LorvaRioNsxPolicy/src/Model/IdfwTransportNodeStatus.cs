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
    /// Operational status of IDFW transport node
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatus")]
    public class IdfwTransportNodeStatus : IEquatable<IdfwTransportNodeStatus>, IValidatableObject
    {

        /// <summary>
        /// The flag, not a null check, decides whether the identifier is emitted.
        /// </summary>
        private string _TransportNodeId; // backing store for property description
        private bool _flagTransportNodeId = false;

        /// <summary>
        /// External ID (BIOS UUID) of the transport node
        /// </summary>
        /// <value>External ID (BIOS UUID) of the transport node</value>
        [DataMember(Name = "transport_node_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TransportNodeId { 
            get => _TransportNodeId;
            set
            {
                _TransportNodeId = value;
                _flagTransportNodeId = true;
            }
        }

        
        /// <summary>
        /// Returns whether TransportNodeId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // A required field is still left out until assigned; the flag lets callers send
            // partial objects.
            return _flagTransportNodeId;
        }
        private List<IdfwTransportNodeCondition> _TransportNodeStatus; // backing store for property description
        private bool _flagTransportNodeStatus = false;

        /// <summary>
        /// Required, but an empty list and null are different: an assigned empty list serializes as
        /// [], a never-assigned one is omitted.
        /// </summary>
        [DataMember(Name = "transport_node_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwTransportNodeCondition> TransportNodeStatus { 
            get => _TransportNodeStatus;
            set
            {
                _TransportNodeStatus = value;
                _flagTransportNodeStatus = true;
            }
        }

        
        /// <summary>
        /// Returns whether TransportNodeStatus has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTransportNodeStatus()
        {
            return _flagTransportNodeStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeStatus() { }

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
            return this.Equals(input as IdfwTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatus to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwTransportNodeStatus input)
        {
            if (input == null)
                return false;
            // Condition lists are compared in order through IdfwTransportNodeCondition.Equals;
            // reordering makes the statuses unequal.
            return 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.TransportNodeStatus == input.TransportNodeStatus ||
                    this.TransportNodeStatus != null &&
                    input.TransportNodeStatus != null &&
                    this.TransportNodeStatus.SequenceEqual(input.TransportNodeStatus)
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
            
            if (this.TransportNodeId != null)
                hashCode = hashCode*59 + this.TransportNodeId.GetHashCode();
            
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.TransportNodeStatus != null)
                foreach (var item in this.TransportNodeStatus)
                    hashCode = hashCode*59 + (item == null ? 0 : item.GetHashCode());
            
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
    public class IdfwTransportNodeStatusJsonWrapper : IdfwTransportNodeStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public IdfwTransportNodeStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; base-typed access on a wrapper returns the inherited, unset fields
        /// instead of throwing.
        /// </summary>
        public new string TransportNodeId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<IdfwTransportNodeCondition> TransportNodeStatus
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
            return this.Equals(input as IdfwTransportNodeStatus);
        }

        public new bool Equals(IdfwTransportNodeStatus input)
        {
            if (input == null)
                return false;
            // Equality here is textual, so a wrapper and a model with the same data match only if
            // ToJson produces identical text apart from case.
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
