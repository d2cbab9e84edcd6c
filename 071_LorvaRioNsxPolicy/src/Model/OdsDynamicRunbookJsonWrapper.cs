namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Wrapper around class OdsDynamicRunbook that only holds its Json string.
    /// </summary>

    public class OdsDynamicRunbookJsonWrapper : OdsDynamicRunbook, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every accessor throws, so the wrapper can be handled only through ToJson or GetJson.
        /// </summary>
        public override List<SupportedNodeTypesEnum> SupportedNodeTypes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookJsonWrapper" /> class.
        /// </summary>
        public OdsDynamicRunbookJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property rather than overriding it, so code holding an
        /// OdsDynamicRunbook reference still reaches the base field.
        /// </summary>
        public OdsRunbookSettingData DefaultConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<OdsRunbookParameter> Parameters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public OdsRunbookVersion _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object
        /// </summary>
        public override string ToJson() 
        {
            // Returns the string unchanged, so its formatting is whatever the caller supplied.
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
            return this.Equals(input as OdsDynamicRunbook);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbook instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbook input)
        {
            if (input == null)
                return false;

            // Compares JSON text case-insensitively, so the same data with different spacing or
            // key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the wrapper holds only text.
            yield break;
        }
    }
}
