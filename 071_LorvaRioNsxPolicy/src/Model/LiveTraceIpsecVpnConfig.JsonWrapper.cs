/*
 * Lets IPsec VPN live trace JSON text stand in for a LiveTraceIpsecVpnConfig. ToJson and GetJson
 * return the constructor's text, and SessionId throws on any access. Equality and hashing use the
 * text instead of the session id.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceIpsecVpnConfigJsonWrapper : LiveTraceIpsecVpnConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public LiveTraceIpsecVpnConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base's virtual SessionId, so only calls typed as the wrapper throw. A base
        /// reference reads the base field, which stays null.
        /// </summary>
        public string SessionId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // overrides
        public override bool Equals(object input) {
            return this.Equals(input as LiveTraceIpsecVpnConfig);
        }

        public bool Equals(LiveTraceIpsecVpnConfig input)
        {
            if (input == null)
                return false;
            // The base compares SessionId exactly. This compares the whole text ignoring case, so
            // ids that differ only in letter case count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        // overrides
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        // overrides
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
