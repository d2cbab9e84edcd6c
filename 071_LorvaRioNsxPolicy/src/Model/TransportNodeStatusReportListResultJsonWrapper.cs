using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// This class is used to wrap Json string. Use ToJson method to get the wrapped string. Non of the properties are used in anyway.
    /// </summary>
    public class TransportNodeStatusReportListResultJsonWrapper : TransportNodeStatusReportListResult, IJsonWrapper
    {
        /// <summary>
        /// This is the raw JSON behind every member, and a null value makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the Json string
        /// </summary>
        public TransportNodeStatusReportListResultJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked when it is stored.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public new List<TransportNodeStatusReport> Results
        {
            // The new modifier hides the base Results only through the wrapper type. Through the
            // base type, Results returns null instead of throwing.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Obtains the Json string wrapped by this object.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Obtains the Json string wrapped by this object.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as TransportNodeStatusReportListResult);

        /// <summary>
        /// Returns true if TransportNodeStatusReportListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusReportListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TransportNodeStatusReportListResult input)
        {
            // When the json string is same then objects are considered to be the same.
            if (input == null)
            {
                return false;
            }

            // The text is compared ignoring case, with no JSON normalization, so whitespace and
            // key order both affect the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped along with everything else.
            yield break;
        }
    }
}
