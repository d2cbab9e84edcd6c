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
    /// ChildProject
    /// </summary>
    [DataContract(Name = "ChildProject")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildProject : ChildPolicyConfigResource, IEquatable<ChildProject>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildProject() { }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "Project", IsRequired = true, EmitDefaultValue = true)]
        public virtual Project Project {
            get {
                return _Project;
            }
            set {
                // Any assignment, null included, marks Project for serialization.
                _Project = value;
                _flagProject = true;
            }
        }

        /// <summary>
        /// Read by Newtonsoft.Json by name; Project is left out until it has been set.
        /// </summary>
        public bool ShouldSerializeProject() {
            return _flagProject;
        }

        private Project _Project;
        private bool _flagProject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Serialized with indentation through the class's converter.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildProject);
        }

        /// <summary>
        /// Returns true if ChildProject instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildProject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildProject input)
        {
            if (input == null)
                return false;

            // Equality needs the base fields to match and Project to be both null or Equals-equal.
            return base.Equals(input) && 
                (
                    this.Project == input.Project ||
                    (this.Project != null &&
                    this.Project.Equals(input.Project))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Factor 59 mixing; a null Project contributes nothing.
            int hashCode = base.GetHashCode();
            if (this.Project != null)
                hashCode = (hashCode * 59) + this.Project.GetHashCode();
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

    public partial class ChildProjectJsonWrapper : ChildProject, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as given without parsing it.
        /// </summary>
        public ChildProjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides Project only for callers typed as the wrapper; base-typed access still uses the
        /// inherited property.
        /// </summary>
        public new Project Project {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ChildProject);
        }

        public bool Equals(ChildProject input)
        {
            if (input == null)
                return false;

            // Ordinal case-insensitive comparison of whole strings, so formatting differences
            // break equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // This hash is case-sensitive, unlike Equals, and throws when the text is null.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so wrappers never report validation errors.
            yield break;
        }
    }
}
