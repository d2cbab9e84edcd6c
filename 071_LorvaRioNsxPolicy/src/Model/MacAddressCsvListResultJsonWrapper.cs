using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MAC address table CSV file listing applied members
    /// </summary>
    public class MacAddressCsvListResultJsonWrapper : MacAddressCsvListResult ,IJsonWrapper
    {
        /// <summary>
        /// Kept verbatim and returned by ToJson and GetJson without any parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MacAddressCsvListResultJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public MacAddressCsvListResultJsonWrapper(string jsonString)
        {
            // Accepted without validation. A null value surfaces only in GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public long LastUpdateTimestamp
        {
            // This property is declared with new-style hiding, not override. A
            // MacAddressCsvListResult reference reaches the base read-only property instead of
            // this throwing one.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Any write through the wrapper type is refused.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<MacTableCsvRecord> Results
        {
            // Hides the virtual base Results without overriding it. Base-typed callers get the
            // base field, which stays null.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Refused so that no in-memory value can contradict the wrapped text.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the string presentation of MacAddressCsvListResultJsonWrapper
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given. The base class's serialization rules do not
            // apply.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string</returns>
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
            // Non-matching types compare unequal through the null path.
            return this.Equals(input as MacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if MacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // A text comparison that ignores case. Formatting differences such as indentation make
            // otherwise identical data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash paired with case-insensitive Equals. A null wrapped string
            // throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for MacAddressCsvListResultJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked against MacAddressCsvListResult rules.
            yield break;
        }
    }

}
