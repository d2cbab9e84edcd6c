using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON WRAPPER
    /// </summary>

    public class RemoteTunnelEndpointConfigStateJsonWrapper : RemoteTunnelEndpointConfigState, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public RemoteTunnelEndpointConfigStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of remote tunnel endpoints
        /// </summary>
        /// <value>List of remote tunnel endpoints</value>

        public new List<RemoteTunnelEndpoint> Endpoints {
            get {
                // Any access through the wrapper type throws. A base-typed reference reaches the
                // inherited list instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overriding ToJson lets base-typed callers serialize the raw text too.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public new string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as RemoteTunnelEndpointConfigState);
        }

        /// <summary>
        /// Returns true if remote_tunnel_endpoint_config_state instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelEndpointConfigState to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteTunnelEndpointConfigState input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's JSON, ignoring case. Formatting
            // differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string. A null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }

}
