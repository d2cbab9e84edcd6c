using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is used by JSON deserialzation and does not actually instantiate SegmentDhcpV4Config
    /// </summary>
    public class SegmentDhcpV4ConfigJsonWrapper : SegmentDhcpV4Config, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for a V4 config.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for SegmentDhcpV4ConfigJsonWrapper
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public SegmentDhcpV4ConfigJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        public new DhcpV4Options Options {
            get {
                // Hides Options only through the wrapper type. The inherited ResourceType override
                // is separate and does not throw here, because this class derives from
                // SegmentDhcpV4Config and not from the base wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same result as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SegmentDhcpV4Config is compared by its JSON text.
            return this.Equals(input as SegmentDhcpV4Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV4ConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV4ConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentDhcpV4Config input)
        {
            if (input == null)
                return false;
            // Compares with ordinal rules, ignoring case, against the other object's serialized
            // text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text and throws if that text is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, so the base lease range check is skipped.
            yield break;
        }
    }
}
