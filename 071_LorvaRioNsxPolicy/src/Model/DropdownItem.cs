namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// Dropdown item.
    /// </summary>
    [DataContract(Name = "DropdownItem")]
    
    public class DropdownItem : System.IEquatable<DropdownItem>, IValidatableObject
    {
        /// <summary>
        /// AdditionalValue is typed as object, so it can hold any JSON value. Its equality depends
        /// on the runtime type of what was deserialized.
        /// </summary>
        private  object _AdditionalValue;
        private bool _flagAdditionalValue;
        private  string _DisplayName;
        private bool _flagDisplayName;
        private  string _Field;
        private bool _flagField;
        private  string _ShortDisplayName;
        private bool _flagShortDisplayName;
        private  string _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public DropdownItem() { }

        /// <summary>
        /// Additional value (for some special usage).
        /// </summary>
        [DataMember(Name="additional_value", EmitDefaultValue=true)]
        public virtual object AdditionalValue
        {
            get { return _AdditionalValue; }
            set
            {
                _AdditionalValue = value;
                _flagAdditionalValue = true;
            }
        }
        /// <summary>
        /// Returns true if AdditionalValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdditionalValue()
        {
            return _flagAdditionalValue;
        }
        /// <summary>
        /// Dropdown display name.
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// Field name associated with the field value.
        /// </summary>
        [DataMember(Name="field", IsRequired = true, EmitDefaultValue=true)]
        public virtual string Field
        {
            get { return _Field; }
            set
            {
                _Field = value;
                // field is IsRequired in the data contract, but it is sent only once this flag is
                // set. Nothing here enforces its presence before sending.
                _flagField = true;
            }
        }
        /// <summary>
        /// Returns true if Field has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }
        /// <summary>
        /// Short dropdown display name.
        /// </summary>
        [DataMember(Name="short_display_name", EmitDefaultValue=true)]
        public virtual string ShortDisplayName
        {
            get { return _ShortDisplayName; }
            set
            {
                _ShortDisplayName = value;
                _flagShortDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if ShortDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShortDisplayName()
        {
            return _flagShortDisplayName;
        }
        /// <summary>
        /// Dropdown value.
        /// </summary>
        [DataMember(Name="value", IsRequired = true, EmitDefaultValue=true)]
        public virtual string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                // value is required in the data contract, like field, yet it is still omitted
                // unless it has been assigned.
                _flagValue = true;
            }
        }
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the flagged properties appear in the output, so a newly created item serializes
            // as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DropdownItem);
        }

        /// <summary>
        /// Returns true if DropdownItem instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownItem input)
        {
            if (input == null)
                return false;

            // The fields are compared with ordinal Equals. The set flags are ignored, so an unset
            // property equals one set to null.
            return 
                (
                    this.AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    this.AdditionalValue.Equals(input.AdditionalValue))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // It starts at 41 and multiplies by 59 for each non-null field. For example, with
                // only Field set, the hash is 41*59 + Field.GetHashCode().
                int hashCode = 41;
                if (this.AdditionalValue != null)
                    hashCode = (hashCode * 59) + this.AdditionalValue.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Field != null)
                    hashCode = (hashCode * 59) + this.Field.GetHashCode();
                if (this.ShortDisplayName != null)
                    hashCode = (hashCode * 59) + this.ShortDisplayName.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // DisplayName (string) maxLength
            if(this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 1024)
            {
                // The check applies only when set and non-null. A length of exactly 1024 passes,
                // despite the "less than" wording.
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }

            // ShortDisplayName (string) maxLength
            if(this._flagShortDisplayName && this.ShortDisplayName != null && this.ShortDisplayName.Length > 1024)
            {
                // The same rule as DisplayName: more than 1024 characters fails, and an unset or
                // null value is skipped.
                yield return new ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }
        }
        
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Wrapper class used to hold Json string
    /// </summary>
    public class DropdownItemJsonWrapper : DropdownItem, IJsonWrapper
    {
        // Json string content
        private readonly string _jsonString;

        /// <summary>
        /// Creates DropdownItemJsonWrapper from a given Json string
        /// </summary>
        /// <param name="jsonString">JSOn string content</param> 
        public DropdownItemJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. Validate below returns nothing, so the length rules of
            // DropdownItem never run for a wrapper.
            _jsonString = jsonString;
        }

        //
        // Summary:
        //     Additional value (for some special usage).
        //
        public new object AdditionalValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Dropdown display name.
        //
        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Field name associated with the field value.
        //
        public new string Field
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Short dropdown display name.
        //
        public new string ShortDisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Dropdown value.
        //
        public new string Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as DropdownItem);
        }

        /// <summary>
        /// Returns true if DropdownItem instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownItem input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the other item's ToJson text.
            bool isBodyEqual = string.Compare(_jsonString, input.ToJson()
            , StringComparison.OrdinalIgnoreCase) == 0;

            return isBodyEqual;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string passed to the constructor throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped Json string is not validated
        /// </summary>
        /// <returns>Empty validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
