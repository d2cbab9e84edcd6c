using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Status of the container_agent instance
    /// </summary>
    [DataContract(Name = "AgentStatusCount")]
    public class AgentStatusCount :  IEquatable<AgentStatusCount>, IValidatableObject
    {
        /// <summary>
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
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
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }
        /// <summary>
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual AgentStatusCount.StatusEnum? Status 
        {
            // Reads null until assigned or deserialized.
            get
            { 
                return _Status;
            }
            set 
            {
                // Assigning the value, including null, marks the field for serialization.
                _Status = value;
                _flagStatus = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the Status is set or not.
        /// </summary>
        /// <value>true if Status has been set, otherwise returns false.</value> 
        public bool ShouldSerializeStatus()
        {
           // Newtonsoft calls this by naming convention, so fields that were never assigned are
           // absent from the JSON.
           return _flagStatus;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentStatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentStatusCount() 
        {
        }
    
        /// <summary>
        /// Container Agent Status
        /// </summary>
        /// <value> Container Agent Status</value>
        [DataMember(Name = "agents", EmitDefaultValue = true)]
        public virtual List<AgentStatus> Agents 
        {
            get
            { 
                return _Agents;
            }
            set 
            {
                // The list is stored by reference and is not copied.
                _Agents = value;
                _flagAgents = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the Agents is set or not.
        /// </summary>
        /// <value>true if Agents has been set, otherwise returns false.</value> 
        public bool ShouldSerializeAgents()
        {
           return _flagAgents;
        }
    
        /// <summary>
        /// Number of Container Agent(status: DEGRADED)
        /// </summary>
        /// <value> Number of Container Agent(status: DEGRADED)</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int DegradedCount 
        {
            // Unset counts read as 0 but are not emitted. Only an assigned 0 appears in the JSON.
            get
            { 
                return _DegradedCount;
            }
            set 
            {
                // The value is not checked against the contents of Agents. The counts and the list
                // can disagree.
                _DegradedCount = value;
                _flagDegradedCount = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the DegradedCount is set or not.
        /// </summary>
        /// <value>true if DegradedCount has been set, otherwise returns false.</value> 
        public bool ShouldSerializeDegradedCount()
        {
           return _flagDegradedCount;
        }
    
        /// <summary>
        /// Number of Container Agent(status: DOWN)
        /// </summary>
        /// <value> Number of Container Agent(status: DOWN)</value>
        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual int DownCount 
        {
            get
            { 
                return _DownCount;
            }
            set 
            {
                _DownCount = value;
                _flagDownCount = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the DownCount is set or not.
        /// </summary>
        /// <value>true if DownCount has been set, otherwise returns false.</value> 
        public bool ShouldSerializeDownCount()
        {
           return _flagDownCount;
        }
    
        /// <summary>
        /// Time when agent status was last changed(epoch in milliseconds)
        /// </summary>
        /// <value> Time when agent status was last changed(epoch in milliseconds)</value>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual long LastStatusChangedTime 
        {
            get
            { 
                return _LastStatusChangedTime;
            }
            set 
            {
                // Epoch milliseconds. The value is not checked.
                _LastStatusChangedTime = value;
                _flagLastStatusChangedTime = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the LastStatusChangedTime is set or not.
        /// </summary>
        /// <value>true if LastStatusChangedTime has been set, otherwise returns false.</value> 
        public bool ShouldSerializeLastStatusChangedTime()
        {
           return _flagLastStatusChangedTime;
        }
    
        /// <summary>
        /// List of information for each smart nic
        /// </summary>
        /// <value> List of information for each smart nic</value>
        [DataMember(Name = "smartnic_agents", EmitDefaultValue = true)]
        public virtual List<SmartnicAgentStatus> SmartnicAgents 
        {
            get
            { 
                return _SmartnicAgents;
            }
            set 
            {
                // The list is stored by reference. SmartnicAgentStatus equality decides how this
                // list compares.
                _SmartnicAgents = value;
                _flagSmartnicAgents = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the SmartnicAgents is set or not.
        /// </summary>
        /// <value>true if SmartnicAgents has been set, otherwise returns false.</value> 
        public bool ShouldSerializeSmartnicAgents()
        {
           return _flagSmartnicAgents;
        }
    
        /// <summary>
        /// Number of Container Agent(status: UP)
        /// </summary>
        /// <value> Number of Container Agent(status: UP)</value>
        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual int UpCount 
        {
            get
            { 
                return _UpCount;
            }
            set 
            {
                _UpCount = value;
                _flagUpCount = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the UpCount is set or not.
        /// </summary>
        /// <value>true if UpCount has been set, otherwise returns false.</value> 
        public bool ShouldSerializeUpCount()
        {
           return _flagUpCount;
        }
    
        /// <summary>
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        private AgentStatusCount.StatusEnum? _Status;
        private bool _flagStatus;
    
    
        /// <summary>
        /// Container Agent Status
        /// </summary>
        /// <value> Container Agent Status</value>
        private List<AgentStatus> _Agents;
        private bool _flagAgents;
    
    
        /// <summary>
        /// Number of Container Agent(status: DEGRADED)
        /// </summary>
        /// <value> Number of Container Agent(status: DEGRADED)</value>
        private int _DegradedCount;
        private bool _flagDegradedCount;
    
    
        /// <summary>
        /// Number of Container Agent(status: DOWN)
        /// </summary>
        /// <value> Number of Container Agent(status: DOWN)</value>
        private int _DownCount;
        private bool _flagDownCount;
    
    
        /// <summary>
        /// Time when agent status was last changed(epoch in milliseconds)
        /// </summary>
        /// <value> Time when agent status was last changed(epoch in milliseconds)</value>
        private long _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime;
    
    
        /// <summary>
        /// List of information for each smart nic
        /// </summary>
        /// <value> List of information for each smart nic</value>
        private List<SmartnicAgentStatus> _SmartnicAgents;
        private bool _flagSmartnicAgents;
    
    
        /// <summary>
        /// Number of Container Agent(status: UP)
        /// </summary>
        /// <value> Number of Container Agent(status: UP)</value>
        private int _UpCount;
        private bool _flagUpCount;
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
           // Indented output. The wrapper's Equals depends on this format.
           return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings()
            {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentStatusCount);
        }

        /// <summary>
        /// Returns true if AgentStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentStatusCount input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Set flags take no part in the comparison. An unset field equals one explicitly set
            // to its default.
            return 
                (
                    this.Agents == input.Agents ||
                    this.Agents != null &&
                    input.Agents != null &&
                    this.Agents.SequenceEqual(input.Agents)
                ) && 
                (
                    this.DegradedCount == input.DegradedCount ||
                    this.DegradedCount.Equals(input.DegradedCount)
                ) && 
                (
                    this.DownCount == input.DownCount ||
                    this.DownCount.Equals(input.DownCount)
                ) && 
                (
                    this.LastStatusChangedTime == input.LastStatusChangedTime ||
                    this.LastStatusChangedTime.Equals(input.LastStatusChangedTime)
                ) && 
                (
                    this.SmartnicAgents == input.SmartnicAgents ||
                    this.SmartnicAgents != null &&
                    input.SmartnicAgents != null &&
                    this.SmartnicAgents.SequenceEqual(input.SmartnicAgents)
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.UpCount == input.UpCount ||
                    this.UpCount.Equals(input.UpCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: 41 → 41*59 + hash(Agents) if it is non-null. Each later field multiplies by
            // 59 again, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Skipped when null, so a null list and an unset list give the same contribution,
                // which is none.
                if (this.Agents != null)
                    foreach (var item in this.Agents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                    hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.LastStatusChangedTime.GetHashCode();
                if (this.SmartnicAgents != null)
                    foreach (var item in this.SmartnicAgents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including negative counts.
            yield break;
        }
    }

}
