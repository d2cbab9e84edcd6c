/*
 * Models the pod CIDRs assigned to a Kubernetes node as a PolicyKubernetesResource that adds a
 * list of CIDR strings, and pairs it with a wrapper that holds JSON text. ToJson writes the list
 * only after its setter has run. Equals and GetHashCode start from the base members and then take
 * in the CIDRs in order. The strings are compared as plain text and are not parsed.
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

    [DataContract(Name = "PolicyKubernetesNodePodCidr")]
    public class PolicyKubernetesNodePodCidr : PolicyKubernetesResource, IEquatable<PolicyKubernetesNodePodCidr>, IValidatableObject
    {
        private System.Collections.Generic.List<string> _PodCidrs;
        /// <summary>
        /// Stays false until PodCidrs is assigned; after that it stays true, even when the value
        /// assigned was null.
        /// </summary>
        private bool _flagPodCidrs;

        [JsonConstructorAttribute]
        public PolicyKubernetesNodePodCidr() : base()
        {
        }

        /// <summary>
        /// Marked required, yet emitted by ToJson only when the flag above is set.
        /// </summary>
        [DataMember(Name = "pod_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> PodCidrs
        {
            get
            {
                return _PodCidrs;
            }
            set
            {
                _PodCidrs = value;
                _flagPodCidrs = true;
            }
        }

        public bool ShouldSerializePodCidrs()
        {
            return _flagPodCidrs;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesNodePodCidr);
        }

        /// <summary>
        /// Needs equal base members, then lists that are the same reference or hold equal strings
        /// in the same order.
        /// </summary>
        public bool Equals(PolicyKubernetesNodePodCidr input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                (
                    PodCidrs == input.PodCidrs ||
                    (PodCidrs != null && input.PodCidrs != null && PodCidrs.SequenceEqual(input.PodCidrs))
                );
        }

        /// <summary>
        /// Example: from base hash B, the list [c1, c2] gives (B * 59 + hash of c1) * 59 + hash of
        /// c2.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (PodCidrs != null)
            {
                // This hashes the CIDR values in order.
                foreach (var podCidr in PodCidrs)
                {
                    hashCode = (hashCode * 59) + (podCidr == null ? 0 : podCidr.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// No rules of its own; the base results pass through.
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
    /// Holds JSON text for a pod CIDR record; its ToJson, Equals and GetHashCode use only that
    /// text.
    /// </summary>
    public class PolicyKubernetesNodePodCidrJsonWrapper : PolicyKubernetesNodePodCidr, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyKubernetesNodePodCidrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<string> PodCidrs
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
            return Equals(input as PolicyKubernetesNodePodCidr);
        }

        /// <summary>
        /// The other object's ToJson must equal the held text, ignoring case.
        /// </summary>
        public new bool Equals(PolicyKubernetesNodePodCidr input)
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
