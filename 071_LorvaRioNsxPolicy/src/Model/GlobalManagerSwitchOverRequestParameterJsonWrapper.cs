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
    /// Json wrapper for <see cref="GlobalManagerSwitchOverRequestParameter"/>
    /// Request parameters to switch over between active and standby global managers.
    /// </summary>
    public class GlobalManagerSwitchOverRequestParameterJsonWrapper : GlobalManagerSwitchOverRequestParameter, IJsonWrapper
    {
        /// <summary>
        /// Json encoded value
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Indicates whether forcing the switchover is enabled.
        /// </summary>
        /// <value>Indicates whether forcing the switchover is enabled.</value>
        public bool Force { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerSwitchOverRequestParameterJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">JSON encoded string</param>
        public GlobalManagerSwitchOverRequestParameterJsonWrapper(string jsonString)
        {
            // The raw text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is sent in place of the flag-based output.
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
            // The comparison works against any request parameter by text.
            return this.Equals(input as GlobalManagerSwitchOverRequestParameter);
        }

        /// <summary>
        /// Returns true if GlobalManagerSwitchOverRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerSwitchOverRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerSwitchOverRequestParameter input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The comparison ignores case. The formatting must match the other side's ToJson
            // output.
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
