using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// This class is used to wrap Json string. Use ToJson method to get the wrapped string. Non of the properties are used in anyway.
    /// </summary>
    public class TransportNodeStatusJsonWrapper : TransportNodeStatus, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is kept exactly as given, so ToJson, GetJson, equality and hashing all
        /// work from this one string. Null is not rejected here, and GetHashCode would then throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override TransportNodeStatus.MgmtConnectionStatusEnum? MgmtConnectionStatus
        {
            // Overriding the inherited property means that code which reaches the base-type value
            // through a wrapper fails at once instead of reading an unset field.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override TransportNodeStatus.StatusEnum? Status
        {
            // This overrides the inherited Status, so reading or writing it through a
            // TransportNodeStatus reference throws as well.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Wraps the Json string
        /// </summary>
        public TransportNodeStatusJsonWrapper(string jsonString)
        {
            // The string is stored without being parsed or checked, so malformed JSON is only
            // discovered by whatever later consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public AgentStatusCount AgentStatus
        {
            // This property has no override modifier, so it hides any base member of the same
            // name. Only calls through the wrapper type reach this throwing accessor.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public StatusCount ControlConnectionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public TunnelStatusCount EvpnTunnelStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public long LastAggsvcHeartbeat
        {
            // A non-nullable long cannot signal "absent". The getter throws instead of returning
            // zero, so a zero never gets mistaken for real data.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public long LastStatusChangedTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public string NodeDisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public string NodePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public NodeStatus NodeStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public string NodeUuid
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public StatusCount PnicStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public string StatusDescription
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public ThreatStatus ThreatStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public TunnelStatusCount TunnelStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public string VmUuid
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Obtains the Json string wrapped by this object.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Obtains the Json string wrapped by this object.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as TransportNodeStatus);

        /// <summary>
        /// Returns true if TransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TransportNodeStatus input)
        {
            // When the json string is same then objects are considered to be the same.
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case and compares raw text, so two documents that differ only
            // in whitespace or property order are unequal. Against a plain TransportNodeStatus it
            // compares with that object's freshly serialized indented JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper skips all validation, including whatever the base class would report.
            yield break;
        }
    }
}
