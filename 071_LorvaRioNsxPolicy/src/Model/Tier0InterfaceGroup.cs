namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Policy Tier0 Interface Group
    /// </summary>
    [DataContract(Name = "Tier0InterfaceGroup")]
    public class Tier0InterfaceGroup : BaseInterfaceGroup, System.IEquatable<Tier0InterfaceGroup>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfaceGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0InterfaceGroup() : base()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The group adds no fields of its own, so the output is whatever the base class
            // serializes, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a Tier0InterfaceGroup, including null, compares unequal.
            return this.Equals(input as Tier0InterfaceGroup);
        }

        /// <summary>
        /// Returns true if Tier0InterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfaceGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality rests entirely on the base class, because this type declares no fields of
            // its own.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the base hash unchanged, matching the base-only equality above.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier0InterfaceGroup</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class rules apply, so this yields exactly what the base validation yields.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
    
    /// <summary>
    /// A special Json wrapper, used by deserializer to wrap Json payload, so that actual deserialization
    /// can happen in higher layer. Json library being okay with handling raw Json string
    /// flexibly is taking advantage on this class.
    /// </summary>
    public class Tier0InterfaceGroupJsonWrapper : Tier0InterfaceGroup, IJsonWrapper
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfaceGroupJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The raw Json string</param>
        public Tier0InterfaceGroupJsonWrapper(string jsonString) : base()
        {
            // Keeps the raw payload unparsed. ToJson and GetJson both return it.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw string as given, which may be null.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the raw Json string
        /// </summary>
        /// <returns>The raw Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0InterfaceGroup);
        }
    
        /// <summary>
        /// Returns true if Tier0InterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Tier0InterfaceGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares by text, ignoring case, against the other object's ToJson. For a plain
            // group that means its indented serialization, so formatting differences make the two
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive and throws if the stored string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier0InterfaceGroup</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, since the wrapper has no fields to check.
            yield break;
        }
    }
}
