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
    public class AgentStatusJsonWrapper : AgentStatus, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON, which stands in for every typed field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Agent name
        /// </summary>
        /// <value> Agent name</value>
        public override AgentStatus.NameEnum? Name 
        {
            // These properties are overrides, not 'new'. They throw even when the object is
            // reached through an AgentStatus reference, including when Newtonsoft reflects over
            // it.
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
        /// Container Agent Status
        /// </summary>
        /// <value> Container Agent Status</value>
        public override AgentStatus.StatusEnum? Status 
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

        public AgentStatusJsonWrapper(string jsonString)
        {
            // No parsing is done. Invalid JSON is only noticed by whatever consumes GetJson or
            // ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with 'new', so it throws only through a wrapper-typed reference. The base,
        /// non-throwing member is still reachable through an AgentStatus reference.
        /// </summary>
        public new List<AgentSubStatus> Components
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

        public new AgentResource ResourceUsage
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

        public new string StatusDescription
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
        /// Returns the stored text, so AgentStatus.ToJson callers get the wrapped payload
        /// unchanged.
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
            // A null or non-AgentStatus argument ends up returning false.
            return Equals(input as AgentStatus);
        }

        /// <summary>
        /// Returns true if AgentStatusJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatusJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AgentStatus input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, but it is sensitive to whitespace and key order. A
            // typed AgentStatus produces indented Newtonsoft output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so nothing is reported.
            yield break;
        }
    }
}
