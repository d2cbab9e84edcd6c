using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base type of IP interface
    /// </summary>
    [DataContract(Name = "BaseTier0Interface")]
    public class BaseTier0Interface : PolicyConfigResource, IEquatable<BaseTier0Interface>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTier0Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseTier0Interface() : base()
        {
        }

        /// <summary>
        /// Backing field for DhcpRelayPath. It is null until assigned.
        /// </summary>
        private string _DhcpRelayPath;

        /// <summary>
        /// This stays false until the path is assigned, so dhcp_relay_path is left out until then.
        /// </summary>
        private bool _flagDhcpRelayPath;

        /// <summary>
        /// Path of the DHCP relay configuration
        /// </summary>
        /// <value>Path of the DHCP relay configuration</value>
        [DataMember(Name = "dhcp_relay_path", EmitDefaultValue = true)]
        public virtual string DhcpRelayPath
        {
            get => _DhcpRelayPath;
            set
            {
                _DhcpRelayPath = value;
                _flagDhcpRelayPath = true;
            }
        }

        /// <summary>
        /// Define the obj.DhcpRelayPath.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeDhcpRelayPath() => _flagDhcpRelayPath;

        /// <summary>
        /// Subnets is marked IsRequired in the data contract. This type does no check of its own,
        /// and Validate adds nothing for it.
        /// </summary>
        private List<InterfaceSubnet> _Subnets;

        /// <summary>
        /// This stays false until Subnets is assigned. Until then Newtonsoft skips the property
        /// through ShouldSerializeSubnets.
        /// </summary>
        private bool _flagSubnets;

        /// <summary>
        /// List of IP addresses and network prefixes for this interface
        /// </summary>
        /// <value>List of IP addresses and network prefixes for this interface</value>
        [DataMember(Name = "subnets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<InterfaceSubnet> Subnets
        {
            get => _Subnets;
            set
            {
                // The list reference is kept as given. An empty list still raises the flag and
                // serializes as [].
                _Subnets = value;
                _flagSubnets = true;
            }
        }

        /// <summary>
        /// Define the obj.Subnets.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeSubnets() => _flagSubnets;

        /// <summary>
        /// Converts the instance of BaseTier0Interface into a json string.
        /// </summary>
        /// <returns>
        /// A json string.
        /// </returns>
        public override string ToJson()
        {
            // Only assigned fields, plus whatever the base emits, appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// A boolean value.
        /// </returns>
        public override bool Equals(object input)
        {
            // A non-BaseTier0Interface or null input becomes null here and yields false.
            return this.Equals(input as BaseTier0Interface);
        }

        /// <summary>
        /// Returns true if BaseTier0Interface instances are equal.
        /// </summary>
        /// <param name="input">instance of BaseTier0Interface to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(BaseTier0Interface input)
        {
            if (input == null)
            {
                return false;
            }

            // Subnets are compared element by element and in order. A null list and an empty list
            // are unequal. The repeated base.Equals calls give the same result.
            return
            base.Equals(input) &&
                (
                    this.DhcpRelayPath == input.DhcpRelayPath ||
                    (this.DhcpRelayPath != null &&
                    this.DhcpRelayPath.Equals(input.DhcpRelayPath))
                ) && base.Equals(input) &&
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts from the base hash and mixes in each non-null field with a multiplier of
            // 59. Overflow wraps.
            int hashCode = base.GetHashCode();
            if (this.DhcpRelayPath != null)
            {
                hashCode = (hashCode * 59) + this.DhcpRelayPath.GetHashCode();
            }
            if (this.Subnets != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Subnets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base validation results are passed through. The required Subnets is not
            // checked here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

    }
}
