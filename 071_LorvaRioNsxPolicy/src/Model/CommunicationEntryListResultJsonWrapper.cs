using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of CommunicationEntrys
    /// </summary>
    public class CommunicationEntryListResultJsonWrapper : CommunicationEntryListResult, IJsonWrapper
    {
        /// <summary>
        /// Wraps a raw JSON page. ToJson returns the stored text unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unchecked. If it is null, GetHashCode throws.
        /// </summary>
        public CommunicationEntryListResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base Results rather than overriding it, so the throw happens only through
        /// the wrapper type.
        /// </summary>
        public List<CommunicationEntry> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunicationEntryListResult);
        }

        /// <summary>
        /// Returns true if CommunicationEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntryListResult input)
        {
            if (input == null)
                return false;

            // The match ignores case but depends on formatting and key order, so a list result
            // built from the same data rarely compares equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash keeps case while Equals ignores it.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
