/*
 * Models a Kubernetes service as a PolicyKubernetesResource with cluster IPs, load-balancer
 * ingresses, node-port local endpoints and a read-only type, and pairs it with a wrapper that
 * holds JSON text. Each of the three list setters turns on a flag, and ToJson writes a list only
 * after its flag is set; the type is never written. Equals needs the base members to match and
 * then compares each list in order, using the element types' own Equals. GetHashCode first reduces
 * each list to one number and then folds that number into the base hash.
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

    [DataContract(Name = "PolicyKubernetesService")]
    public class PolicyKubernetesService : PolicyKubernetesResource, IEquatable<PolicyKubernetesService>, IValidatableObject
    {
        private System.Collections.Generic.List<string> _ClusterIps;
        /// <summary>
        /// Set by the ClusterIps setter and never cleared.
        /// </summary>
        private bool _flagClusterIps;

        private System.Collections.Generic.List<PolicyKubernetesServiceLoadBalancerIngress> _LoadBalanceIngresses;
        /// <summary>
        /// Set by the LoadBalanceIngresses setter; while it is false the list is left out of
        /// ToJson.
        /// </summary>
        private bool _flagLoadBalanceIngresses;

        private System.Collections.Generic.List<PolicyKubernetesServiceNodePortLocalEndpoint> _NodePortLocalEndpoints;
        /// <summary>
        /// Set by the NodePortLocalEndpoints setter, with the same effect on output as the other
        /// flags.
        /// </summary>
        private bool _flagNodePortLocalEndpoints;

        /// <summary>
        /// Newtonsoft.Json calls this constructor and then runs the setters of the lists present in
        /// the input, so their flags are set again after a round trip.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyKubernetesService() : base()
        {
        }

        [DataMember(Name = "cluster_ips", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ClusterIps
        {
            get
            {
                return _ClusterIps;
            }
            set
            {
                _ClusterIps = value;
                _flagClusterIps = true;
            }
        }

        public bool ShouldSerializeClusterIps()
        {
            return _flagClusterIps;
        }

        [DataMember(Name = "load_balance_ingresses", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyKubernetesServiceLoadBalancerIngress> LoadBalanceIngresses
        {
            get
            {
                return _LoadBalanceIngresses;
            }
            set
            {
                _LoadBalanceIngresses = value;
                _flagLoadBalanceIngresses = true;
            }
        }

        public bool ShouldSerializeLoadBalanceIngresses()
        {
            return _flagLoadBalanceIngresses;
        }

        [DataMember(Name = "node_port_local_endpoints", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyKubernetesServiceNodePortLocalEndpoint> NodePortLocalEndpoints
        {
            get
            {
                return _NodePortLocalEndpoints;
            }
            set
            {
                _NodePortLocalEndpoints = value;
                _flagNodePortLocalEndpoints = true;
            }
        }

        public bool ShouldSerializeNodePortLocalEndpoints()
        {
            return _flagNodePortLocalEndpoints;
        }

        /// <summary>
        /// Only this class can assign the type, and ShouldSerializeType returns false, so ToJson
        /// never writes it; Equals and GetHashCode still include it.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }

        public bool ShouldSerializeType()
        {
            return false;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesService);
        }

        /// <summary>
        /// Each list must be the same reference, both null included, or non-null on both sides with
        /// equal elements in the same order. Elements are compared with their own Equals through
        /// SequenceEqual, and the type is compared as an ordinal, case-sensitive string.
        /// </summary>
        public bool Equals(PolicyKubernetesService input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                (
                    ClusterIps == input.ClusterIps ||
                    (ClusterIps != null && input.ClusterIps != null && ClusterIps.SequenceEqual(input.ClusterIps))
                ) && 
                base.Equals(input) && 
                (
                    LoadBalanceIngresses == input.LoadBalanceIngresses ||
                    (LoadBalanceIngresses != null && input.LoadBalanceIngresses != null && LoadBalanceIngresses.SequenceEqual(input.LoadBalanceIngresses))
                ) && 
                base.Equals(input) && 
                (
                    NodePortLocalEndpoints == input.NodePortLocalEndpoints ||
                    (NodePortLocalEndpoints != null && input.NodePortLocalEndpoints != null && NodePortLocalEndpoints.SequenceEqual(input.NodePortLocalEndpoints))
                ) && 
                base.Equals(input) && 
                (
                    Type == input.Type ||
                    (Type != null && Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Example: with base hash B and ClusterIps [a, b], the inner fold gives (0 * 59 + hash of
        /// a) * 59 + hash of b, called L, and the running hash becomes B * 59 + L. An empty list
        /// gives L = 0 and still multiplies by 59, while a null list is skipped, so the two hash
        /// differently, just as they differ under Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Continues from the base hash. Each list adds a hash of its elements, and Type adds its
            // string hash.
            int hashCode = base.GetHashCode();
            if (ClusterIps != null)
            {
                hashCode = (hashCode * 59) + ClusterIps.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            }

            if (LoadBalanceIngresses != null)
            {
                hashCode = (hashCode * 59) + LoadBalanceIngresses.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            }

            if (NodePortLocalEndpoints != null)
            {
                hashCode = (hashCode * 59) + NodePortLocalEndpoints.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            }

            if (Type != null)
            {
                hashCode = (hashCode * 59) + Type.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// No service-level rules; only the base results are yielded.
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
    /// Stands in for a service with a JSON string; its ToJson, Equals and GetHashCode use only that
    /// string.
    /// </summary>
    public class PolicyKubernetesServiceJsonWrapper : PolicyKubernetesService, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyKubernetesServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<string> ClusterIps
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Collections.Generic.List<PolicyKubernetesServiceLoadBalancerIngress> LoadBalanceIngresses
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Collections.Generic.List<PolicyKubernetesServiceNodePortLocalEndpoint> NodePortLocalEndpoints
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the read-only base Type; through a wrapper-typed reference both accessors throw
        /// NotSupportedException.
        /// </summary>
        public new string Type
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the constructor's text unchanged, not a fresh serialization.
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
            return Equals(input as PolicyKubernetesService);
        }

        /// <summary>
        /// Matches when the other object's ToJson equals the held text, compared ordinally and
        /// ignoring case.
        /// </summary>
        public new bool Equals(PolicyKubernetesService input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the held string, so a wrapper built with null throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, without calling the base rules.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
