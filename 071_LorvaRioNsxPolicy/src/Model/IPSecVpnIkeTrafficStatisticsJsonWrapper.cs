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
    public partial class IPSecVpnIkeTrafficStatisticsJsonWrapper : IPSecVpnIkeTrafficStatistics, IJsonWrapper

    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeTrafficStatistics" /> class with json string.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVpnIkeTrafficStatisticsJsonWrapper(string jsonString) : base()
        {
            // Kept as given with no parse; a null string breaks GetHashCode.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Number of IKE packets bytes received
        /// </summary>
        ///
        public long BytesIn {
            // Hides the base counter; base-typed reads return zero instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IKE packets bytes sent
        /// </summary>
        ///
        public long BytesOut {
            // Throws on access through the wrapper type only, as the other counters do.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IKE packet failures
        /// </summary>
        ///
        public long FailCount {
            // Hidden and throwing; the failure count is available only in the JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IKE packets received
        /// </summary>
        ///
        public long PacketsIn {
            // Hidden and throwing; the packet count is never parsed from the text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IKE packets sent
        /// </summary>
        ///
        public long PacketsOut {
            // Hidden and throwing, like PacketsIn.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the original text, since the base class never serializes these counters and
            // would emit an empty object.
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
            // A non-statistics argument becomes null and compares false.
            return this.Equals(input as IPSecVpnIkeTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Raw text compared ignoring case; reordered or reformatted JSON is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash paired with case-insensitive equality, so equal wrappers can
            // hash differently.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Nothing to check; yields no results.
            yield break;
        }

    }

}
