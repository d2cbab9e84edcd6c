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
    /// Json wrapper for <see cref="GlobalManagerConfig"/>
    /// Global manager configuration.
    /// </summary>
    public class GlobalManagerConfigJsonWrapper : GlobalManagerConfig, IJsonWrapper
    {
        /// <summary>
        /// Json encoded value
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerConfigJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">JSON encoded string</param>
        public GlobalManagerConfigJsonWrapper(string jsonString)
        {
            // The raw text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets RtepConfig
        /// </summary>
        public GmRtepConfig RtepConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged.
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
            // The comparison works against any GlobalManagerConfig by text.
            return this.Equals(input as GlobalManagerConfig);
        }

        /// <summary>
        /// Returns true if GlobalManagerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The comparison ignores case, and the text must match exactly otherwise.
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text.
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
