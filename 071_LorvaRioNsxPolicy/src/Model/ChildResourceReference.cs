/*
 * Describes a child reference entry that carries a target type string and a list of further child
 * policy resources, with JsonSubtypes resolving the class from "resource_type". Each of the two
 * properties has its own flag, raised by its setter, and Newtonsoft.Json asks the matching
 * ShouldSerialize method, so the two members are written independently. Equals compares the
 * children in order and the target type by ordinal string equality, and GetHashCode folds in every
 * child's hash and then the target type's. The JsonWrapper subclass replaces both properties with
 * one stored JSON string.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using System.Collections;

    /// <summary>
    /// ChildResourceReference
    /// </summary>
    [DataContract(Name = "ChildResourceReference")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildResourceReference : ChildPolicyConfigResource, IEquatable<ChildResourceReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildResourceReference() { }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = true)]
        public virtual List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                // Adding items to a list obtained from the getter does not pass through here; the
                // flag is raised only when a list, or null, is assigned.
                _flagChildren = true;
            }
        }

        /// <summary>
        /// Controls the "children" member independently of target_type; it is false until a list,
        /// or null, is assigned.
        /// </summary>
        public bool ShouldSerializeChildren() {
            return _flagChildren;
        }

        private List<ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Starts false, so a fresh instance writes no "children" member.
        /// </summary>
        private bool _flagChildren;

        /// <summary>
        /// Gets or Sets TargetType
        /// </summary>
        [DataMember(Name = "target_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TargetType {
            get {
                return _TargetType;
            }
            set {
                _TargetType = value;
                // Independent of the children flag, so either member can be written without the
                // other.
                _flagTargetType = true;
            }
        }

        public bool ShouldSerializeTargetType() {
            return _flagTargetType;
        }

        private string _TargetType;
        private bool _flagTargetType;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Nested children are written inside the same indented document.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, become null through the cast and compare unequal.
            return this.Equals(input as ChildResourceReference);
        }

        /// <summary>
        /// Returns true if ChildResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildResourceReference input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference or both null, or when both exist
            // and SequenceEqual finds equal items in the same order, so [A, B] against [B, A] is
            // unequal and a null list never equals an empty one; TargetType uses string.Equals, so
            // letter case matters.
            return base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    (this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children))
                ) && 
                base.Equals(input) && 
                (
                    this.TargetType == input.TargetType ||
                    (this.TargetType != null &&
                    this.TargetType.Equals(input.TargetType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list hash uses the items' hashes, so equal lists with different instances hash
            // alike.
            int hashCode = base.GetHashCode();
            // Example: base hash 1, children with hash 2 and null, and TargetType hash 5 give 1 *
            // 59 + 2 = 61, then 61 * 59 + 0 = 3599, then 3599 * 59 + 5 = 212346; a null list and
            // an empty list both add nothing and hash alike, though Equals tells them apart.
            if (this.Children != null)
                foreach (var item in this.Children)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // Applied after the children, so the folding order is the children first and then the
            // target type.
            if (this.TargetType != null)
                hashCode = (hashCode * 59) + this.TargetType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate additional properties
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }

    public partial class ChildResourceReferenceJsonWrapper : ChildResourceReference, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as the wrapper's only state; neither Children nor TargetType is filled
        /// from it.
        /// </summary>
        public ChildResourceReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Both hidden properties throw through the wrapper type; through a ChildResourceReference
        /// reference, the inherited, unset properties read as null.
        /// </summary>
        public new List<ChildPolicyConfigResource> Children {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string TargetType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text, so the list and target type it contains come straight from that
        /// string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ChildResourceReference);
        }

        public bool Equals(ChildResourceReference input)
        {
            if (input == null)
                return false;

            // Example: a plain ChildResourceReference equals this wrapper only if its indented
            // ToJson output matches the stored string, apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // The hash comes from the wrapped string only; the children and the target type play
            // no part.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored JSON is not validated, so a wrapper yields no results.
            yield break;
        }
    }
}
