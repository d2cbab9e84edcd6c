using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for <see cref="GlobalIdsSettings"/>
    /// </summary>
    public class GlobalIdsSettingsJsonWrapper : GlobalIdsSettings, IJsonWrapper
    {
        /// <summary>
        /// Json encoded value
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Property Auto-update the IDS / IPS engine
        /// </summary>
        public bool AutoUpdate { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSettingsJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">JSON encoded string</param>
        public GlobalIdsSettingsJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given and is never parsed or checked here, so
            // malformed JSON is only noticed by whoever reads it later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged, so what goes on the wire is exactly what
            // the caller supplied. The flag-driven serialization of the base class plays no part.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON encoded string.
        /// </summary>
        public string GetJson() { return this._jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any GlobalIdsSettings can match, not just another wrapper, because the comparison
            // below is done on the JSON text.
            return this.Equals(input as GlobalIdsSettings);
        }

        /// <summary>
        /// Returns true if GlobalIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSettings input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared to the stored text ordinally, ignoring
            // case. Whitespace, key order and indentation must match exactly. For example, compact
            // text never equals the indented output of a typed instance.
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string as it is, with case preserved.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated here. The wrapped text is taken as it is, and the base class
            // rules are not run.
            yield break;
        }
    }

}
