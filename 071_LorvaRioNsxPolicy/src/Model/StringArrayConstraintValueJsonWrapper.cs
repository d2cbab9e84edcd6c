using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrap the actual JSON string received from the server
    /// </summary>
    public class StringArrayConstraintValueJsonWrapper : StringArrayConstraintValue, IJsonWrapper
    {
        /// <summary>
        /// Raw server JSON, the only state used by this wrapper.
        /// </summary>
        private readonly string _jsonString;

        public StringArrayConstraintValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// values indicating a match using one of the string constraint operators (eg: EQUALS) 
        /// </summary>
        /// <value>values indicating a match using one of the string constraint operators (eg: EQUALS) </value>
        public new List<string> Values
        {
            // Hidden with new, so a StringArrayConstraintValue-typed reference still reaches the
            // base Values.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Properties

        /// <summary>
        /// Returns the stored text instead of serializing, which would hit the throwing accessors.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return Equals(input as StringArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if StringArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of StringArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StringArrayConstraintValue input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive comparison with the other object's ToJson text. Whitespace or key
            // order differences make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
