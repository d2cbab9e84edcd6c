namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Local Endpoint remote Subnet
    /// </summary>
    [DataContract(Name = "IPSecVpnSubnet")]
    public class IPSecVpnSubnet : System.IEquatable<IPSecVpnSubnet>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor, use for serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPSecVpnSubnet() { }
        private string _Subnet;
        /// <summary>
        /// The flag lets an explicit null subnet be emitted, while a never-assigned subnet is left
        /// out even though the member is marked IsRequired.
        /// </summary>
        private bool _flagSubnet;

        /// <summary>
        /// Local Endpoint remote Subnet CIDR string eg. 192.168.1.0/24
        /// </summary>
        /// <value>Local Endpoint remote Subnet CIDR string eg. 192.168.1.0/24</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subnet {
            // The CIDR text is stored as given, with no format check; Validate reports nothing
            // about it.
            get { return _Subnet;}
            set {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// Returns true if Subnet has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSubnet);
        }

        /// <summary>
        /// Returns true if IPSecVpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSubnet input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and case-sensitive, so the same prefix written with
            // different spacing or letter case, such as in IPv6 hex, counts as different.
            return 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41; a null Subnet leaves the hash at 41.
            int hashCode = 41;
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
