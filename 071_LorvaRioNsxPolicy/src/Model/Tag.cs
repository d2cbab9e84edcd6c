/*
 * Models a tag as an optional scope string plus a tag string, each paired with a flag that records
 * whether its setter was ever called. Newtonsoft.Json calls the ShouldSerialize methods by naming
 * convention, so ToJson writes only properties that were assigned, including ones assigned null.
 * Equality and hashing compare the two strings by value, and Validate checks the scope length.
 * TagJsonWrapper stands in for a Tag when only raw JSON text is held, returning that text from
 * ToJson and basing equality and hashing on it.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Tag")]
    public class Tag : System.IEquatable<Tag>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Backing field for Scope; Validate reads it back through the property.
        /// </summary>
        private string _Scope;
        /// <summary>
        /// Set by the Scope setter and never cleared; it gates both serialization and the length
        /// check in Validate.
        /// </summary>
        private bool _flagScope;
        private string __Tag;
        private bool _flag_Tag;

        // use default constructor for build-in types
        [JsonConstructor]
        public Tag() { }

        /// <summary>
        /// Tag owner or controller id
        /// </summary>
        /// <value>Tag owner or controller id</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual string Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                // Marking the flag on every assignment means a Scope set to null is still written
                // as null, while a Scope never set is left out of the JSON.
                _flagScope = true;
            }
        }

        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        /// <summary>
        /// Gets or Sets _Tag
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual string _Tag
        {
            get
            {
                return __Tag;
            }
            set
            {
                __Tag = value;
                _flag_Tag = true;
            }
        }

        public bool ShouldSerialize_Tag()
        {
            return _flag_Tag;
        }

        /// <summary>
        /// Provides a human friendly JSON string representation for this object.
        /// </summary>
        /// <returns>String in JSON format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Tag);
        }

        /// <summary>
        /// Returns true if Tag instances are equal
        /// </summary>
        /// <param name="input">Instance of Tag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tag input)
        {
            if (input == null) return false;
            // Each property matches when both values are null or the same reference, or when
            // Equals agrees; a null on one side only gives false.
            return
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null && this.Scope.Equals(input.Scope))
                ) &&
                (
                    this._Tag == input._Tag ||
                    (this._Tag != null && this._Tag.Equals(input._Tag))
                );
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With only Scope set, the result is 41 * 59 + Scope.GetHashCode(), that is 2419
                // plus that hash; null properties are skipped, so a Tag with neither set hashes to
                // 41.
                var hashCode = 41;
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
                if (this._Tag != null)
                    hashCode = hashCode * 59 + this._Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Scope (string) maxLength
            if (_flagScope && this.Scope != null && this.Scope.Length > 128)
            {
                // Runs only while the result is enumerated and only if Scope went through its
                // setter; a 129-character Scope yields this one result, while 128 characters yield
                // none.
                yield return new ValidationResult("Invalid value for Scope, length must be less than 128.", new [] { "Scope" });
            }
        }
    }
    /// <summary>
    /// Properties are hidden with new, not overridden, so they throw only when reached through a
    /// TagJsonWrapper reference; through a Tag reference the base getters run and return the unset
    /// fields.
    /// </summary>
    public class TagJsonWrapper : Tag, IJsonWrapper
    {
        private readonly string _jsonString;

        public TagJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Scope
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string _Tag
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as Tag);
        }

        public bool Equals(Tag input)
        {
            if (input == null) return false;
            // Compares the stored text with the other object's ToJson, ignoring letter case; since
            // Tag.ToJson writes indented JSON, a plain Tag matches only when the stored text has
            // that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the base length check on Scope is skipped for wrapped JSON.
            yield break;
        }
    }
}
