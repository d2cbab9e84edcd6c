using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PIM RP mapping information. PIM mode is sparse mode and multicast source could be specified by IP address. PIM ASM(any source multicast) and SSM(source specific multicast) are not supported. In addition, please note that PIM is not supported in local manager. PIM (Protocol Independent Multicast) is only supported on Gateway Tier0 and Tier1. Please note that last hop router policy should use RP address to joing multicast tree. Multicast group defines IP multicast group address and the IP address for the multicast group can be an IPv4 multicast group address or an IPv6 multicast group address. The multicast source is the IP address of the multicast sender.
    /// </summary>
    [DataContract(Name = "PimRpMapping")]
    public partial class PimRpMapping : IEquatable<PimRpMapping>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PimRpMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PimRpMapping()
        {
        }

        /// <summary>
        /// Multicast group address
        /// </summary>
        /// <value>Multicast group address</value>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; private set; }
        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            // Group has a private setter and is never written out. It only comes from responses.
            return false;
        }

        /// <summary>
        /// The PIM rp is router itself
        /// </summary>
        /// <value>The PIM rp is router itself</value>
        [DataMember(Name = "is_rp", EmitDefaultValue = true)]
        public virtual bool IsRp { get; private set; }
        /// <summary>
        /// Returns false as IsRp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsRp()
        {
            // IsRp is never written out. When it is absent from a response, it stays false.
            return false;
        }

        /// <summary>
        /// The interface closest to the PIM rp router
        /// </summary>
        /// <value>The interface closest to the PIM rp router</value>
        [DataMember(Name = "outgoing_interface", EmitDefaultValue = true)]
        public virtual string OutgoingInterface { get; private set; }
        /// <summary>
        /// Returns false as OutgoingInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutgoingInterface()
        {
            // OutgoingInterface has a private setter and is never written out.
            return false;
        }

        /// <summary>
        /// IP address of last hop router toward rp
        /// </summary>
        /// <value>IP address of last hop router toward rp</value>
        [DataMember(Name = "rp_address", EmitDefaultValue = true)]
        public virtual string RpAddress { get; private set; }
        /// <summary>
        /// Returns false as RpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRpAddress()
        {
            // RpAddress has a private setter and is never written out.
            return false;
        }

        /// <summary>
        /// Multicast source address
        /// </summary>
        /// <value>Multicast source address</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }
        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Source has a private setter and is never written out.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is skipped by its ShouldSerialize method, so this output holds no
            // members, whatever was deserialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PimRpMapping);
        }

        /// <summary>
        /// Returns true if PimRpMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMapping input)
        {
            if (input == null)
                return false;

            // All five fields must match. Strings use ordinal, case-sensitive equality, so
            // addresses written with different letter case are unequal. Both null counts as equal
            // for each field.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.IsRp == input.IsRp ||
                    this.IsRp.Equals(input.IsRp)
                ) && 
                (
                    this.OutgoingInterface == input.OutgoingInterface ||
                    (this.OutgoingInterface != null &&
                    this.OutgoingInterface.Equals(input.OutgoingInterface))
                ) && 
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // 41, then hash * 59 for each field in declaration order. Null strings are
                // skipped, but IsRp is always added.
                int hashCode = 41;
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                hashCode = hashCode * 59 + this.IsRp.GetHashCode();
                if (this.OutgoingInterface != null)
                    hashCode = hashCode * 59 + this.OutgoingInterface.GetHashCode();
                if (this.RpAddress != null)
                    hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules. Unset addresses pass.
            yield break;
        }
    }

    /// <summary>
    /// PimRpMappingJsonWrapper
    /// </summary>
    public partial class PimRpMappingJsonWrapper : PimRpMapping, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PimRpMappingJsonWrapper
        /// </summary>
        public PimRpMappingJsonWrapper(string jsonString)
        {
            // Stored as given. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Multicast group address
        /// </summary>
        /// <value>Multicast group address</value>
        public new string Group
        {
            get
            {
                // Every property in this wrapper is hidden with "new". Through a PimRpMapping
                // reference, the base values are read instead, and they are all unset or false.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The PIM rp is router itself
        /// </summary>
        /// <value>The PIM rp is router itself</value>
        public new bool IsRp
        {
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
        /// The interface closest to the PIM rp router
        /// </summary>
        /// <value>The interface closest to the PIM rp router</value>
        public new string OutgoingInterface
        {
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
        /// IP address of last hop router toward rp
        /// </summary>
        /// <value>IP address of last hop router toward rp</value>
        public new string RpAddress
        {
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
        /// Multicast source address
        /// </summary>
        /// <value>Multicast source address</value>
        public new string Source
        {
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as PimRpMapping);
        }

        /// <summary>
        /// Returns true if PimRpMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMapping input)
        {
            if (input == null)
                return false;

            // Compares against the other side's ToJson, ordinal and ignoring case. A plain
            // PimRpMapping's ToJson carries no members, so its field values play no part.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
