using System;
using System.Collections.Generic;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Constraint value definition for a list of cidrs.
    /// </summary>
    [DataContract(Name="CidrArrayConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class CidrArrayConstraintValue : ConstraintValue, IEquatable<CidrArrayConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// Order of entries matters for equality, since SequenceEqual is used.
        /// </summary>
        private List<string> _Values;
        /// <summary>
        /// Marks Values as explicitly set, so that an assigned null is written while an untouched
        /// property is omitted.
        /// </summary>
        private bool _flagValues;

        /// <summary>
        /// Constructor for the <see cref="CidrArrayConstraintValue" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CidrArrayConstraintValue()
        {
        }

        /// <summary>
        ///  Getter &amp; Setter for Values
        /// </summary>
        [DataMember(Name="values", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Values
        {
            get{ return _Values;}
            // Assigning the same list instance again still counts as setting it. Later changes to
            // that list are visible here because the reference is stored.
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        /// <summary>
        /// Returns true if Values should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // The cast turns objects of another type into null, which yields false.
            return this.Equals(input as CidrArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if CidrArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CidrArrayConstraintValue input)
        {
            if (input == null)
                return false;

            // Equal lists need the same items in the same order. A null list never equals an empty
            // list, but two null lists are equal.
            return base.Equals(input) &&
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Each item is hashed in order, matching the item comparison used by Equals.
            if (this.Values != null)
                foreach (var item in this.Values)
                    hashCode = hashCode*59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply. The items are not checked here as CIDR text.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// Wraps raw JSON for a CIDR list constraint. The typed members are not used.
    /// </summary>
    public class CidrArrayConstraintValueJsonWrapper : CidrArrayConstraintValue, IJsonWrapper
    {
        private readonly string _jsonString;

        public CidrArrayConstraintValueJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throwing accessors apply only through the wrapper type.
        /// Base-typed access reaches the inherited field.
        /// </summary>
        public new List<string> Values
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // The stored text is returned unchanged.
            return _jsonString;
        }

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
            return this.Equals(input as CidrArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if CidrArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CidrArrayConstraintValue input)
        {
            if (input == null)
                return false;

            // The match is case-insensitive on the full text. Whitespace differences make two
            // otherwise equal documents unequal, e.g. compact text against the indented output of
            // ToJson.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The text hash is case-sensitive, while Equals is not.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the wrapped text.
            yield break;
        }
    }
}
