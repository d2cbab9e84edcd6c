using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// This class is used to wrap Json string. Use ToJson method to get the wrapped string. Non of the properties are used in anyway.
    /// </summary>
    public class TransportNodeStatusReportJsonWrapper : TransportNodeStatusReport, IJsonWrapper
    {
        /// <summary>
        /// This holds the verbatim JSON that backs ToJson, GetJson, Equals and GetHashCode. Null is
        /// accepted here but breaks GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override AgentStatusEnum? AgentStatus
        {
            // The override means even code typed as TransportNodeStatusReport hits this throw.
            // That includes the base GetHashCode, which reads these properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override ControlConnectionStatusEnum? ControlConnectionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override MgmtConnectionStatusEnum? MgmtConnectionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override PnicStatusEnum? PnicStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override ThreatStatusEnum? ThreatStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public override TunnelStatusEnum? TunnelStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Wraps the Json string
        /// </summary>
        public TransportNodeStatusReportJsonWrapper(string jsonString)
        {
            // The string is stored unparsed, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public int DownAgentCount
        {
            // The base DownAgentCount is virtual but this member does not override it, so it only
            // hides it. Through the base type the count still reads the base field, which is 0
            // unless set.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public int DownTunnelCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public string NodeUuid
        {
            // This NodeUuid is hidden, not overridden, so the base getter still answers when it is
            // reached through a TransportNodeStatusReport reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public int UpAgentCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public int UpTunnelCount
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
        public override bool Equals(object input) => Equals(input as TransportNodeStatusReport);

        /// <summary>
        /// Returns true if TransportNodeStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TransportNodeStatusReport input)
        {
            // When the json string is same then objects are considered to be the same.
            if (input == null)
            {
                return false;
            }

            // When input is a plain report, its ToJson serializes indented output from its set
            // flags. That almost never matches wrapped text character for character, so mixed
            // comparisons are usually false.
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
            // Wrapped text is never validated.
            yield break;
        }
    }
}
