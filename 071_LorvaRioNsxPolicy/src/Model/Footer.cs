using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Footer for UI Plugin container.
    /// </summary>
    [DataContract(Name = "Footer")]
    public class Footer : IEquatable<Footer>, IValidatableObject
    {
        private List<FooterAction> _Actions;
        /// <summary>
        /// Distinguishes an unassigned list (omitted) from one assigned null (written as null).
        /// </summary>
        private bool _flagActions;

        /// <summary>
        /// Footer actions
        /// </summary>
        /// <value>Footer actions</value>
        [DataMember(Name="actions", EmitDefaultValue=true)]
        public virtual List<FooterAction> Actions
        {
            get
            {
                return _Actions;
            }
            
            set
            {
                _Actions = value;
                _flagActions = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; it returns true after any assignment.
        /// </summary>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Condition written using expression language determines the visibility
        /// of the Footer
        /// </summary>
        /// <value>Condition written using expression language determines the visibility
        /// of the Footer</value>
        [DataMember(Name="condition", EmitDefaultValue=true)]
        public virtual string Condition
        {
            get
            {
                return _Condition;
            }
            
            set
            {
                _Condition = value;
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Controls whether "condition" is emitted, independent of whether the value is null.
        /// </summary>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }


        /// <summary>
        /// All fields start unassigned, so a new Footer serializes to an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public Footer() { }
        public virtual string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Footer);
        }

        /// <summary>
        /// Returns true if Footer instances are equal
        /// </summary>
        /// <param name="input">Instance of Footer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Footer input)
        {
            if (input == null)
                return false;

            // Actions must match in order, element by element; Condition uses ordinal string
            // equality. A null list never equals an empty one.
            return 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                // Seed 41. With only Condition set, the hash is 41*59 + Condition.GetHashCode().
                int hashCode = 41;
                if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Condition (string) maxLength
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // Reached only when Condition was assigned, is not null, and is longer than 1024
                // characters. Exactly 1024 passes and 1025 fails.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of Footer. This class is
    /// needed in the circumstance where the derived class is In many situation, API defines the return
    /// type as a base type as the return type of the operation. However the actual returned type could be one
    /// of the derived types. In these cases, the default deserialize behavior is to deserialize into the
    /// base type and properties in derived type will be lost.
    ///
    /// By defining a wrapper derived type and the operation deserializer will be able to deserialize the json
    /// string into the derived type and users will be able to retrieve derived type specific properties.
    ///
    /// Note: the derived class MUST have one and only one constructor which takes a string as the only argument.
    /// </summary>
    /// <param name="jsonString">the Json string to be wrapped.</param>
    public class FooterJsonWrapper : Footer, IJsonWrapper
    {
        /// <summary>
        /// Holds raw JSON; Actions and Condition are hidden and throw.
        /// </summary>
        private readonly string _jsonString;

        public FooterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Hides due to being overridden. Not used.
        public new List<FooterAction> Actions {
            // Hidden with new, so access through a Footer reference reads the unassigned base
            // field and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        // Hides due to being overridden. Not used.
        public new string Condition {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Returns the stored text verbatim.
        /// </summary>
        public override string ToJson() {
		    return _jsonString;
        }

        public string GetJson() {
		    return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Footer);
        }

        /// <summary>
        /// Returns true if Footer instances are equal
        /// </summary>
        /// <param name="input">Instance of Footer to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Footer input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison of whole JSON texts, so whitespace differences
            // make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Depends only on the raw string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The length rule on Condition is not applied to wrapped JSON.
            yield break;
        }
    }
}
