namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Json wrapper
    /// </summary>
    public partial class IPsecVPNIKESessionSummaryJsonWrapper : IPsecVPNIKESessionSummary, IJsonWrapper

    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPsecVPNIKESessionSummary" /> class with json string.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPsecVPNIKESessionSummaryJsonWrapper(string jsonString) : base()
        {
            // Stored without parsing, so the counters are reachable only by reading the JSON text.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Number of ipsec vpn service in degraded condition
        /// </summary>
        ///
        public long DegradedSessions {
            // Hides the base counter; reads through the base type return zero instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IKE sessions in established state
        /// </summary>
        ///
        public long EstablishedSessions {
            // Same hiding as DegradedSessions; a base-typed read gives zero, a wrapper-typed read
            // throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IKE sessions in failed state
        /// </summary>
        ///
        public long FailedSessions {
            // Hidden and throwing like the other counters; the figure lives only in the wrapped
            // text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Total number of IKE sessions
        /// </summary>
        ///
        public long TotalSessions {
            // Hidden and throwing; no total is checked against the other counters anywhere here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the original text, which is the only place these server-filled counters
            // survive, since the base class never writes them.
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
            // Other types cast to null, so the typed overload returns false.
            return this.Equals(input as IPsecVPNIKESessionSummary);
        }

        /// <summary>
        /// Returns true if IPsecVPNIKESessionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPsecVPNIKESessionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPsecVPNIKESessionSummary input)
        {
            if (input == null)
                return false;

            // Case-insensitive raw text match, so identical counters with different whitespace
            // compare as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The case-sensitive hash can disagree with Equals when texts differ only in case.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // No rules to apply; yields nothing.
            yield break;
        }

    }

}
