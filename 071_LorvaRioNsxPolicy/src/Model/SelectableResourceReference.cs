/*
 * Extends a resource reference with a selected flag, and pairs it with a wrapper that holds raw
 * JSON instead of fields. The model serializes through Newtonsoft, writes selected only after it
 * has been assigned, and adds the flag to the inherited equality and hash. The wrapper returns its
 * stored string from ToJson and compares and hashes on that string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource reference to denote selection status of the resource.
    /// </summary>
    [DataContract(Name = "SelectableResourceReference")]
    public class SelectableResourceReference : ResourceReference, IEquatable<SelectableResourceReference>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SelectableResourceReference()
        {
        }
        
        private bool _Selected;
        /// <summary>
        /// Records whether Selected was ever assigned, even to false; this flag, not the value,
        /// decides whether the field is written.
        /// </summary>
        private bool _flagSelected;

        /// <summary>
        /// Identifies whether the resource has been selected.
        /// </summary>
        [DataMember(Name = "selected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Selected
        {
            get { return _Selected;}
            set { _Selected = value; _flagSelected = true;}
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention: a fresh instance omits selected entirely,
        /// while one whose Selected was set to false writes selected: false.
        /// </summary>
        public bool ShouldSerializeSelected()
        {
            return _flagSelected;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SelectableResourceReference);
        }

        /// <summary>
        /// Returns true if SelectableResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectableResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectableResourceReference input)
        {
            if (input == null)
                return false;

            // All inherited ResourceReference fields must match before the flag is compared;
            // Selected is a plain bool, so this comes down to value equality.
            return base.Equals((ResourceReference)input) && 
                (
                    this.Selected == input.Selected ||
                    (this.Selected != null &&
                    this.Selected.Equals(input.Selected))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // For a base hash h this gives h * 59 + 1 when selected and h * 59 when not, wrapping
            // on overflow in an unchecked context.
            hashCode = (hashCode * 59) + this.Selected.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    public class SelectableResourceReferenceJsonWrapper : SelectableResourceReference, IJsonWrapper
	{
        string _jsonString;
        /// <summary>
        /// The string is stored as given, without parsing, so its content is never checked against
        /// the model.
        /// </summary>
        public SelectableResourceReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Declared with new, so the throwing accessors apply only through a wrapper-typed
        /// reference; a SelectableResourceReference-typed reference reaches the inherited property.
        /// </summary>
        public new bool Selected
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as SelectableResourceReference);
        }

        public bool Equals(SelectableResourceReference input)
        {
            if (input == null)
                return false;
            // The other side's ToJson is its indented serialization for a plain model, or its
            // stored text for a wrapper; comparison is ordinal and ignores case only, so different
            // whitespace or key order counts as unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text is not validated and the base checks are
            // skipped.
            yield break;
        }
    }

}
