using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Helper wrapper class containing a Json string.
    /// </summary>
    public class DatapathPacketDropsJsonWrapper : DatapathPacketDrops, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given and is the only state this wrapper uses;
        /// ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathPacketDrops" /> class. This object is used as a wrapper for Json string. All of its properties will throw exception when called.
        /// </summary>
        public DatapathPacketDropsJsonWrapper(string jsonString)
        {
            // No null check is made here, so a null string is stored as is and GetHashCode will
            // then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Broadcast storm control packet drops. 
        /// </summary>
        /// <value>Broadcast storm control packet drops. </value>
        public new Int64 BroadcastRateLimitingPacketDrops 
        {
            // Hiding with new only affects calls made through this wrapper type; code holding the
            // wrapper as DatapathPacketDrops still reaches the base member.
            get
            {
                // Every counter property throws so callers cannot mistake the wrapper for a parsed
                // object; read values from the JSON text instead.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overlay receive packet drops. 
        /// </summary>
        /// <value>Overlay receive packet drops. </value>
        public new Int64 FastpathPacketDrops 
        {
            // Like every other counter here, this is hidden rather than overridden, so it throws
            // only when reached through the wrapper type.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Flooding limit packet drops. 
        /// </summary>
        /// <value>Flooding limit packet drops. </value>
        public new Int64 FirewallFloodLimitPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Internal firewall errors drops. 
        /// </summary>
        /// <value>Internal firewall errors drops. </value>
        public new Int64 FirewallInternalErrorPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Malformed packets drops. 
        /// </summary>
        /// <value>Malformed packets drops. </value>
        public new Int64 FirewallMalformedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Packets rejected by the firewall packets. 
        /// </summary>
        /// <value>Packets rejected by the firewall packets. </value>
        public new Int64 FirewallPacketRejects 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Receive direction packet drops by firewall rule. 
        /// </summary>
        /// <value>Receive direction packet drops by firewall rule. </value>
        public new Int64 FirewallRuleReceivedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Drops by firewall rule. 
        /// </summary>
        /// <value>Drops by firewall rule. </value>
        public new Int64 FirewallRuleTransmittedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// State check failed packet drops. 
        /// </summary>
        /// <value>State check failed packet drops. </value>
        public new Int64 FirewallStateCheckPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// State table is full packet drops. 
        /// </summary>
        /// <value>State table is full packet drops. </value>
        public new Int64 FirewallStateTableFullPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Total packet drops. 
        /// </summary>
        /// <value>Total packet drops. </value>
        public new Int64 FirewallTotalPacketDrops 
        {
            // The wrapper does not compute a total from the other counters; any total lives only
            // in the wrapped JSON.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Invalid credential packet drops for overlay packet. 
        /// </summary>
        /// <value>Invalid credential packet drops for overlay packet. </value>
        public new Int64 HostswitchNetworkMismatchPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Unknown source MAC packet drops. 
        /// </summary>
        /// <value>Unknown source MAC packet drops. </value>
        public new Int64 HostswitchReceivedForgedMacPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Invalid hop limit count packet drops. 
        /// </summary>
        /// <value>Invalid hop limit count packet drops. </value>
        public new Int64 L3HopLimitPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Invalid neighbor address packet drops. 
        /// </summary>
        /// <value>Invalid neighbor address packet drops. </value>
        public new Int64 L3NeighborUnreachablePacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Invalid destination address packet drops. 
        /// </summary>
        /// <value>Invalid destination address packet drops. </value>
        public new Int64 L3NoRoutePacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Invalid route count packet drops. 
        /// </summary>
        /// <value>Invalid route count packet drops. </value>
        public new Int64 L3ReversePathForwardingPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overlay packet drops. 
        /// </summary>
        /// <value>Overlay packet drops. </value>
        public new Int64 OverlayReceivedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Error packets for receiving traffic. 
        /// </summary>
        /// <value>Error packets for receiving traffic. </value>
        public new Int64 OverlayTransmittedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overlay received packet drops. 
        /// </summary>
        /// <value>Overlay received packet drops. </value>
        public new Int64 OverlayUplinkReceivedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Bad packets will be dropping processing during packet parsing packet drops. 
        /// </summary>
        /// <value>Bad packets will be dropping processing during packet parsing packet drops. </value>
        public new Int64 OverlayUplinkTransmittedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Error packets will be dropping during packet parsing phase packet drops. 
        /// </summary>
        /// <value>Error packets will be dropping during packet parsing phase packet drops. </value>
        public new Int64 PacketParsingErrorDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Packets dropped due to source security check. 
        /// </summary>
        /// <value>Packets dropped due to source security check. </value>
        public new Int64 SpoofGuardPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// VM packet drops for BPDU filter. 
        /// </summary>
        /// <value>VM packet drops for BPDU filter. </value>
        public new Int64 WorkloadBpduFilterPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// DHCP client and server filter error packet drops. 
        /// </summary>
        /// <value>DHCP client and server filter error packet drops. </value>
        public new Int64 WorkloadDhcpNotAllowedPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        ///  VM packet drops by IPV6 router advertisement. 
        /// </summary>
        /// <value> VM packet drops by IPV6 router advertisement. </value>
        public new Int64 WorkloadIpv6RaGuardPacketDrops 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and key order are whatever the
            // caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed for callers that hold the object as IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DatapathPacketDrops argument becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as DatapathPacketDrops);
        }

        /// <summary>
        /// Returns true if datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of datasource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DatapathPacketDrops input)
        {
            // A null argument is never equal, which also keeps ToJson from being called on null.
            if (input == null)
            {
                return false;
            }
            // Comparison is on JSON text, ignoring case; two objects with the same values but
            // different whitespace or key order compare unequal. A plain base instance is
            // serialized with indentation, so it only matches text formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that Equals
            // accepts can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on wrapped text; the JSON is not parsed at all.
            yield break;
        }
    }
}
