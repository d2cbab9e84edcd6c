using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec Tunnel configuration
    /// </summary>
    [DataContract(Name = "GreTunnel")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnel : Tunnel, IEquatable<GreTunnel>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GreTunnel() : base()
        {
        }

        /// <summary>
        /// GRE Tunnel endpoint
        /// </summary>
        /// <value>GRE Tunnel endpoint</value>
        [DataMember(Name = "destination_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DestinationAddress
        {
            // Property reads have no side effects; only assignment marks "destination_address" for
            // output.
            get
            {
                return _DestinationAddress;
            }
            set
            {
                // "destination_address" is marked required in the data contract, but the setter
                // accepts null and performs no address format check.
                _DestinationAddress = value;
                // This flag is set even for null, so an explicit null is emitted.
                _flagDestinationAddress = true;
            }
        }
        private string _DestinationAddress;
        private bool _flagDestinationAddress;

        /// <summary>
        /// Returns true if DestinationAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationAddress()
        {
            // False until DestinationAddress has been assigned, in which case the required field
            // is left out of the output.
            return _flagDestinationAddress;
        }

        /// <summary>
        /// Gets or Sets TunnelKeepalive
        /// </summary>
        [DataMember(Name = "tunnel_keepalive", EmitDefaultValue = true)]
        public virtual TunnelKeepAlive TunnelKeepalive
        {
            get
            {
                return _TunnelKeepalive;
            }
            set
            {
                _TunnelKeepalive = value;
                // Assigning null still marks "tunnel_keepalive" for output as an explicit null.
                _flagTunnelKeepalive = true;
            }
        }
        private TunnelKeepAlive _TunnelKeepalive;
        private bool _flagTunnelKeepalive;

        /// <summary>
        /// Returns true if TunnelKeepalive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelKeepalive()
        {
            // False until TunnelKeepalive has been assigned.
            return _flagTunnelKeepalive;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output containing only the fields marked as set, plus whatever the base
            // class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-GreTunnel argument becomes null through the "as" cast, and the typed
            // overload returns false.
            return this.Equals(input as GreTunnel);
        }

        /// <summary>
        /// Returns true if GreTunnel instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnel input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, then the two tunnel fields. The set-tracking flags
            // are not part of equality.
            return
                base.Equals(input) &&
                (
                    this.DestinationAddress == input.DestinationAddress ||
                    (this.DestinationAddress != null && this.DestinationAddress.Equals(input.DestinationAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.TunnelKeepalive == input.TunnelKeepalive ||
                    (this.TunnelKeepalive != null && this.TunnelKeepalive.Equals(input.TunnelKeepalive))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base class code, and each non-null field is mixed in by
            // multiplying by 59 in unchecked arithmetic, wrapping on overflow.
            var hashCode = base.GetHashCode();
            if (this.DestinationAddress != null)
                hashCode = hashCode * 59 + this.DestinationAddress.GetHashCode();
            if (this.TunnelKeepalive != null)
                hashCode = hashCode * 59 + this.TunnelKeepalive.GetHashCode();
            return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class checks are run, lazily, when the result is enumerated.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// GreTunnel derived type used for serialization/deserialization.
    /// Contains Json used to create the base class object (when constructor with string param)
    /// </summary>
    public class GreTunnelJsonWrapper : GreTunnel, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnel" /> class.
        /// </summary>
        /// <param name="jsonString"> GreTunnel JSON string</param>
        public GreTunnelJsonWrapper(string jsonString) : base()
        {
            // The string is stored without parsing, so malformed JSON is not detected here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// GRE Tunnel endpoint
        /// </summary>
        /// <value>GRE Tunnel endpoint</value>
        public string DestinationAddress {
            // This property hides the base one rather than overriding it. Access through a
            // GreTunnel reference reaches the base getter instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TunnelKeepalive
        /// </summary>
        public TunnelKeepAlive TunnelKeepalive {
            // This property hides the base one. Only access through the wrapper type throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so any GreTunnel reference to a wrapper yields the stored
            // raw text.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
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
            // The argument is cast to the base type, so a wrapper can compare against plain
            // GreTunnel instances.
            return this.Equals(input as GreTunnel);
        }

        /// <summary>
        /// Returns true if GreTunnel instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnel input)
        {
            if (input == null)
                return false;

            // Comparison is on text, ordinal and case-insensitive, against the other object's
            // ToJson. Whitespace or key order differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two equal wrappers can hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated, and base class validation is skipped.
            yield break;
        }
    }

}
