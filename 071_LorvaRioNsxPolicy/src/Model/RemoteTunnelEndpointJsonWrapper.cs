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

    public class RemoteTunnelEndpointJsonWrapper : RemoteTunnelEndpoint, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given. ToJson returns it unchanged, so the text is never
        /// re-serialized.
        /// </summary>
        private readonly string _jsonString;
        public RemoteTunnelEndpointJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// VLAN ID
        /// </summary>
        /// <value>VLAN ID</value>
        public new long Vlan {
            get {
                // This hides Vlan only when the object is accessed through the wrapper type.
                // Through a RemoteTunnelEndpoint reference, the base property is used instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is an override, so code holding the base type still gets the raw text.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public new string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as RemoteTunnelEndpoint);
        }

        /// <summary>
        /// Returns true if RemoteTunnelEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteTunnelEndpoint input)
        {
            if (input == null)
                return false;
            // Instances are equal only when the other object's JSON matches, ignoring case.
            // Differences in whitespace or key order make them unequal. A plain instance is
            // compared by its indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A wrapper built with a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
    }

}
