namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// IPSec VPN session traffic summary
    /// </summary>
    public class IPSecVPNSessionTrafficSummaryJsonWrapper : IPSecVPNSessionTrafficSummary, IJsonWrapper
    {
        /// <summary>
        /// The text is kept exactly as received and is never parsed into IpsecVpnSession or
        /// TrafficCounters.
        /// </summary>
        private readonly string _jsonString;

        public IPSecVPNSessionTrafficSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IpsecVpnSession
        /// </summary>
         public ResourceReference IpsecVpnSession {
            // Declared with new, not override, so this hides the base property and only throws
            // when reached through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TrafficCounters
        /// </summary>
         public IPSecVPNTrafficCounters TrafficCounters {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is; Equals on any IPSecVPNSessionTrafficSummary
            // compares against this.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as IPSecVPNSessionTrafficSummary);
        }

        /// <summary>
        /// Returns true if IPSecVPNSessionTrafficSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVPNSessionTrafficSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVPNSessionTrafficSummary input)
        {
            if (input == null)
                return false;

            // Ignoring ordinal case means JSON text that differs only in letter case counts as
            // equal, but differences in formatting do not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null. It is also case-sensitive, unlike
            // Equals.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
