using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to load json string from API directly into json wrapper class object.
    /// </summary>
    public class IPSecVpnDpdProfileJsonWrapper : IPSecVpnDpdProfile , IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// The base properties are never filled from this text, so they keep their defaults.
        /// </summary>
        public IPSecVpnDpdProfileJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        public override string ToJson() {
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as IPSecVpnDpdProfile);
        }
        public new bool Equals(IPSecVpnDpdProfile input) {
            if (input == null)
                return false;
            // This compares the raw text, ignoring case, against the other object's ToJson. A
            // typed profile matches only if its indented serialization has the same characters.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
