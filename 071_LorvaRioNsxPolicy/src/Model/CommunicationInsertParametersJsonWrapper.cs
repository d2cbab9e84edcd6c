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
    /// Wraps raw JSON insert parameters. ToJson returns the stored text.
    /// </summary>
    public class CommunicationInsertParametersJsonWrapper : CommunicationInsertParameters, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overridden, so access through a CommunicationInsertParameters reference also throws.
        /// </summary>
        public override CommunicationInsertParameters.OperationEnum? Operation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is stored as given. If it is null, GetHashCode throws.
        /// </summary>
        public CommunicationInsertParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base AnchorPath, so it throws only when accessed through the wrapper
        /// type.
        /// </summary>
        public string AnchorPath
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
            return this.Equals(input as CommunicationInsertParameters);
        }

        /// <summary>
        /// Returns true if CommunicationInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationInsertParameters input)
        {
            if (input == null)
                return false;

            // The comparison is case-insensitive and text-exact, so differences in whitespace or
            // key order make it false.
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
