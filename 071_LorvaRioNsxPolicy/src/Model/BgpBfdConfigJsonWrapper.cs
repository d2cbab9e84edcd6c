using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON text so it can stand where a BgpBfdConfig is expected; the text is returned
    /// unchanged by ToJson and no field of the base model is filled in.
    /// </summary>
    public class BgpBfdConfigJsonWrapper : BgpBfdConfig, IJsonWrapper
    {
        /// <summary>
        /// Held as given; a null here makes GetHashCode throw and makes ToJson return null.
        /// </summary>
        private readonly string _jsonString;
        public BgpBfdConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Flag to enable BFD configuration. BFD configuration would be applicable for both IPv4 and IPv6 BGP neighbor.
        /// </summary>
        /// <value>Flag to enable BFD configuration. BFD configuration would be applicable for both IPv4 and IPv6 BGP neighbor.</value>
        public new bool Enabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Time interval, in milliseconds, between two successive BFD packets
        /// </summary>
        /// <value>Time interval, in milliseconds, between two successive BFD packets</value>
        public new int Interval { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Declare dead multiple, before declaring the BFD session state as down. The minimum value is 3.
        /// </summary>
        /// <value>Declare dead multiple, before declaring the BFD session state as down. The minimum value is 3.</value>
        public new int Multiple { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned as given, so the output keeps the exact spacing, order and casing of the
            // input text.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any BgpBfdConfig, wrapper or not, is compared through its ToJson text.
            return this.Equals(input as BgpBfdConfig);
        }

        /// <summary>
        /// Returns true if BgpBfdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpBfdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpBfdConfig input)
        {
            // Compare the Json String Instead of comparing the actual properties.
            if (input == null)
                return false;
            // The comparison ignores case across the whole text, so values differing only in
            // letter case, including inside strings, count as equal; it is also whitespace
            // sensitive, so an indented serialisation and a compact text of the same content are
            // not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case sensitive while Equals is not, so two wrappers equal by Equals can
            // land in different hash buckets.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model's ranges.
            yield break;
        }
    }
}
