/*
 * Serves as the base model for the Kubernetes resources shown here, holding a display name and an
 * external id. Both have private setters and are never written by ToJson. Derived Equals call
 * base.Equals and derived GetHashCode start from base.GetHashCode, so any change here changes
 * equality and hashing for the gateway, ingress, node, pod CIDR and service models. The wrapper
 * replaces all of this with a held JSON string.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "PolicyKubernetesResource")]
    public class PolicyKubernetesResource : IEquatable<PolicyKubernetesResource>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public PolicyKubernetesResource()
        {
        }

        /// <summary>
        /// Only this class can assign the name, and ShouldSerializeDisplayName returns false, so no
        /// ToJson call writes it, including those on derived types.
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Read-only to callers and never written, just like DisplayName, but it counts in Equals
        /// and GetHashCode.
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        public bool ShouldSerializeExternalId()
        {
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesResource);
        }

        /// <summary>
        /// Both strings are compared ordinally and case-sensitively, and two nulls match.
        /// </summary>
        public bool Equals(PolicyKubernetesResource input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    ExternalId == input.ExternalId ||
                    (ExternalId != null && ExternalId.Equals(input.ExternalId))
                );
        }

        /// <summary>
        /// Example: with both members null the result is 41; with only DisplayName set it is 41 *
        /// 59 + hash of the name. Derived types continue from this value.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (DisplayName != null)
            {
                hashCode = (hashCode * 59) + DisplayName.GetHashCode();
            }

            if (ExternalId != null)
            {
                hashCode = (hashCode * 59) + ExternalId.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// Yields nothing; derived Validate methods forward whatever this returns.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Holds JSON text in place of a resource; the hidden properties throw only through a
    /// wrapper-typed reference.
    /// </summary>
    public class PolicyKubernetesResourceJsonWrapper : PolicyKubernetesResource, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyKubernetesResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string DisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ExternalId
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

        /// <summary>
        /// Needed so that object-based comparison reaches the wrapper's text compare, because the
        /// base typed Equals is not virtual.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyKubernetesResource);
        }

        /// <summary>
        /// Compares the held text with the other object's ToJson, ordinal and ignoring case.
        /// </summary>
        public new bool Equals(PolicyKubernetesResource input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the held string, so it must not be null.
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
