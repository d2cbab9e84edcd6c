using System;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status of agents running on SmartNIC
    /// </summary>
    [DataContract(Name = "SmartnicAgentStatus")]
    public class SmartnicAgentStatus : IEquatable<SmartnicAgentStatus>, IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag that records whether its setter ran, so a property
        /// explicitly set to null can be told apart from one never set.
        /// </summary>
        private System.String _NodeId;
        private bool _flagNodeId;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AgentStatus> _Statuses;
        private bool _flagStatuses;

        [JsonConstructorAttribute]
        public SmartnicAgentStatus() { }


        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual System.String NodeId
        {
            get { return this._NodeId; }
            // Setting the flag here, even for null, makes ShouldSerializeNodeId emit "node_id"
            // from then on.
            set { this._NodeId = value; this._flagNodeId = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by name; returning false omits the
        /// property from the JSON entirely.
        /// </summary>
        public bool ShouldSerializeNodeId()
        {
            return this._flagNodeId;
        }


        /// <summary>
        /// Gets or Sets Statuses
        /// </summary>
        [DataMember(Name = "statuses", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AgentStatus> Statuses
        {
            get { return this._Statuses; }
            set { this._Statuses = value; this._flagStatuses = true; }
        }
        public bool ShouldSerializeStatuses()
        {
            return this._flagStatuses;
        }


        /// <summary>
        /// Convert SmartnicAgentStatus object to string in JSON format
        /// </summary>
        /// <returns>String representation of the SmartnicAgentStatus object in JSON format</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as SmartnicAgentStatus);
        }

        /// <summary>
        /// Returns true if SmartnicAgentStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SmartnicAgentStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmartnicAgentStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Two null lists compare equal, but a null list never equals an empty one. List
            // contents compare in order through SequenceEqual.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                     this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.Statuses == input.Statuses ||
                    (this.Statuses != null && input.Statuses != null &&
                     this.Statuses.SequenceEqual(input.Statuses))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.NodeId != null)
            {
                hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
            }
            if (this.Statuses != null)
            {
                // Element hashes are combined in order, matching the SequenceEqual comparison in Equals.
                foreach (var item in this.Statuses)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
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
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SmartnicAgentStatusJsonWrapper : SmartnicAgentStatus, IJsonWrapper
    {
        private readonly System.String _jsonString;

        /// <summary>
        /// The string is kept as given and returned unchanged by ToJson and GetJson; no parsing
        /// happens here.
        /// </summary>
        public SmartnicAgentStatusJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new, so they throw only when reached through the
        /// wrapper type; through a SmartnicAgentStatus reference the base getters run and return
        /// null.
        /// </summary>
        public new System.String NodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AgentStatus> Statuses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as SmartnicAgentStatus);

        /// <summary>
        /// Equality is a case-insensitive text comparison against the other object's JSON, so
        /// differences in whitespace or key order make two equivalent objects unequal.
        /// </summary>
        public bool Equals(SmartnicAgentStatus input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        /// <summary>
        /// A null wrapped string throws here, although Equals against the same object would not.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
