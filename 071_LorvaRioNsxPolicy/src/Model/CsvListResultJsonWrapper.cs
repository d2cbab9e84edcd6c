using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Class to wrap Json string into model class. This class is used to make a model out of json string provided.
    /// This object has no any other purpose other than providing value when Model object is expected. Non of the properties of
    /// this class are used in any sense.
    /// This object shouldn't be serialized ever.
    /// </summary>
    public class CsvListResultJsonWrapper : CsvListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public CsvListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        public string FileName
        {
            // This member hides the base property and throws on every read or write.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns json string when Model object serialized. 
        /// </summary>
        /// <returns>Json mesage string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, in place of serializing the fields.
            return _jsonString;
        }

        /// <summary>
        /// Returns json string when Model object serialized. 
        /// </summary>
        /// <returns>Json mesage string</returns>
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
            // Any object that is not a CsvListResult, or is null, compares unequal.
            return Equals(input as CsvListResult);
        }

        /// <summary>
        /// Returns true if CsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsvListResult input)
        {
            if (input == null) return false;
            // The comparison is a case-insensitive text match against the other object's indented
            // ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no fields to check, so this always yields no results.
            yield break;
        }

    }

}
