using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for an IpSecVpnTunnelTrafficStatistics by carrying raw JSON text unchanged. Only
    /// ToJson, GetJson, Equals, GetHashCode and Validate work; every property accessor throws
    /// NotSupportedException.
    /// </summary>
    public class IpSecVpnTunnelTrafficStatisticsJsonWrapper : IpSecVpnTunnelTrafficStatistics,IJsonWrapper  {   
        
        /// <summary>
        /// Returned unchanged by ToJson and GetJson, so the text is emitted exactly as it was
        /// received, with no parsing or re-serialization.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This one overrides the base property, so reading or writing TunnelStatus through a
        /// base-typed reference also throws.
        /// </summary>
        public override System.Nullable<IpSecVpnTunnelTrafficStatistics.TunnelStatusEnum> TunnelStatus { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// The string is stored as given; it is neither parsed nor checked here.
        /// </summary>
        public IpSecVpnTunnelTrafficStatisticsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        public long BytesIn { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public long BytesOut { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of packets dropped due to decryption failure 
        /// </summary>
        /// <value>Total number of packets dropped due to decryption failure </value>
        public long DecryptionFailures { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Number of input packets dropped by the IPsec VPN because of mis-configuration, invalid encapsulating security payload (ESP) packets, or any other errors 
        /// </summary>
        /// <value>Number of input packets dropped by the IPsec VPN because of mis-configuration, invalid encapsulating security payload (ESP) packets, or any other errors </value>
        public long DroppedPacketsIn { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Number of output packets dropped by the IPsec VPN because of mis-configuration, invalid encapsulating security payload (ESP) packets, or any other errors 
        /// </summary>
        /// <value>Number of output packets dropped by the IPsec VPN because of mis-configuration, invalid encapsulating security payload (ESP) packets, or any other errors </value>
        public long DroppedPacketsOut { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of packets dropped due to encryption failure 
        /// </summary>
        /// <value>Total number of packets dropped due to encryption failure </value>
        public long EncryptionFailures { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of packets dropped due to authentication/integrity failure 
        /// </summary>
        /// <value>Total number of packets dropped due to authentication/integrity failure </value>
        public long IntegrityFailures { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Local subnet for route based IPSec tunnel 
        /// </summary>
        /// <value>Local subnet for route based IPSec tunnel </value>
        public string LocalSubnet { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of error packets due to policy ID mismatch 
        /// </summary>
        /// <value>Total number of error packets due to policy ID mismatch </value>
        public long NomatchingPolicyErrors { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public long PacketsIn { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public long PacketsOut { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of packets with other errors received 
        /// </summary>
        /// <value>Total number of packets with other errors received </value>
        public long PacketsReceivedOtherError { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of packets with other errors send 
        /// </summary>
        /// <value>Total number of packets with other errors send </value>
        public long PacketsSentOtherError { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Peer subnet for route based IPSec tunnel 
        /// </summary>
        /// <value>Peer subnet for route based IPSec tunnel </value>
        public string PeerSubnet { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Policy ID for policy based IPSec tunnel
        /// </summary>
        /// <value>Policy ID for policy based IPSec tunnel</value>
        public string PolicyId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of packets dropped due to anti-replay check failure 
        /// </summary>
        /// <value>Total number of packets dropped due to anti-replay check failure </value>
        public long ReplayErrors { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Number of incoming packets dropped by the IPsec VPN due to Security Association (SA) validation failures 
        /// </summary>
        /// <value>Number of incoming packets dropped by the IPsec VPN due to Security Association (SA) validation failures </value>
        public long SaMismatchErrorsIn { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Number of outgoing packets dropped by the IPsec VPN due to Security Association (SA) validation failures 
        /// </summary>
        /// <value>Number of outgoing packets dropped by the IPsec VPN due to Security Association (SA) validation failures </value>
        public long SaMismatchErrorsOut { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Total number of sequence number overflow errors 
        /// </summary>
        /// <value>Total number of sequence number overflow errors </value>
        public long SeqNumberOverflowError { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Tunnel down reason based of statistics 
        /// </summary>
        /// <value>Tunnel down reason based of statistics </value>
        public string TunnelDownReason { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The wrapped text is returned unchanged, so no field is filtered through the
            // ShouldSerialize flags.
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not an IpSecVpnTunnelTrafficStatistics becomes null here and
            // therefore compares unequal.
            return this.Equals(input as IpSecVpnTunnelTrafficStatistics);
        }

        /**
        // / <summary>
        // / Returns true if IpSecVpnTunnelTrafficStatistics instances are equal
        // / </summary>
        // / <param name="input">Instance of IpSecVpnTunnelTrafficStatistics to be compared</param>
        // / <returns>Boolean</returns>
         */
        public bool Equals(IpSecVpnTunnelTrafficStatistics input) {
            // A null input is never equal to this wrapper.
            if (input == null){
                return false;
            }
            // Compares raw JSON text, ignoring case. A plain model's ToJson produces indented
            // output, so it matches only when the wrapped text has the same field order, spacing
            // and layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /**
        // / <summary>
        // / Gets the hash code
        // / </summary>
        // / <returns>Hash code</returns>
         */
        public override int GetHashCode() {
            // The hash is taken from the wrapped text alone.
            return this._jsonString.GetHashCode();
        }

        /**
        // / <summary>
        // / To validate all properties of the instance
        // / </summary>
        // / <returns>Validation Result</returns>
         */
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never checked, so validation always yields no results.
            yield break;
        }
    }
}
