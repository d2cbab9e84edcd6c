/*
 * Holds one PortSecurityProfileBindingMap inside a child resource whose concrete type JsonSubtypes
 * picks from its "resource_type" field, and serializes it with Newtonsoft.Json as indented text.
 * The setter raises a flag that ShouldSerializePortSecurityProfileBindingMap hands to the
 * serializer, so the property is written only once something has assigned it, even if the value is
 * null. Equality and hashing combine the base class result with the held map. The JsonWrapper
 * subclass instead carries ready-made JSON text, returns it unchanged from ToJson and GetJson, and
 * compares by that text.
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
    /// ChildPortSecurityProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildPortSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPortSecurityProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortSecurityProfileBindingMap>
    {
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildPortSecurityProfileBindingMap() { }

        /// <summary>
        /// Gets or Sets PortSecurityProfileBindingMap
        /// </summary>
        [DataMember(Name = "PortSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual PortSecurityProfileBindingMap PortSecurityProfileBindingMap {
            get {
                return _PortSecurityProfileBindingMap;
            }
            set {
                // Storing the value and raising the flag happen together, and assigning null still
                // sets the flag, so the member is then written as an explicit null.
                _PortSecurityProfileBindingMap = value;
                _flagPortSecurityProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize prefix and skips the property
        /// when it returns false, so a new instance leaves the member out of its JSON.
        /// </summary>
        public bool ShouldSerializePortSecurityProfileBindingMap() {
            return _flagPortSecurityProfileBindingMap;
        }

        private PortSecurityProfileBindingMap _PortSecurityProfileBindingMap;
        /// <summary>
        /// Starts false and is never cleared by the code here, so once the property is set it is
        /// emitted from then on.
        /// </summary>
        private bool _flagPortSecurityProfileBindingMap;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or any object not of this type, becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as ChildPortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The held maps match when they are the same reference (both null included) or when
            // this side is non-null and its Equals accepts the other; a null here against a
            // non-null input gives false.
            return base.Equals(input) && 
                (
                    this.PortSecurityProfileBindingMap == input.PortSecurityProfileBindingMap ||
                    (this.PortSecurityProfileBindingMap != null &&
                    this.PortSecurityProfileBindingMap.Equals(input.PortSecurityProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Example: a base hash of 3 and a map hash of 10 give 3 * 59 + 10 = 187; a null map
            // leaves the base hash as the result.
            if (this.PortSecurityProfileBindingMap != null)
                hashCode = (hashCode * 59) + this.PortSecurityProfileBindingMap.GetHashCode();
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

    public partial class ChildPortSecurityProfileBindingMapJsonWrapper : ChildPortSecurityProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;
        public ChildPortSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new rather than override, so only code that sees the wrapper type hits
        /// these exceptions; through a ChildPortSecurityProfileBindingMap reference, the base
        /// property and its unset field are reached instead.
        /// </summary>
        public new PortSecurityProfileBindingMap PortSecurityProfileBindingMap {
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
            return Equals(input as ChildPortSecurityProfileBindingMap);
        }

        public bool Equals(ChildPortSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text with the other side's ToJson ordinally and ignoring case,
            // so a plain instance equals the wrapper only when its indented serialization matches
            // the text letter for letter, apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked, not even by the base class
            // rules.
            yield break;
        }
    }
}
