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
    /// property carries the L3Vpn.
    /// </summary>
    [DataContract(Name = "ChildL3Vpn")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildL3Vpn : ChildPolicyConfigResource, IEquatable<ChildL3Vpn>, IValidatableObject
    {










        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private L3Vpn _L3Vpn;
        /// <summary>
        /// This flag is set by any assignment, including null, and it is never reset.
        /// </summary>
        private bool _flagL3Vpn;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildL3Vpn" /> class.
        /// Initializes a new instance of the <see cref="ChildL3Vpn" />class.
        /// Explicty define default ctor with JsonConstructor attribute. Will ensure default ctor is not removed in compiler optimization
        /// on .NET  Core.
        /// </summary>
        [JsonConstructor]
        public ChildL3Vpn() : base()
        { }


        /// <summary>
        /// Gets or Sets L3Vpn
        /// </summary>
        [DataMember(Name = "L3Vpn", IsRequired = true, EmitDefaultValue = true)]
        public virtual L3Vpn L3Vpn
        {
            get {
                return this._L3Vpn;
            }
            // Every assignment, including one of null, sets the flag, so the property is
            // serialized from then on.
            set {
                this._L3Vpn = value;
                this._flagL3Vpn = true;
            }
        }

        /// <summary>
        /// Checks for whether L3Vpn property has been set or not.
        /// </summary>
        /// <returns>
        /// Whether L3Vpn property has been set or not.
        /// </returns>
        public bool ShouldSerializeL3Vpn() {
            // Newtonsoft.Json calls this by naming convention. The property is omitted until it is
            // assigned.
            return _flagL3Vpn;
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
            return this.Equals(input as ChildL3Vpn);
        }

        /// <summary>
        /// Returns true if ChildL3Vpn instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if ChildL3Vpn instances are equal.
        /// </returns>
        public bool Equals(ChildL3Vpn input) {
            // A null input is never equal.
            if ( input == null )
            {
                return false;
            }
            // The base fields must match. Then the child matches if both are null, if both are the
            // same reference, or if Equals on the left one reports a match.
            return base.Equals(input as ChildPolicyConfigResource) &&
                (
                    this.L3Vpn == input.L3Vpn ||
                    (this.L3Vpn != null && this.L3Vpn.Equals(input.L3Vpn))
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
            int hashCode = base.GetHashCode();
            // A null child leaves the base hash as it is.
            if (this.L3Vpn != null)
            {
                // This is int arithmetic that wraps on overflow. For example, a base of 2 and a
                // child of 5 give 2*59+5 = 123.
                hashCode = (hashCode * 59) + this.L3Vpn.GetHashCode();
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
