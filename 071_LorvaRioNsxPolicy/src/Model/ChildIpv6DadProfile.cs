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
    /// property carries the Ipv6DadProfile.
    /// </summary>
    [DataContract(Name = "ChildIpv6DadProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIpv6DadProfile : ChildPolicyConfigResource, IEquatable<ChildIpv6DadProfile>, IValidatableObject
    {










        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private Ipv6DadProfile _Ipv6DadProfile;
        /// <summary>
        /// This flag is set by any assignment, including null, and it is never reset.
        /// </summary>
        private bool _flagIpv6DadProfile;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIpv6DadProfile" /> class.
        /// Initializes a new instance of the <see cref="ChildIpv6DadProfile" />class.
        /// Explicty define default ctor with JsonConstructor attribute. Will ensure default ctor is not removed in compiler optimization
        /// on .NET  Core.
        /// </summary>
        [JsonConstructor]
        public ChildIpv6DadProfile() : base()
        { }


        /// <summary>
        /// Gets or Sets Ipv6DadProfile
        /// </summary>
        [DataMember(Name = "Ipv6DadProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual Ipv6DadProfile Ipv6DadProfile
        {
            get {
                return this._Ipv6DadProfile;
            }
            // Every assignment, including one of null, sets the flag, so the property is
            // serialized from then on.
            set {
                this._Ipv6DadProfile = value;
                this._flagIpv6DadProfile = true;
            }
        }

        /// <summary>
        /// Checks for whether Ipv6DadProfile property has been set or not.
        /// </summary>
        /// <returns>
        /// Whether Ipv6DadProfile property has been set or not.
        /// </returns>
        public bool ShouldSerializeIpv6DadProfile() {
            // Newtonsoft.Json calls this by naming convention. The property is omitted until it is
            // assigned.
            return _flagIpv6DadProfile;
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
            return this.Equals(input as ChildIpv6DadProfile);
        }

        /// <summary>
        /// Returns true if ChildIpv6DadProfile instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if ChildIpv6DadProfile instances are equal.
        /// </returns>
        public bool Equals(ChildIpv6DadProfile input) {
            // A null input is never equal.
            if ( input == null )
            {
                return false;
            }
            // The base fields must match. Then the child matches if both are null, if both are the
            // same reference, or if Equals on the left one reports a match.
            return base.Equals(input as ChildPolicyConfigResource) &&
                (
                    this.Ipv6DadProfile == input.Ipv6DadProfile ||
                    (this.Ipv6DadProfile != null && this.Ipv6DadProfile.Equals(input.Ipv6DadProfile))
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
            if (this.Ipv6DadProfile != null)
            {
                // This is int arithmetic that wraps on overflow. For example, a base of 2 and a
                // child of 5 give 2*59+5 = 123.
                hashCode = (hashCode * 59) + this.Ipv6DadProfile.GetHashCode();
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
