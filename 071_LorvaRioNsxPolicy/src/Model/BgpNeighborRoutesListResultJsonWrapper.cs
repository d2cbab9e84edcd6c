using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class BgpNeighborRoutesListResultJsonWrapper : BgpNeighborRoutesListResult, IJsonWrapper
    {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesListResultJsonWrapper" /> class.
        /// </summary>
        public BgpNeighborRoutesListResultJsonWrapper(string jsonString)
        {
            // Stored unparsed, so malformed JSON is only noticed by whatever reads ToJson later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<BgpNeighborRoutes> Results
        {
            // This hides the base Results with new rather than overriding it. Code that holds the
            // object as BgpNeighborRoutesListResult reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as BgpNeighborRoutesListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutesListResult input)
        {
            if (input == null)
                return false;
            // Compares text ignoring case, so equal data in different JSON layout does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the base paging fields.
            yield break;
        }
    }

}
