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
    [DataContract(Name = "AgentStatus")]
    public class AgentStatus :  IEquatable<AgentStatus>, IValidatableObject
    {
        /// <summary>
        ///  Agent name
        /// </summary>
        /// <value> Agent name</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {            
            /// <summary>
            /// Enum AGENT for value: NSX_AGENT
            /// </summary>
            [EnumMember(Value = "NSX_AGENT")]
            AGENT = 1,
            /// <summary>
            /// Enum OPSAGENT for value: NSX_OPSAGENT
            /// </summary>
            [EnumMember(Value = "NSX_OPSAGENT")]
            OPSAGENT = 2,
            /// <summary>
            /// Enum CFGAGENT for value: NSX_CFGAGENT
            /// </summary>
            [EnumMember(Value = "NSX_CFGAGENT")]
            CFGAGENT = 3,
            /// <summary>
            /// Enum NESTDB for value: NSX_NESTDB
            /// </summary>
            [EnumMember(Value = "NSX_NESTDB")]
            NESTDB = 4,
            /// <summary>
            /// Enum EXPORTER for value: NSX_EXPORTER
            /// </summary>
            [EnumMember(Value = "NSX_EXPORTER")]
            EXPORTER = 5,
            /// <summary>
            /// Enum VDPI for value: NSX_VDPI
            /// </summary>
            [EnumMember(Value = "NSX_VDPI")]
            VDPI = 6        }
        /// <summary>
        ///  Agent name
        /// </summary>
        /// <value> Agent name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual AgentStatus.NameEnum? Name 
        {
            // Returns null until a value is set or deserialized.
            get
            { 
                return _Name;
            }
            set 
            {
                // Setting the value, even to null, marks the field as set. Newtonsoft then writes
                // it out, as an explicit null if the value is null.
                _Name = value;
                _flagName = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the Name is set or not.
        /// </summary>
        /// <value>true if Name has been set, otherwise returns false.</value> 
        public bool ShouldSerializeName()
        {
           // Newtonsoft calls ShouldSerialize<Property> by convention. Fields that were never set
           // are left out of the JSON entirely, even though EmitDefaultValue is true.
           return _flagName;
        }
    
        /// <summary>
        /// Container Agent Status
        /// </summary>
        /// <value> Container Agent Status</value>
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
        /// Container Agent Status
        /// </summary>
        /// <value> Container Agent Status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual AgentStatus.StatusEnum? Status 
        {
            get
            { 
                return _Status;
            }
            set 
            {
                _Status = value;
                // The flag is only ever raised, never cleared. Once a value is assigned, the field
                // keeps serializing.
                _flagStatus = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the Status is set or not.
        /// </summary>
        /// <value>true if Status has been set, otherwise returns false.</value> 
        public bool ShouldSerializeStatus()
        {
           return _flagStatus;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentStatus() 
        {
        }
    
        /// <summary>
        /// Sub-status of Agent
        /// </summary>
        /// <value> Sub-status of Agent</value>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<AgentSubStatus> Components 
        {
            get
            { 
                return _Components;
            }
            set 
            {
                _Components = value;
                // The list is stored by reference. Later changes to the caller's list show up in
                // this object and in its JSON.
                _flagComponents = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the Components is set or not.
        /// </summary>
        /// <value>true if Components has been set, otherwise returns false.</value> 
        public bool ShouldSerializeComponents()
        {
           return _flagComponents;
        }
    
        /// <summary>
        /// Time when agent sub-status was last changed(epoch in milliseconds)
        /// </summary>
        /// <value> Time when agent sub-status was last changed(epoch in milliseconds)</value>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual long LastStatusChangedTime 
        {
            get
            { 
                return _LastStatusChangedTime;
            }
            set 
            {
                // Epoch milliseconds. Because this is a non-nullable long, an unset field reads as
                // 0 but stays out of the JSON until it is assigned.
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
        /// Container Agent resource usage
        /// </summary>
        /// <value> Container Agent resource usage</value>
        [DataMember(Name = "resource_usage", EmitDefaultValue = true)]
        public virtual AgentResource ResourceUsage 
        {
            get
            { 
                return _ResourceUsage;
            }
            set 
            {
                // The nested object is stored by reference, and its own flags decide which of its
                // fields are emitted.
                _ResourceUsage = value;
                _flagResourceUsage = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the ResourceUsage is set or not.
        /// </summary>
        /// <value>true if ResourceUsage has been set, otherwise returns false.</value> 
        public bool ShouldSerializeResourceUsage()
        {
           return _flagResourceUsage;
        }
    
        /// <summary>
        /// Container Agent Status description
        /// </summary>
        /// <value> Container Agent Status description</value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription 
        {
            get
            { 
                return _StatusDescription;
            }
            set 
            {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the StatusDescription is set or not.
        /// </summary>
        /// <value>true if StatusDescription has been set, otherwise returns false.</value> 
        public bool ShouldSerializeStatusDescription()
        {
           return _flagStatusDescription;
        }
    
        /// <summary>
        ///  Agent name
        /// </summary>
        /// <value> Agent name</value>
        private AgentStatus.NameEnum? _Name;
        /// <summary>
        /// Each backing field has its own flag, which tracks "assigned" separately from the value
        /// itself.
        /// </summary>
        private bool _flagName;
    
    
        /// <summary>
        /// Container Agent Status
        /// </summary>
        /// <value> Container Agent Status</value>
        private AgentStatus.StatusEnum? _Status;
        private bool _flagStatus;
    
    
        /// <summary>
        /// Sub-status of Agent
        /// </summary>
        /// <value> Sub-status of Agent</value>
        private List<AgentSubStatus> _Components;
        private bool _flagComponents;
    
    
        /// <summary>
        /// Time when agent sub-status was last changed(epoch in milliseconds)
        /// </summary>
        /// <value> Time when agent sub-status was last changed(epoch in milliseconds)</value>
        private long _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime;
    
    
        /// <summary>
        /// Container Agent resource usage
        /// </summary>
        /// <value> Container Agent resource usage</value>
        private AgentResource _ResourceUsage;
        private bool _flagResourceUsage;
    
    
        /// <summary>
        /// Container Agent Status description
        /// </summary>
        /// <value> Container Agent Status description</value>
        private string _StatusDescription;
        private bool _flagStatusDescription;
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
           // Indented output. The JSON wrappers compare their stored text against this exact
           // string.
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
            return this.Equals(input as AgentStatus);
        }

        /// <summary>
        /// Returns true if AgentStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The set flags are not compared. An unset field and a field explicitly set to its
            // default therefore compare equal.
            return 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.LastStatusChangedTime == input.LastStatusChangedTime ||
                    this.LastStatusChangedTime.Equals(input.LastStatusChangedTime)
                ) && 
                (
                    this.Name == input.Name ||
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.ResourceUsage == input.ResourceUsage ||
                    (this.ResourceUsage != null &&
                    this.ResourceUsage.Equals(input.ResourceUsage))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each term is hash*59 + field hash. With every field at its default, this starts 41 →
            // 41*59 + h1 = 2419 + h1, and so on. Null reference fields are skipped rather than
            // hashed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.LastStatusChangedTime.GetHashCode();
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceUsage != null)
                    hashCode = hashCode * 59 + this.ResourceUsage.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDescription != null)
                    hashCode = hashCode * 59 + this.StatusDescription.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so any combination of values passes.
            yield break;
        }
    }

}
