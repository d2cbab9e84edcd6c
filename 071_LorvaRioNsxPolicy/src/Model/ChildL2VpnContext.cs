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
    /// property carries the L2VpnContext.
    /// </summary>
    [DataContract(Name = "ChildL2VpnContext")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildL2VpnContext : ChildPolicyConfigResource, IEquatable<ChildL2VpnContext>, IValidatableObject
    {










        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private L2VpnContext _L2VpnContext;
        /// <summary>
        /// This flag is set by any assignment, including null, and it is never reset.
        /// </summary>
        private bool _flagL2VpnContext;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildL2VpnContext" /> class.
        /// Initializes a new instance of the <see cref="ChildL2VpnContext" />class.
        /// Explicty define default ctor with JsonConstructor attribute. Will ensure default ctor is not removed in compiler optimization
        /// on .NET  Core.
        /// </summary>
        [JsonConstructor]
        public ChildL2VpnContext() : base()
        { }


        /// <summary>
        /// Gets or Sets L2VpnContext
        /// </summary>
        [DataMember(Name = "L2VpnContext", IsRequired = true, EmitDefaultValue = true)]
        public virtual L2VpnContext L2VpnContext
        {
            get {
                return this._L2VpnContext;
            }
            // Every assignment, including one of null, sets the flag, so the property is
            // serialized from then on.
            set {
                this._L2VpnContext = value;
                this._flagL2VpnContext = true;
            }
        }

        /// <summary>
        /// Checks for whether L2VpnContext property has been set or not.
        /// </summary>
        /// <returns>
        /// Whether L2VpnContext property has been set or not.
        /// </returns>
        public bool ShouldSerializeL2VpnContext() {
            // Newtonsoft.Json calls this by naming convention. The property is omitted until it is
            // assigned.
            return _flagL2VpnContext;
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
            return this.Equals(input as ChildL2VpnContext);
        }

        /// <summary>
        /// Returns true if ChildL2VpnContext instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Returns true if ChildL2VpnContext instances are equal.
        /// </returns>
        public bool Equals(ChildL2VpnContext input) {
            // A null input is never equal.
            if ( input == null )
            {
                return false;
            }
            // The base fields must match. Then the child matches if both are null, if both are the
            // same reference, or if Equals on the left one reports a match.
            return base.Equals(input as ChildPolicyConfigResource) &&
                (
                    this.L2VpnContext == input.L2VpnContext ||
                    (this.L2VpnContext != null && this.L2VpnContext.Equals(input.L2VpnContext))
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
            if (this.L2VpnContext != null)
            {
                // This is int arithmetic that wraps on overflow. For example, a base of 2 and a
                // child of 5 give 2*59+5 = 123.
                hashCode = (hashCode * 59) + this.L2VpnContext.GetHashCode();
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
