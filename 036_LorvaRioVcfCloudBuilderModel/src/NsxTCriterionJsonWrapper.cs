using NsxTCriterion = LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion;
using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries ready-made JSON for an NsxTCriterion. ToJson returns it exactly, and the properties
    /// are not backed by it.
    /// </summary>
    public class NsxTCriterionJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion,global::EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Confidential: Contains the json string for this object
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// Used by <see cref="NsxTCriterionJsonWrapper"/> for wrapping the json string into
        /// the object
        /// </summary>
        /// <param name="jsonString">Valid json string representing a <see cref="NsxTCriterionJsonWrapper"/></param>
        public NsxTCriterionJsonWrapper(string jsonString) : base()
        {
            // Not parsed and not checked. What goes in is what ToJson returns.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>

        public Dictionary<string, string> Arguments
        {
            // Any property access on the wrapper type throws NotSupportedException. Through an
            // NsxTCriterion reference, the base property is used instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets Description
        /// </summary>

        public string Description
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets Name
        /// </summary>

        public string Name
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Serializes passed in json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public override string ToJson()
        {
            //Deliberately serializing the passed in json. Don't do any formatting here.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed for the wrapper interface.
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
            // A non-criterion object is cast to null and compares false.
            return Equals(input as NsxTCriterion);
        }

        /// <summary>
        /// Returns true if NsxTCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion input)
        {
            if (input == null)
                return false;

            // The wrapped text is compared with the other object's ToJson, ordinally and ignoring
            // case. Differences in whitespace or member order make the comparison false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based on the stored text only.
            return _jsonString.GetHashCode();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated for wrapped JSON.
            yield break;
        }
    }

}
