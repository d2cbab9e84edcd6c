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
    /// property carries the L2BridgeEndpointProfile.
    /// </summary>
    [DataContract(Name = "ChildL2BridgeEndpointProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildL2BridgeEndpointProfile : ChildPolicyConfigResource, IEquatable<ChildL2BridgeEndpointProfile>, IValidatableObject
    {










        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private L2BridgeEndpointProfile _L2BridgeEndpointProfile;
        /// <summary>
        /// This flag is set by any assignment, including null, and it is never reset.
        /// </summary>
        private bool _flagL2BridgeEndpointProfile;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildL2BridgeEndpointProfile" /> class.
        /// Initializes a new instance of the <see cref="ChildL2BridgeEndpointProfile" />class.
        /// Explicty define default ctor with JsonConstructor attribute. Will ensure default ctor is not removed in compiler optimization
        /// on .NET  Core.
        /// </summary>
        [JsonConstructor]
        public ChildL2BridgeEndpointProfile() : base()
        { }


        /// <summary>
        /// Gets or Sets L2BridgeEndpointProfile
        /// </summary>
        [DataMember(Name = "L2BridgeEndpointProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual L2BridgeEndpointProfile L2BridgeEndpointProfile
        {
            get {
                return this._L2BridgeEndpointProfile;
            }
            // Every assignment, including one of null, sets the flag, so the property is
            // serialized from then on.
            set {
                this._L2BridgeEndpointProfile = value;
                this._flagL2BridgeEndpointProfile = true;
            }
        }

        /// <summary>
        /// Checks for whether L2BridgeEndpointProfile property has been set or not.
        /// </summary>
        /// <returns>
        /// Whether L2BridgeEndpointProfile property has been set or not.
        /// </returns>
        public bool ShouldSerializeL2BridgeEndpointProfile() {
            // Newtonsoft.Json calls this by naming convention. The property is omitted until it is
            // assigned.
            return _flagL2BridgeEndpointProfile;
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
            return this.Equals(input as ChildL2BridgeEndpointProfile);
        }

        /// <summary>
        /// Returns true if ChildL2BridgeEndpointProfile instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if ChildL2BridgeEndpointProfile instances are equal.
        /// </returns>
        public bool Equals(ChildL2BridgeEndpointProfile input) {
            // A null input is never equal.
            if ( input == null )
            {
                return false;
            }
            // The base fields must match. Then the child matches if both are null, if both are the
            // same reference, or if Equals on the left one reports a match.
            return base.Equals(input as ChildPolicyConfigResource) &&
                (
                    this.L2BridgeEndpointProfile == input.L2BridgeEndpointProfile ||
                    (this.L2BridgeEndpointProfile != null && this.L2BridgeEndpointProfile.Equals(input.L2BridgeEndpointProfile))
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
            // A null child leaves the base hash as it is.
            if (this.L2BridgeEndpointProfile != null)
            {
                // This is int arithmetic that wraps on overflow. For example, a base of 2 and a
                // child of 5 give 2*59+5 = 123.
                hashCode = (hashCode * 59) + this.L2BridgeEndpointProfile.GetHashCode();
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
