using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json string representation of class LBServiceUsagePerEP
    /// </summary>
    public class LBServiceUsagePerEPJsonWrapper : LBServiceUsagePerEP, EvteTo.Binding.OpenApi.Model.IJsonWrapper{

        /// <summary>
        /// Holds the raw JSON text; the wrapper never parses it.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsagePerEPJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string.</param>
        public LBServiceUsagePerEPJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no null check.
            this._jsonString  = jsonString;
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public string ResourceType {
            // Not an override, so this hides ResourceType only when accessed through the wrapper
            // type. Serializing through the base type still reads the base property.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Gives back the wrapped text unchanged in place of serializing properties.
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
        /// <param name="input">Instance of LBServiceUsagePerEP to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A non-LBServiceUsagePerEP input becomes null and compares unequal.
            return this.Equals(input as LBServiceUsagePerEP);
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of another instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceUsagePerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsagePerEP input)
        {
            if (input == null)
                return false;

            // Text comparison ignores case. The other side's ToJson output may be indented, so
            // equal data in different layouts is unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is case-sensitive while Equals is not, and a null wrapped string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the wrapped text.
            yield break;
        }

    }

}
