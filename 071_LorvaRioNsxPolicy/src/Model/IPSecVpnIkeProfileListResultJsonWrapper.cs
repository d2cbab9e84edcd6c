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
    public partial class IPSecVpnIkeProfileListResultJsonWrapper : IPSecVpnIkeProfileListResult, IJsonWrapper

    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeProfileListResult" /> class with json string.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVpnIkeProfileListResultJsonWrapper(string jsonString) : base()
        {
            // Stored unparsed; the Results list in this text is never checked for presence.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Paginated list of IkeIpSecVpnProfiles
        /// </summary>
        ///
        public List<IPSecVpnIkeProfile> Results {
            // Hides the base Results instead of overriding it, so code typed as the base class
            // reads a null list and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Required
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, so round-tripping through this wrapper keeps the
            // server's exact formatting.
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
            // The cast turns other types into null, and the typed overload then returns false.
            return this.Equals(input as IPSecVpnIkeProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfileListResult input)
        {
            if (input == null)
                return false;

            // An ordinal ignore-case text match; a list with the same items in a different layout
            // compares as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The case-sensitive hash can differ for strings that Equals treats as equal.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Yields no results, so the ListResult validation is skipped for wrapped text.
            yield break;
        }

    }

}
