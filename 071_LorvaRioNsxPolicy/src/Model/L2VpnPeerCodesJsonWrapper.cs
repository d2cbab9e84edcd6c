using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text as an L2VpnPeerCodes. The typed members are unused; only the text
    /// matters.
    /// </summary>
    public class L2VpnPeerCodesJsonWrapper : L2VpnPeerCodes, IJsonWrapper {
        private readonly string _jsonString;
        public L2VpnPeerCodesJsonWrapper(string jsonString){
            // The text is stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides PeerCodes only when the caller uses the wrapper type. Access through the base type
        /// reaches the inherited member instead.
        /// </summary>
        public new List<L2VpnTransportTunnelPeerCode> PeerCodes { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // A null input or an object of another type becomes null through the cast, and the
            // comparison then returns false.
            return this.Equals(input as L2VpnPeerCodes);
        }

        /// <summary>
        /// Returns true if L2VpnPeerCodes instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPeerCodes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPeerCodes input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison that ignores case, done on exact text. Any difference in
            // formatting or key order makes the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null text throws here. Case-insensitive equality paired with a case-sensitive hash
            // can split equal values across hash buckets.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always valid, because the wrapped text is never inspected.
            yield break;
        }
    }

}
