using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Layer2 VPN Tunnel encapsulation
    /// </summary>

    [DataContract(Name = "L2VPNTunnelEncapsulation")]
    public class L2VPNTunnelEncapsulation  : System.IEquatable<L2VPNTunnelEncapsulation>, IValidatableObject
    {

        /// <summary>
        /// Encapsulation protocol must be GRE in NSX 4.0.1
        /// </summary>
        /// <value>Encapsulation protocol must be GRE in NSX 4.0.1</value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum {
            
            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1
        }

        /// <summary>
        /// Encapsulation protocol must be GRE in NSX 4.0.1
        /// </summary>
        /// <value>Encapsulation protocol must be GRE in NSX 4.0.1</value>

        [DataMember(Name="protocol", EmitDefaultValue=true)]
        public virtual ProtocolEnum? Protocol { get; set; }

        /// <summary>
        /// Returns false as Protocol should not be serialized.
        /// </summary>
        public bool ShouldSerializeProtocol()
        {
            // Protocol is settable but never written, so any value assigned here is dropped from
            // serialized output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTunnelEncapsulation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTunnelEncapsulation()
        {
        }



        /// <summary>
        /// Gets or sets Local Endpoint Address
        /// </summary>
        [DataMember(Name="local_endpoint_address", EmitDefaultValue=true)]
        public virtual string LocalEndpointAddress { get; private set; }

        /// <summary>
        /// Returns false as LocalEndpointAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLocalEndpointAddress()
        {
            // Endpoint addresses are only filled from responses; the private setter and this false
            // result keep them out of requests.
            return false;
        }


        /// <summary>
        /// Gets or sets Peer Endpoint Address
        /// </summary>
        [DataMember(Name="peer_endpoint_address", EmitDefaultValue=true)]
        public virtual string PeerEndpointAddress { get; private set; }

        /// <summary>
        /// Returns false as PeerEndpointAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePeerEndpointAddress()
        {
            return false;
        }







        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        public virtual string ToJson()
        {
            // With all three ShouldSerialize methods returning false, this always yields an empty
            // JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNTunnelEncapsulation);
        }

        /// <summary>
        /// Returns true if L2VPNTunnelEncapsulation instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTunnelEncapsulation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTunnelEncapsulation input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return 
                (
                    this.LocalEndpointAddress == input.LocalEndpointAddress ||
                    (this.LocalEndpointAddress != null &&
                    this.LocalEndpointAddress.Equals(input.LocalEndpointAddress))
                ) && 
                (
                    this.PeerEndpointAddress == input.PeerEndpointAddress ||
                    (this.PeerEndpointAddress != null &&
                    this.PeerEndpointAddress.Equals(input.PeerEndpointAddress))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null strings are skipped for consistency with Equals.
            int hashCode = 41;
                if (this.LocalEndpointAddress != null)
                {
                    hashCode = (hashCode * 59) + this.LocalEndpointAddress.GetHashCode();
                }
                if (this.PeerEndpointAddress != null)
                {
                    hashCode = (hashCode * 59) + this.PeerEndpointAddress.GetHashCode();
                }
                // Calling GetHashCode on a null Nullable returns 0 rather than throwing, so no
                // null check is needed here.
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw JSON text for this model and sends it unchanged.
    /// </summary>
    public class L2VPNTunnelEncapsulationJsonWrapper : L2VPNTunnelEncapsulation, IJsonWrapper, System.IEquatable<L2VPNTunnelEncapsulation> {
        private readonly string _jsonString;
        /// <summary>
        /// Only Protocol is virtual, so this one truly overrides, and the base GetHashCode would
        /// throw through it; this class replaces it, avoiding that path. The other two
        /// properties only hide the base members.
        /// </summary>
        public override L2VPNTunnelEncapsulation.ProtocolEnum? Protocol { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string LocalEndpointAddress { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string PeerEndpointAddress { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public L2VPNTunnelEncapsulationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            // Only this method is needed for service invocation
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as L2VPNTunnelEncapsulation);
        }

        public bool Equals(L2VPNTunnelEncapsulation input) {
            if (input == null) {
                return false;
            }
            // Equality here is a case-insensitive match of raw text against the other object's
            // serialized form.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // A null JSON string makes this throw ArgumentNullException. The hash ignores case,
            // like Equals.
            return System.StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
