using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Datastore Criterion.
    /// </summary>
    [DataContract(Name = "DatastoreCriterion")]
    public class DatastoreCriterion : IEquatable<DatastoreCriterion>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreCriterion()
        {
        }

        /// <summary>
        /// The flag records assignment even of null, and ShouldSerializeArguments keys off it.
        /// </summary>
        private Dictionary<string, string> _Arguments;
        private bool _flagArguments;

        /// <summary>
        /// Datastore Criterion parameters. This map associates parameter names to their values. 
        /// </summary>
        [DataMember(Name="arguments", EmitDefaultValue=false)]
        public virtual Dictionary<string, string> Arguments { 
            get {
                return _Arguments;
            }
            set {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so the arguments map is written only once the setter has
        /// run.
        /// </summary>
        public bool ShouldSerializeArguments() { return _flagArguments; }

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Datastore Criterion description. Ie. Datastore content type and instances number.
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public virtual string Description { 
            get {
                return _Description;
            }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so the description is written only once the setter has
        /// run.
        /// </summary>
        public bool ShouldSerializeDescription() { return _flagDescription; }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Datastore Criterion (name).
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name { 
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so the name is written only once the setter has run.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreCriterion);
        }

        /// <summary>
        /// Returns true if DatastoreCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreCriterion input)
        {
            if (input == null)
            {
                return false;
            }

            // SequenceEqual walks both dictionaries in their enumeration order and compares
            // key/value pairs. Two maps with the same entries but different insertion histories
            // can compare unequal. Null and empty maps are not equal.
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Seed 41 and multiplier 59 are applied to each non-null field in declaration
                // order. With all fields null, the hash stays 41.
                int hashCode = 41;
                if (this.Arguments != null)
                {
                    // This is an order-independent hash over the dictionary's entries.
                    int argumentsHash = 0;
                    foreach (var entry in this.Arguments)
                    {
                        argumentsHash += (entry.Key.GetHashCode() * 31) ^ (entry.Value != null ? entry.Value.GetHashCode() : 0);
                    }
                    hashCode = (hashCode * 59) + argumentsHash;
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
