/*
 * Models a Kubernetes ingress as a PolicyKubernetesResource that adds the IP addresses used for
 * its load-balanced ingress, and pairs it with a wrapper that holds JSON text. A flag set by the
 * list's setter controls whether ToJson writes the list. Equals and GetHashCode first apply the
 * base display name and external id, then the addresses in order. The wrapper replaces
 * serialization, equality and hashing with work on the held string.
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

    [DataContract(Name = "PolicyKubernetesIngress")]
    public class PolicyKubernetesIngress : PolicyKubernetesResource, IEquatable<PolicyKubernetesIngress>, IValidatableObject
    {
        private System.Collections.Generic.List<string> _LoadBalanceIngressIpAddresses;
        /// <summary>
        /// Turns true on any assignment, null included, and stays true for the life of the object.
        /// </summary>
        private bool _flagLoadBalanceIngressIpAddresses;

        [JsonConstructorAttribute]
        public PolicyKubernetesIngress() : base()
        {
        }

        /// <summary>
        /// Required in the data contract, yet written by ToJson only once the flag below is set.
        /// </summary>
        [DataMember(Name = "load_balance_ingress_ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> LoadBalanceIngressIpAddresses
        {
            get
            {
                return _LoadBalanceIngressIpAddresses;
            }
            set
            {
                _LoadBalanceIngressIpAddresses = value;
                _flagLoadBalanceIngressIpAddresses = true;
            }
        }

        public bool ShouldSerializeLoadBalanceIngressIpAddresses()
        {
            return _flagLoadBalanceIngressIpAddresses;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesIngress);
        }

        /// <summary>
        /// Fails at once if the base members differ. Otherwise the lists must be the same reference
        /// or hold equal strings in the same order, compared ordinally.
        /// </summary>
        public bool Equals(PolicyKubernetesIngress input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                (
                    LoadBalanceIngressIpAddresses == input.LoadBalanceIngressIpAddresses ||
                    (LoadBalanceIngressIpAddresses != null && input.LoadBalanceIngressIpAddresses != null && LoadBalanceIngressIpAddresses.SequenceEqual(input.LoadBalanceIngressIpAddresses))
                );
        }

        /// <summary>
        /// Example: with base hash B and addresses [p, q], the result is (B * 59 + hash of p) * 59
        /// + hash of q, so swapping the order changes the hash just as it breaks Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (LoadBalanceIngressIpAddresses != null)
            {
                // Each item is hashed in order, so lists that compare as equal hash alike.
                foreach (var item in LoadBalanceIngressIpAddresses)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Yields the base results and nothing more.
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
    /// Stands in for an ingress with a JSON string; every data property on it throws through a
    /// wrapper-typed reference.
    /// </summary>
    public class PolicyKubernetesIngressJsonWrapper : PolicyKubernetesIngress, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyKubernetesIngressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<string> LoadBalanceIngressIpAddresses
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Echoes the constructor's text, without checking it.
        /// </summary>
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
            return Equals(input as PolicyKubernetesIngress);
        }

        /// <summary>
        /// Compares the held text with the other object's ToJson, ordinal and ignoring case.
        /// </summary>
        public new bool Equals(PolicyKubernetesIngress input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Depends on the held string being non-null.
        /// </summary>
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
