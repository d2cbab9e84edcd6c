/*
 * Represents a child entry that carries one ProjectRouteFilter; JsonSubtypes types it by its
 * "resource_type" field, and Newtonsoft.Json writes it. Assigning the ProjectRouteFilter property
 * records that it was set, and the serializer calls ShouldSerializeProjectRouteFilter to decide
 * whether to write it. Equality, hashing and validation each start from the
 * ChildPolicyConfigResource result and add the filter where it applies. A JsonWrapper subclass
 * keeps a raw JSON string instead of fields and serves it back from ToJson and GetJson.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using System.Collections;

    /// <summary>
    /// ChildProjectRouteFilter
    /// </summary>
    [DataContract(Name = "ChildProjectRouteFilter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildProjectRouteFilter : ChildPolicyConfigResource, IEquatable<ChildProjectRouteFilter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildProjectRouteFilter() { }

        /// <summary>
        /// Gets or Sets ProjectRouteFilter
        /// </summary>
        [DataMember(Name = "ProjectRouteFilter", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProjectRouteFilter ProjectRouteFilter {
            get {
                return _ProjectRouteFilter;
            }
            set {
                _ProjectRouteFilter = value;
                // The flag, not a null check, decides serialization, so an explicitly assigned
                // null is written while an untouched property is omitted.
                _flagProjectRouteFilter = true;
            }
        }

        public bool ShouldSerializeProjectRouteFilter() {
            return _flagProjectRouteFilter;
        }

        private ProjectRouteFilter _ProjectRouteFilter;
        /// <summary>
        /// Only the setter writes this flag, always together with the field above.
        /// </summary>
        private bool _flagProjectRouteFilter;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Goes through Newtonsoft.Json, so any property whose ShouldSerialize method returns
          // false is left out of the text.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildProjectRouteFilter);
        }

        /// <summary>
        /// Returns true if ChildProjectRouteFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildProjectRouteFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildProjectRouteFilter input)
        {
            // A null input is unequal to any instance, and this check keeps the comparisons below
            // from dereferencing it.
            if (input == null)
                return false;

            // Example: with equal base state, an instance holding no filter against one holding
            // filter F is unequal, because neither the reference test nor the non-null branch
            // succeeds.
            return base.Equals(input) && 
                (
                    this.ProjectRouteFilter == input.ProjectRouteFilter ||
                    (this.ProjectRouteFilter != null &&
                    this.ProjectRouteFilter.Equals(input.ProjectRouteFilter))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Multiplying by 59 before adding lets the filter's hash change the base hash; with no
            // filter, the base hash is returned untouched.
            if (this.ProjectRouteFilter != null)
                hashCode = (hashCode * 59) + this.ProjectRouteFilter.GetHashCode();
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

    public partial class ChildProjectRouteFilterJsonWrapper : ChildProjectRouteFilter, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as given, with no parsing or checking.
        /// </summary>
        public ChildProjectRouteFilterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new means a caller holding the wrapper as a ChildProjectRouteFilter still
        /// reaches the base property, whose field stays unset and returns null.
        /// </summary>
        public new ProjectRouteFilter ProjectRouteFilter {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text unchanged, so the wrapper serializes to exactly what it was
        /// built from instead of a fresh indented rendering.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ChildProjectRouteFilter);
        }

        public bool Equals(ChildProjectRouteFilter input)
        {
            if (input == null)
                return false;

            // Equality ignores case and uses the other side's ToJson output, so a plain instance
            // matches only when its indented JSON equals this text apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Derived from the wrapped text alone; no base class values take part.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence: the wrapper reports no validation results at all.
            yield break;
        }
    }
}
