/*
 * Models a Kubernetes gateway by adding a list of IP addresses to the display name and external id
 * it inherits from PolicyKubernetesResource, and pairs it with a wrapper that holds JSON text. The
 * address list is written by ToJson only after its setter has run. Equality and hashing first
 * defer to the base members and then take in the addresses in order.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "PolicyKubernetesGateway")]
    public class PolicyKubernetesGateway : PolicyKubernetesResource, IEquatable<PolicyKubernetesGateway>, IValidatableObject
    {
        private System.Collections.Generic.List<string> _GatewayIpAddresses;
        /// <summary>
        /// Set by the GatewayIpAddresses setter and never cleared; this flag alone decides whether
        /// the list is written.
        /// </summary>
        private bool _flagGatewayIpAddresses;

        [JsonConstructorAttribute]
        public PolicyKubernetesGateway() : base()
        {
        }

        /// <summary>
        /// IsRequired marks the member as required in the data contract, but
        /// ShouldSerializeGatewayIpAddresses still decides whether ToJson writes it.
        /// </summary>
        [DataMember(Name = "gateway_ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> GatewayIpAddresses
        {
            get
            {
                return _GatewayIpAddresses;
            }
            set
            {
                _GatewayIpAddresses = value;
                _flagGatewayIpAddresses = true;
            }
        }

        public bool ShouldSerializeGatewayIpAddresses()
        {
            return _flagGatewayIpAddresses;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesGateway);
        }

        /// <summary>
        /// The base members must match first. The lists then match when they are the same
        /// reference, both null included, or when both are non-null and hold equal items in the
        /// same order.
        /// </summary>
        public bool Equals(PolicyKubernetesGateway input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                (
                    GatewayIpAddresses == input.GatewayIpAddresses ||
                    (GatewayIpAddresses != null && input.GatewayIpAddresses != null && GatewayIpAddresses.SequenceEqual(input.GatewayIpAddresses))
                );
        }

        /// <summary>
        /// Example: from base hash B, the addresses [x, null] give (B * 59 + hash of x) * 59 + 0. A
        /// null list and an empty one both leave B unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (GatewayIpAddresses != null)
            {
                // This hashes the list items in order.
                foreach (var item in GatewayIpAddresses)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Adds no rules of its own and passes on whatever the base yields.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }

    /// <summary>
    /// Stands in for a gateway with a JSON string; its ToJson, Equals and GetHashCode use only that
    /// string.
    /// </summary>
    public class PolicyKubernetesGatewayJsonWrapper : PolicyKubernetesGateway, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyKubernetesGatewayJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through a wrapper-typed reference; through a
        /// PolicyKubernetesGateway reference the hidden base property runs.
        /// </summary>
        public new System.Collections.Generic.List<string> GatewayIpAddresses
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesGateway);
        }

        /// <summary>
        /// Matches when the other object's ToJson equals the held text, ignoring case.
        /// </summary>
        public new bool Equals(PolicyKubernetesGateway input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
