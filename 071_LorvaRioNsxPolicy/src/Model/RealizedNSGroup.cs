using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Realized NS group is nsgroup after paths are realized 
    /// </summary>
    [DataContract(Name = "RealizedNSGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class RealizedNSGroup : RealizedGroup, IEquatable<RealizedNSGroup>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedNSGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedNSGroup() : base()
        { 
        }



        /// <summary>
        /// List of evaluations for this NSGroup 
        /// </summary>
        /// <value>List of evaluations for this NSGroup </value>
        [DataMember(Name = "evaluations", EmitDefaultValue = true)]
        public virtual List<RealizedNSGroupMemberEvaluation> Evaluations { get; private set; }



        /// <summary>
        /// Returns false as Evaluations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEvaluations()
        {
             // evaluations is never written out, although it can be read from JSON.
             return false;
        }


        /// <summary>
        /// The output includes the inherited resource_type only when ShouldSerializeResourceType
        /// says it was set.
        /// </summary>
        public override string ToJson()
        {
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedNSGroup);
        }

        /// <summary>
        /// Returns true if RealizedNSGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedNSGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroup input)
        {
            if (input == null)
                return false;

            // The group fields are compared first. After that, the evaluation lists must both be
            // null, or both be non-null and equal element by element in order.
            return base.Equals(input) && 
                (
                    this.Evaluations == input.Evaluations ||
                    this.Evaluations != null &&
                    input.Evaluations != null &&
                    this.Evaluations.SequenceEqual(input.Evaluations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this.Evaluations != null)
                {
                    foreach (var item in this.Evaluations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The only validation results come from the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This wrapper holds raw NSGroup JSON. It inherits the throwing ResourceType from
    /// RealizedGroup only if it derives from the wrapper, which it does not, so ResourceType here
    /// behaves normally.
    /// </summary>
    public class RealizedNSGroupJsonWrapper : RealizedNSGroup, IJsonWrapper
    {
        private readonly string _jsonString;
        public RealizedNSGroupJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This property is not an override, so it only replaces Evaluations when the object is
            /// accessed as the wrapper type.
            /// </summary>
            public List<RealizedNSGroupMemberEvaluation> Evaluations
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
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
            return this.Equals(input as RealizedNSGroup);
        }

        public bool Equals(RealizedNSGroup input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive comparison of the stored text against the other
            // object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
