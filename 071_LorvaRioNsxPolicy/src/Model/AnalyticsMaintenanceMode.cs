using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Analytics Maintenance Mode Object
    /// </summary>
    [DataContract(Name = "AnalyticsMaintenanceMode")]
    public partial class AnalyticsMaintenanceMode :  IEquatable<AnalyticsMaintenanceMode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsMaintenanceMode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AnalyticsMaintenanceMode() { }

        private string _AgentErrorMessage;
        private bool _flagAgentErrorMessage;

        /// <summary>
        /// Error message reported by the agent
        /// </summary>
        /// <value>Error message reported by the agent</value>
        [DataMember(Name = "agent_error_message", EmitDefaultValue = true)]
        public virtual string AgentErrorMessage {
            get { return _AgentErrorMessage;  }
            set 
            {
                _AgentErrorMessage = value;
                _flagAgentErrorMessage = true;
            }
        }

         public bool ShouldSerializeAgentErrorMessage()
         {
             return _flagAgentErrorMessage;
         }


        /// <summary>
        /// An unset Enable reads false but is left out of the JSON until the setter runs, even when
        /// set to false.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Flag to Put NSX-Intelligence Appliance into Maintenance Mode
        /// </summary>
        /// <value>Flag to Put NSX-Intelligence Appliance into Maintenance Mode</value>
        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enable {
            get { return _Enable;  }
            set 
            {
                _Enable = value;
                _flagEnable = true;
            }
        }

         public bool ShouldSerializeEnable()
         {
             return _flagEnable;
         }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as AnalyticsMaintenanceMode);
        }

        /// <summary>
        /// Returns true if AnalyticsMaintenanceMode instances are equal
        /// </summary>
        /// <param name="input">Instance of AnalyticsMaintenanceMode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnalyticsMaintenanceMode input)
        {
            if (input == null)
                return false;

            // There is no base class, so only the two own fields decide equality. A null message
            // equals only a null message.
            return 
                (
                    this.AgentErrorMessage == input.AgentErrorMessage ||
                    (this.AgentErrorMessage != null &&
                    this.AgentErrorMessage.Equals(input.AgentErrorMessage))
                ) && 
                (
                    this.Enable == input.Enable ||
                    this.Enable.Equals(input.Enable)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class the seed is 41. For example, with no message and Enable true, the
            // result is 41*59+1 = 2420, since bool hashes to 1 for true and 0 for false.
            int hashCode = 41;
                if (this.AgentErrorMessage != null)
                    hashCode = hashCode * 59 + this.AgentErrorMessage.GetHashCode();
                    hashCode = hashCode * 59 + this.Enable.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type defines no checks, so it yields nothing. It is virtual so that wrappers
            // and subclasses can replace it.
            yield break;
        }

    }

    public class AnalyticsMaintenanceModeJsonWrapper : AnalyticsMaintenanceMode, IJsonWrapper
    {
        private readonly string _jsonString;

        public AnalyticsMaintenanceModeJsonWrapper(string jsonString)
        {
            // The string is stored unparsed; a null value makes GetHashCode throw.
            _jsonString = jsonString;
        }
        public new string AgentErrorMessage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Hidden with new: through the base type, Enable reads the unset base field, which is
        /// false.
        /// </summary>
        public new bool Enable
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as AnalyticsMaintenanceMode);
        }
        public bool Equals(AnalyticsMaintenanceMode input)
        {
            if (input == null)
                return false;

            // This compares the raw text with the other object's ToJson output, ordinally and
            // ignoring case.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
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
