using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Use this wrapper object when the precise type is not known at compile time
    /// and passing the actual json string is convenenient.
    /// 
    /// This object is used as a wrapper for json, and is not meant to be used to 
    /// construct new json payload
    /// </summary>
    public class AgentStatusCountJsonWrapper : AgentStatusCount, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is the only state this wrapper carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        public override AgentStatusCount.StatusEnum? Status 
        {
            // This is an override, so it throws through an AgentStatusCount reference as well.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public AgentStatusCountJsonWrapper(string jsonString)
        {
            // The string is stored unchecked. It may be null or malformed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with 'new'. Through an AgentStatusCount reference, the base member is used and
        /// does not throw.
        /// </summary>
        public new List<AgentStatus> Agents
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new int DegradedCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new int DownCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new long LastStatusChangedTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new List<SmartnicAgentStatus> SmartnicAgents
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new int UpCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim, without serializing again.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Non-AgentStatusCount arguments become null, and the comparison below returns false.
            return Equals(input as AgentStatusCount);
        }

        /// <summary>
        /// Returns true if AgentStatusCountJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatusCountJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AgentStatusCount input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match against the other object's ToJson. Different formatting
            // of the same data is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper holds a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
