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
    /// property carries the IPSecVpnTunnelProfile.
    /// </summary>
    [DataContract(Name = "ChildIPSecVpnTunnelProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnTunnelProfile : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnTunnelProfile>, IValidatableObject
    {










        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private IPSecVpnTunnelProfile _IPSecVpnTunnelProfile;
        /// <summary>
        /// This flag records that the property was assigned at all, even with null, and it never
        /// goes back to false.
        /// </summary>
        private bool _flagIPSecVpnTunnelProfile;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPSecVpnTunnelProfile" /> class.
        /// Initializes a new instance of the <see cref="ChildIPSecVpnTunnelProfile" />class.
        /// Explicty define default ctor with JsonConstructor attribute. Will ensure default ctor is not removed in compiler optimization
        /// on .NET  Core.
        /// </summary>
        [JsonConstructor]
        public ChildIPSecVpnTunnelProfile() : base()
        { }


        /// <summary>
        /// Gets or Sets IPSecVpnTunnelProfile
        /// </summary>
        [DataMember(Name = "IPSecVpnTunnelProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnTunnelProfile IPSecVpnTunnelProfile
        {
            get {
                return this._IPSecVpnTunnelProfile;
            }
            // Every assignment, including one of null, sets the flag, so the property is written
            // to JSON from then on.
            set {
                this._IPSecVpnTunnelProfile = value;
                // Clearing the value afterwards does not clear this flag.
                this._flagIPSecVpnTunnelProfile = true;
            }
        }

        /// <summary>
        /// Checks for whether IPSecVpnTunnelProfile property has been set or not.
        /// </summary>
        /// <returns>
        /// Whether IPSecVpnTunnelProfile property has been set or not.
        /// </returns>
        public bool ShouldSerializeIPSecVpnTunnelProfile() {
            // Newtonsoft.Json calls this by naming convention. Until the property is assigned, it
            // is left out of the output.
            return _flagIPSecVpnTunnelProfile;
        }

        /// <summary>
        /// Serializes this object to JSON.
        /// </summary>
        /// <returns>
        /// Serialized string containing current object in JSON format.
        /// </returns>
        public override string ToJson() {
            // The output is indented Newtonsoft.Json text, and the resource_type converter
            // attribute on the class is honoured.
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
            return this.Equals(input as ChildIPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnTunnelProfile instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if ChildIPSecVpnTunnelProfile instances are equal.
        /// </returns>
        public bool Equals(ChildIPSecVpnTunnelProfile input) {
            // A null input is never equal.
            if ( input == null )
            {
                return false;
            }
            // The base fields must match first. Then the child matches if both are null, if both
            // are the same reference, or if Equals on the left one reports a match.
            return base.Equals(input as ChildPolicyConfigResource) &&
                (
                    this.IPSecVpnTunnelProfile == input.IPSecVpnTunnelProfile ||
                    (this.IPSecVpnTunnelProfile != null && this.IPSecVpnTunnelProfile.Equals(input.IPSecVpnTunnelProfile))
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
            // The hash starts from the base hash, so base fields affect it.
            int hashCode = base.GetHashCode();
            // A null child adds nothing, so it hashes the same as the base alone.
            if (this.IPSecVpnTunnelProfile != null)
            {
                // This is int arithmetic that wraps on overflow in the default unchecked context.
                // For example, a base hash of 2 and a child hash of 5 give 2*59+5 = 123.
                hashCode = (hashCode * 59) + this.IPSecVpnTunnelProfile.GetHashCode();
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
            // Only the base results are returned, and the child property adds no checks of its
            // own.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
