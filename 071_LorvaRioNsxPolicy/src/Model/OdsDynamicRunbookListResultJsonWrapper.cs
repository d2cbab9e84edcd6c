namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Wrapper around class OdsDynamicRunbookListResult that only holds its Json string.
    /// </summary>

    public class OdsDynamicRunbookListResultJsonWrapper : OdsDynamicRunbookListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON of the whole page, kept as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookListResultJsonWrapper" /> class.
        /// </summary>
        public OdsDynamicRunbookListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base Results; base-typed code still uses the base list.
        /// </summary>
        public List<OdsDynamicRunbook> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object
        /// </summary>
        public override string ToJson() 
        {
            // Returns the page text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON formatted string that represents this object
        /// </summary>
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
            return this.Equals(input as OdsDynamicRunbookListResult);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookListResult input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other side's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation of the wrapped text.
            yield break;
        }
    }
}
