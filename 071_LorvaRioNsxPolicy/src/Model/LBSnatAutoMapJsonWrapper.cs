using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json string representation of class LBSnatAutoMap
    /// </summary>
    public class LBSnatAutoMapJsonWrapper : LBSnatAutoMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper{


        /// <summary>
        /// Raw JSON text, returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatAutoMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string.</param>
        public LBSnatAutoMapJsonWrapper(string jsonString)
        {
            // No null check is made when storing the string.
            this._jsonString  = jsonString;
        }


        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // The wrapped text stands in for serialization.
            return this._jsonString;
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Returns the wrapped json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of the other instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBSnatAutoMap to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types become null and yield false.
            return this.Equals(input as LBSnatAutoMap);
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of another instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBSnatAutoMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatAutoMap input)
        {
            if (input == null)
                return false;

            // Case-insensitive match against the other side's ToJson output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, unlike Equals; a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }

    }

}
