/*
 * Models a named host criterion, with a description and a string-to-string argument map, as a
 * Newtonsoft.Json data contract, plus a wrapper that carries ready-made JSON text instead. As in
 * the other models, each setter marks a flag that its ShouldSerialize method returns, so ToJson
 * writes only assigned members. Equality checks the argument map pair by pair and the two strings
 * by value. The wrapper compares and hashes by its stored text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{    
    /// <summary>
    /// None of the three members is marked IsRequired, and Validate yields nothing. A criterion
    /// with nothing assigned is therefore accepted and serializes as an empty object.
    /// </summary>
    [DataContract(Name = "HostCriterion")]
    public class HostCriterion : IEquatable<HostCriterion>, IValidatableObject
    {
        /// <summary>
        /// The dictionary is stored by reference. Changes a caller makes to it after assignment
        /// show up in later ToJson, Equals and GetHashCode results.
        /// </summary>
        private Dictionary<string, string> _Arguments;
        private bool _flagArguments;

        private string _Description;
        private bool _flagDescription;

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public HostCriterion() {}

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual Dictionary<string, string> Arguments
        {
            get => _Arguments;
            set { _Arguments = value; _flagArguments = true; }
        }
        public Boolean ShouldSerializeArguments()
        {
            return _flagArguments;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get => _Description;
            set { _Description = value; _flagDescription = true; }
        }
        public Boolean ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get => _Name;
            set { _Name = value; _flagName = true; }
        }
        public Boolean ShouldSerializeName()
        {
            return _flagName;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as HostCriterion);
        }

        public bool Equals(HostCriterion input)
        {
            if (input == null)
                return false;

            // Arguments match when both are the same reference or both are null. They also match
            // when both are non-null and SequenceEqual finds the same key-value pairs in the same
            // enumeration order. A null map never equals an empty one.
            return 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null && 
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && 
                        this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && 
                        this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Same 41-and-59 fold as the other models over the three members. With only Name set and
        /// its hash n, the result is 2419 + n.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Arguments != null)
                    {
                        hashCode = (hashCode * 59) + this.Arguments.GetHashCode();
                    }
                    if (this.Description != null)
                    {
                        hashCode = (hashCode * 59) + this.Description.GetHashCode();
                    }
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
    /// <summary>
    /// Re-listing IEquatable&lt;HostCriterion&gt; in the base list re-implements that interface.
    /// Calls made through it, such as from EqualityComparer&lt;HostCriterion&gt;.Default in a
    /// HashSet or a Dictionary key, therefore reach this class's text comparison instead of
    /// HostCriterion's member-by-member one.
    /// </summary>
    public class HostCriterionJsonWrapper : HostCriterion, IJsonWrapper, IEquatable<HostCriterion>
    {
        private readonly string _jsonString;

        public HostCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Arguments with new and throws on any use through a wrapper-typed
        /// reference. Through a HostCriterion reference, the base property reads its unassigned
        /// field instead.
        /// </summary>
        public new Dictionary<string, string> Arguments
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Description
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Name
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as HostCriterion);
        }

        public bool Equals(HostCriterion input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive comparison of the stored text with the other side's
            // ToJson. A plain criterion serializes to indented text, so the wrapper must hold that
            // same layout to match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence; the wrapped text is not examined.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
