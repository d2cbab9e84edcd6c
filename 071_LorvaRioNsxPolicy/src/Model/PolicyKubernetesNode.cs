/*
 * Models a Kubernetes node as a PolicyKubernetesResource with a list of IP addresses, and pairs it
 * with a wrapper that holds JSON text. The list setter turns on a flag, and ToJson writes the list
 * only while that flag is on. Equality and hashing run the base members first and then the
 * addresses in order.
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

    [DataContract(Name = "PolicyKubernetesNode")]
    public class PolicyKubernetesNode : PolicyKubernetesResource, IEquatable<PolicyKubernetesNode>, IValidatableObject
    {
        private System.Collections.Generic.List<string> _IpAddresses;
        /// <summary>
        /// Tells ShouldSerializeIpAddresses whether the list has ever been assigned.
        /// </summary>
        private bool _flagIpAddresses;

        [JsonConstructorAttribute]
        public PolicyKubernetesNode() : base()
        {
        }

        /// <summary>
        /// Required in the data contract, but ToJson still omits it until IpAddresses is assigned.
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesNode);
        }

        /// <summary>
        /// Lists match as the same reference, both null included, or as equal strings in the same
        /// order; a null list never matches an empty one.
        /// </summary>
        public bool Equals(PolicyKubernetesNode input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                (
                    IpAddresses == input.IpAddresses ||
                    (IpAddresses != null && input.IpAddresses != null && IpAddresses.SequenceEqual(input.IpAddresses))
                );
        }

        /// <summary>
        /// Example: from base hash B, [a] gives B * 59 + hash of a, and [] leaves B as it is.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (IpAddresses != null)
            {
                // Each address is hashed in order, matching Equals.
                foreach (var ipAddress in IpAddresses)
                {
                    hashCode = (hashCode * 59) + (ipAddress == null ? 0 : ipAddress.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Only the base results are passed on.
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
    /// Holds JSON text for a node in place of field values.
    /// </summary>
    public class PolicyKubernetesNodeJsonWrapper : PolicyKubernetesNode, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyKubernetesNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through a wrapper-typed reference both accessors throw NotSupportedException; a
        /// PolicyKubernetesNode reference reaches the base property.
        /// </summary>
        public new System.Collections.Generic.List<string> IpAddresses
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
            return Equals(input as PolicyKubernetesNode);
        }

        /// <summary>
        /// Matches on the other object's ToJson text, ignoring case.
        /// </summary>
        public new bool Equals(PolicyKubernetesNode input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// A null held string makes this throw NullReferenceException.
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
