using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is used by JSON deserialzation and does not actually instantiate SegmentCrossSiteTrafficStats
    /// </summary>
    public class SegmentCrossSiteTrafficStatsJsonWrapper : SegmentCrossSiteTrafficStats, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for SegmentCrossSiteTrafficStatsJsonWrapper
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public SegmentCrossSiteTrafficStatsJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Last update timestamp
        /// </summary>
        /// <value>Last update timestamp</value>
        public new long LastUpdateTimestamp {
            get {
                // Hides the base property only through the wrapper type. Through a base reference,
                // the private-set value is still read, and it is 0.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // This setter exists only on the wrapper, and it throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets RxStats
        /// </summary>
        public new InterSitePortCounters RxStats {
            get {
                // Hides the base RxStats only through the wrapper's static type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Corresponding downlink VLAN segment path
        /// </summary>
        /// <value>Corresponding downlink VLAN segment path</value>
        public new string SegmentPath {
            get {
                // Hides the base SegmentPath. Through a base reference it reads null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets TxStats
        /// </summary>
        public new InterSitePortCounters TxStats {
            get {
                // Hides the base TxStats only through the wrapper's static type.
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
            // Returns the stored text, so it may include the read-only fields that the base ToJson
            // would leave out.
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
            // Any SegmentCrossSiteTrafficStats is compared by its JSON text.
            return this.Equals(input as SegmentCrossSiteTrafficStats);
        }

        /// <summary>
        /// Returns true if SegmentCrossSiteTrafficStatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentCrossSiteTrafficStatsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentCrossSiteTrafficStats input)
        {
            if (input == null)
                return false;
            // Compares with ordinal rules, ignoring case, against input.ToJson(). For a
            // non-wrapper, that output lacks the read-only fields, so raw text that contains them
            // will not match.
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
            // Reports nothing.
            yield break;
        }
    }
}
