using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Sub Status of Container agent instance
    /// </summary>
    [DataContract(Name = "AgentSubStatus")]
    public class AgentSubStatus :  IEquatable<AgentSubStatus>, IValidatableObject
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
            UNKNOWN = 3        }
        /// <summary>
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual AgentSubStatus.StatusEnum? Status 
        {
            // Reads null until assigned. This enum has no DEGRADED member, unlike AgentStatus.
            get
            { 
                return _Status;
            }
            set 
            {
                // Assigning, even null, marks the field so that it is serialized.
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
           // Newtonsoft's ShouldSerialize convention: unassigned fields are omitted from the JSON.
           return _flagStatus;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentSubStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentSubStatus() 
        {
        }
    
        /// <summary>
        /// Container name
        /// </summary>
        /// <value> Container name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name 
        {
            get
            { 
                return _Name;
            }
            set 
            {
                // No check is made on the value. Null is stored and, once assigned, emitted as
                // null.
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
           // Returns whether Name was ever assigned, not whether it is non-null.
           return _flagName;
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
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        private AgentSubStatus.StatusEnum? _Status;
        private bool _flagStatus;
    
    
        /// <summary>
        /// Container name
        /// </summary>
        /// <value> Container name</value>
        private string _Name;
        private bool _flagName;
    
    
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
           // Indented Newtonsoft output, which is what the JSON wrapper compares against.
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
            return this.Equals(input as AgentSubStatus);
        }

        /// <summary>
        /// Returns true if AgentSubStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentSubStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentSubStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Flags are ignored, so an unassigned field equals an explicitly assigned null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Example: a non-null Name gives 41*59 + hash(Name) = 2419 + hash(Name). The Status
            // hash then folds in the same way.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // There are no validation rules.
            yield break;
        }
    }

}
