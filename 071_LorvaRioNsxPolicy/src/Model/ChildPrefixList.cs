/*
 * Wraps a single PrefixList as a child policy resource whose concrete type JsonSubtypes picks from
 * the "resource_type" value. The PrefixList setter marks the member as assigned, and
 * Newtonsoft.Json consults ShouldSerializePrefixList, so only assigned members appear in ToJson
 * output. Equals and GetHashCode extend the base class versions with the PrefixList, while
 * Validate passes on only the base results. ChildPrefixListJsonWrapper stands in with a fixed JSON
 * string, which it returns from ToJson and uses for equality and hashing.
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
    /// ChildPrefixList
    /// </summary>
    [DataContract(Name = "ChildPrefixList")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPrefixList : ChildPolicyConfigResource, IEquatable<ChildPrefixList>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildPrefixList() { }

        /// <summary>
        /// Gets or Sets PrefixList
        /// </summary>
        [DataMember(Name = "PrefixList", IsRequired = true, EmitDefaultValue = true)]
        public virtual PrefixList PrefixList {
            get {
                return _PrefixList;
            }
            set {
                _PrefixList = value;
                // Any assignment, null included, turns the flag on, and nothing here turns it off
                // again.
                _flagPrefixList = true;
            }
        }

        public bool ShouldSerializePrefixList() {
            // Returning false keeps the PrefixList member out of the JSON entirely, rather than
            // writing it as null.
            return _flagPrefixList;
        }

        private PrefixList _PrefixList;
        private bool _flagPrefixList;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Indented formatting matters beyond looks: the wrapper's Equals compares its text
          // against this output, so any difference in whitespace makes the two unequal.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPrefixList);
        }

        /// <summary>
        /// Returns true if ChildPrefixList instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPrefixList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPrefixList input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated first and short-circuits, so the PrefixList comparison runs
            // only when the inherited state already matches.
            return base.Equals(input) && 
                (
                    this.PrefixList == input.PrefixList ||
                    (this.PrefixList != null &&
                    this.PrefixList.Equals(input.PrefixList))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null PrefixList adds nothing, so an instance with no list hashes the same as its
            // base hash alone.
            if (this.PrefixList != null)
                hashCode = (hashCode * 59) + this.PrefixList.GetHashCode();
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

    public partial class ChildPrefixListJsonWrapper : ChildPrefixList, IJsonWrapper
    {
        private readonly string _jsonString;
        public ChildPrefixListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property rather than overriding it, so both getting and setting through
        /// the wrapper type throw NotSupportedException.
        /// </summary>
        public new PrefixList PrefixList {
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
            // Takes any ChildPrefixList, wrapper or not, so the comparison below sees only the
            // other side's JSON text.
            return Equals(input as ChildPrefixList);
        }

        public bool Equals(ChildPrefixList input)
        {
            if (input == null)
                return false;

            // Example: wrapped text {"A":1} equals another wrapper holding {"a":1}, because case
            // is ignored, but not one holding { "a": 1 }, because the spacing differs.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // The hash comes from the wrapped string alone and ignores every base class value.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
