using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for DHCP Relay configuration.
    /// </summary>
    [DataContract(Name = "DhcpRelayConfig")]
    public partial class DhcpRelayConfig :  PolicyConfigResource,  IEquatable<DhcpRelayConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// server_addresses is required by contract, but a list that was never assigned is left out
        /// of the output and is not flagged by Validate.
        /// </summary>
        private List<string> _ServerAddresses;
        private bool _flagServerAddresses = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpRelayConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfig () : base()
        {
        }

        ///  IP addresses of the DHCP servers 
        [DataMember(Name = "server_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerAddresses
        {
            get { return _ServerAddresses; }
            set
            {
                _ServerAddresses = value;
                _flagServerAddresses = true;
            }
        }

        public bool ShouldSerializeServerAddresses()
        {
            return _flagServerAddresses;
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Inherited PolicyConfigResource fields are serialized together with this list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpRelayConfig);
        }

        /// <summary>
        /// Check if the given DhcpRelayConfig object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpRelayConfig object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public bool Equals(DhcpRelayConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Addresses are compared as strings in list order, so duplicates and ordering both
            // affect equality.
            return base.Equals(input) && 
                (
                    ServerAddresses == input.ServerAddresses ||
                    (ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    ServerAddresses.SequenceEqual(input.ServerAddresses))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (ServerAddresses != null)
                    foreach (var item in ServerAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the PolicyConfigResource rules apply; address format is not checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }
}
