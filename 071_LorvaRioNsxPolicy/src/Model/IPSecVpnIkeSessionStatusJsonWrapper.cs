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
    public partial class IPSecVpnIkeSessionStatusJsonWrapper : IPSecVpnIkeSessionStatus, IJsonWrapper

    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Current state of IKE session. - UP - IKE session is UP and is ready to pass traffic. - DOWN - IKE session is down. - NEGOTIATING - Negotiation is in progress with the peer. Possible values - [UP, DOWN, NEGOTIATING]
        /// </summary>
        ///
        public override Nullable<IkeSessionStateEnum> IkeSessionState {
            // This overrides the virtual state, so even reads through the base type throw for a
            // wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeSessionStatus" /> class with json string.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVpnIkeSessionStatusJsonWrapper(string jsonString) : base()
        {
            // Kept verbatim; a null argument is not rejected here and makes GetHashCode throw.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Reason for most recent IKE failure
        /// </summary>
        ///
        public string FailReason {
            // Hides the non-virtual base FailReason, so base-typed access returns null instead of
            // throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Gives back the raw status text, including read-only fields the base class leaves out
            // of its own JSON.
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
            // Any object that is not a session status yields false through the null cast.
            return this.Equals(input as IPSecVpnIkeSessionStatus);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeSessionStatus input)
        {
            if (input == null)
                return false;

            // Raw text match ignoring case; the same status in different formatting is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash paired with case-insensitive equality, so hash lookups can
            // miss equal wrappers.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Yields nothing, matching the base class, which has no rules either.
            yield break;
        }

    }

}
