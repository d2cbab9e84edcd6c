using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The resource_type property picks the concrete subtype when JSON is read. The single child
    /// property carries the Ipv6NdraProfile.
    /// </summary>
    [DataContract(Name = "ChildIpv6NdraProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIpv6NdraProfile : ChildPolicyConfigResource, IEquatable<ChildIpv6NdraProfile>, IValidatableObject
    {










        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private Ipv6NdraProfile _Ipv6NdraProfile;
        /// <summary>
        /// This flag is set by any assignment, including null, and it is never reset.
        /// </summary>
        private bool _flagIpv6NdraProfile;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIpv6NdraProfile" /> class.
        /// Initializes a new instance of the <see cref="ChildIpv6NdraProfile" />class.
        /// Explicty define default ctor with JsonConstructor attribute. Will ensure default ctor is not removed in compiler optimization
        /// on .NET  Core.
        /// </summary>
        [JsonConstructor]
        public ChildIpv6NdraProfile() : base()
        { }


        /// <summary>
        /// Gets or Sets Ipv6NdraProfile
        /// </summary>
        [DataMember(Name = "Ipv6NdraProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual Ipv6NdraProfile Ipv6NdraProfile
        {
            get {
                return this._Ipv6NdraProfile;
            }
            // Every assignment, including one of null, sets the flag, so the property is
            // serialized from then on.
            set {
                this._Ipv6NdraProfile = value;
                this._flagIpv6NdraProfile = true;
            }
        }

        /// <summary>
        /// Checks for whether Ipv6NdraProfile property has been set or not.
        /// </summary>
        /// <returns>
        /// Whether Ipv6NdraProfile property has been set or not.
        /// </returns>
        public bool ShouldSerializeIpv6NdraProfile() {
            // Newtonsoft.Json calls this by naming convention. The property is omitted until it is
            // assigned.
            return _flagIpv6NdraProfile;
        }

        /// <summary>
        /// Serializes this object to JSON.
        /// </summary>
        /// <returns>
        /// Serialized string containing current object in JSON format.
        /// </returns>
        public override string ToJson() {
            // The output is indented Newtonsoft.Json text, and the resource_type converter on the
            // class is honoured.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///  Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if objects are equal.
        /// </returns>
        public override bool Equals(object input) {
            // A non-matching type becomes null through the cast and so gives false.
            return this.Equals(input as ChildIpv6NdraProfile);
        }

        /// <summary>
        /// Returns true if ChildIpv6NdraProfile instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if ChildIpv6NdraProfile instances are equal.
        /// </returns>
        public bool Equals(ChildIpv6NdraProfile input) {
            // A null input is never equal.
            if ( input == null )
            {
                return false;
            }
            // The base fields must match. Then the child matches if both are null, if both are the
            // same reference, or if Equals on the left one reports a match.
            return base.Equals(input as ChildPolicyConfigResource) &&
                (
                    this.Ipv6NdraProfile == input.Ipv6NdraProfile ||
                    (this.Ipv6NdraProfile != null && this.Ipv6NdraProfile.Equals(input.Ipv6NdraProfile))
                )
            ;
        }

        /// <summary>
        /// Gets Hash Code of object.
        /// </summary>
        /// <returns>
        /// Hash Code of object.
        /// </returns>
        public override int GetHashCode() {
            // The hash starts from the base hash.
            int hashCode = base.GetHashCode();
            // A null child leaves the base hash as it is.
            if (this.Ipv6NdraProfile != null)
            {
                // This is int arithmetic that wraps on overflow. For example, a base of 2 and a
                // child of 5 give 2*59+5 = 123.
                hashCode = (hashCode * 59) + this.Ipv6NdraProfile.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base results are returned, and the child property adds no checks.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
