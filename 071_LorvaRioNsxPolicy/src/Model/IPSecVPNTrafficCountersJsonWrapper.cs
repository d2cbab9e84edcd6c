namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// IPSec VPN traffic counters. Aggregation of traffic statistics of all ipsec sessions.
    /// </summary>
    public class IPSecVPNTrafficCountersJsonWrapper : IPSecVPNTrafficCounters, IJsonWrapper
    {
        /// <summary>
        /// The text is kept exactly as received; the counter properties below never read it.
        /// </summary>
        private readonly string _jsonString;

        public IPSecVPNTrafficCountersJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Bytes received
        /// </summary>
        /// <value>Bytes received</value>
         public long BytesIn {
            // These properties hide the base counters rather than overriding them, so access
            // through a base-type reference returns the stored longs.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Bytes sent
        /// </summary>
        /// <value>Bytes sent</value>
         public long BytesOut {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Packets dropped: received
        /// </summary>
        /// <value>Packets dropped: received</value>
         public long DroppedPacketsIn {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Packets dropped: sent
        /// </summary>
        /// <value>Packets dropped: sent</value>
         public long DroppedPacketsOut {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Packets received - actual value
        /// </summary>
        /// <value>Packets received - actual value</value>
         public long PacketsIn {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Packets sent
        /// </summary>
        /// <value>Packets sent</value>
         public long PacketsOut {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Unlike the base class, which always serializes to an empty object, this returns the
            // full counter JSON as received.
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
            return this.Equals(input as IPSecVPNTrafficCounters);
        }

        /// <summary>
        /// Returns true if IPSecVPNTrafficCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVPNTrafficCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVPNTrafficCounters input)
        {
            if (input == null)
                return false;

            // Against a plain IPSecVPNTrafficCounters, whose ToJson is an empty object, this is
            // equal only if the wrapped text is that same empty object, up to letter case.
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
