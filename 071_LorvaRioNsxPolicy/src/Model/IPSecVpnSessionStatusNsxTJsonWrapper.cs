namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// IPSec VPN session status NSX-T. RuntimeStatus represents real time session status, It can track session status even if rule is not enforced.
    /// </summary>
    public class IPSecVpnSessionStatusNsxTJsonWrapper : IPSecVpnSessionStatusNsxT, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is kept exactly as given and is never parsed; ToJson, Equals and
        /// GetHashCode all work from it.
        /// </summary>
        private readonly string _jsonString;

        public override RuntimeStatusEnum? RuntimeStatus {
            // Both accessors throw, so any code that reads the typed RuntimeStatus of a wrapper
            // fails instead of quietly seeing null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A null jsonString is accepted here, but GetHashCode will then throw
        /// NullReferenceException.
        /// </summary>
        public IPSecVpnSessionStatusNsxTJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
         public IPSecVpnTrafficCounters AggregateTrafficCounters {
            // These members are declared without override, so they hide the base properties. Code
            // holding the object through its base type reaches the base members and gets no
            // exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Canonical identifier for the IPSec VPN session.
        /// </summary>
        /// <value>Canonical identifier for the IPSec VPN session.</value>
         public string DisplayName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Total number of IPsec sessions on Edge that have failed. Mix of count of PROVISION_FAILED tunnels and DEL_PEND tunnels
        /// </summary>
        /// <value>Total number of IPsec sessions on Edge that have failed. Mix of count of PROVISION_FAILED tunnels and DEL_PEND tunnels</value>
         public long FailedTunnels {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets IkeStatus
        /// </summary>
         public IPSecVpnIkeSessionStatus IkeStatus {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The time stamp (in epoch milliseconds) when data was last read from NSX realization entities.
        /// </summary>
        /// <value>The time stamp (in epoch milliseconds) when data was last read from NSX realization entities.</value>
         public long LastUpdateTimestamp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Total number of IPsec sessions on Edge that are negotiated and successfuly established
        /// </summary>
        /// <value>Total number of IPsec sessions on Edge that are negotiated and successfuly established</value>
         public long NegotiatedTunnels {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Total number of IPsec sessions on Edge configured
        /// </summary>
        /// <value>Total number of IPsec sessions on Edge configured</value>
         public long TotalTunnels {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text comes back unchanged, without the indentation or field filtering the
            // base ToJson applies.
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
            return this.Equals(input as IPSecVpnSessionStatusNsxT);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusNsxT input)
        {
            if (input == null)
                return false;

            // The other object's ToJson is compared as text, ignoring ordinal case, so two
            // wrappers holding the same data with different whitespace or key order compare
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses the case-sensitive string hash, so two wrappers that Equals finds equal
            // because they differ only in letter case can still have different hash codes.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model; this always yields no results.
            yield break;
        }
    }
}
