using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyExcludeList
    /// List of objects to be excluded from span evaluation.
    /// </summary>
    public class PolicyExcludeListJsonWrapper : PolicyExcludeList, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyExcludeListJsonWrapper(string jsonString)
        {
            // The text is held as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of path of objects to be excluded from span evaluation.
        /// </summary>
        public List<string> Members
        {
            // This hides the base member and throws, so the paths have to be read from the JSON
            // text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The caller's text is returned without any change.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // The argument is cast to PolicyExcludeList, so a wrapper and a typed list can be
            // compared.
            return this.Equals(input as PolicyExcludeList);
        }

        /// <summary>
        /// Returns true if PolicyExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExcludeList input)
        {
            if (input == null)
                return false;

            // The texts are compared ordinally and ignore case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the exact stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked.
            yield break;
        }
    }

}
