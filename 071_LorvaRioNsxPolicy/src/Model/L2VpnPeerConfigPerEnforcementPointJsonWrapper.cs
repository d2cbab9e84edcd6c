using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text as an L2VpnPeerConfigPerEnforcementPoint. ToJson returns that text
    /// unchanged.
    /// </summary>
    public class L2VpnPeerConfigPerEnforcementPointJsonWrapper : L2VpnPeerConfigPerEnforcementPoint, IJsonWrapper {
        private readonly string _jsonString;
        public L2VpnPeerConfigPerEnforcementPointJsonWrapper(string jsonString){
            // No parsing or null check is done, so bad input only shows up when the text is used
            // later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// ResourceType is an override, so it throws even when reached through the base type,
        /// including any base class logic that reads it.
        /// </summary>
        public override ResourceTypeEnum ResourceType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// The new modifier only hides EnforcementPointPath. Calls through the base type still
        /// reach the inherited property.
        /// </summary>
        public new string EnforcementPointPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input or an object of another type becomes null through the cast, so the
            // result is false.
            return this.Equals(input as L2VpnPeerConfigPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L2VpnPeerConfigPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPeerConfigPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPeerConfigPerEnforcementPoint input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive text comparison against the other object's serialized form.
            // Whitespace and key order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when the text is null. The hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped text.
            yield break;
        }
    }

}
