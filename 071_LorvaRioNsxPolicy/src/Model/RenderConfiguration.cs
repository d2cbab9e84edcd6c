using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Each field has a paired flag that records whether its setter ran. Only fields that were set
    /// are written, so "not set" stays distinct from "set to null".
    /// </summary>
    [DataContract(Name = "RenderConfiguration")]
    public class RenderConfiguration : IEquatable<RenderConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Backing fields are reached only through the properties, which also raise the matching
        /// flag.
        /// </summary>
        private string _Color;
        private bool _flagColor;
        private string _Condition;
        private bool _flagCondition;
        private string _DisplayValue;
        private bool _flagDisplayValue;
        private List<Icon> _Icons;
        private bool _flagIcons;
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;

        /// <summary>
        /// Newtonsoft.Json uses this constructor, then fills fields through the setters. So every
        /// field present in the JSON is flagged, including fields whose value is null.
        /// </summary>
        [JsonConstructorAttribute]
        public RenderConfiguration() {
        }
            
        ///<summary>
        /// If any of the conditions for a particular color is satisfied then the value of the property is returned with that color
        ///</summary>
        ///<value>If any of the conditions for a particular color is satisfied then the value of the property is returned with that color</value>
        [DataMember(Name="color", EmitDefaultValue=true)]
        public virtual string Color {
            get { return _Color; }
            set {
                // The flag is set even for null, so null is then serialized explicitly as "color":
                // null.
                _Color = value;
                _flagColor = true;
            }
        }

        /// <summary>
        /// A field is written only after its setter has run. A new instance serializes to {}.
        /// </summary>
        public bool ShouldSerializeColor()
        {
            return _flagColor;
        }
        ///<summary>
        /// Empty clauses will always be evaluated to true
        ///</summary>
        ///<value>Empty clauses will always be evaluated to true</value>
        [DataMember(Name="condition", EmitDefaultValue=true)]
        public virtual string Condition {
            // The getter returns null until the field is set.
            get { return _Condition; }
            set {
                // Setting the field to null still raises the flag and emits "condition": null.
                _Condition = value;
                _flagCondition = true;
            }
        }

        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        ///<summary>
        /// A string that contains the replacement value of the property
        ///</summary>
        ///<value>A string that contains the replacement value of the property</value>
        [DataMember(Name="display_value", EmitDefaultValue=true)]
        public virtual string DisplayValue {
            get { return _DisplayValue; }
            // Assigning the value also marks the field for serialization and for the length check
            // in Validate.
            set {
                _DisplayValue = value;
                _flagDisplayValue = true;
            }
        }

        public bool ShouldSerializeDisplayValue()
        {
            return _flagDisplayValue;
        }
        ///<summary>
        /// If the field value contains icons they are sorted and displayed in the order of their color
        ///</summary>
        ///<value>If the field value contains icons they are sorted and displayed in the order of their color</value>
        [DataMember(Name="icons", EmitDefaultValue=true)]
        public virtual List<Icon> Icons {
            get { return _Icons; }
            // The list is stored by reference, so later changes to the caller's list show up here.
            set {
                _Icons = value;
                _flagIcons = true;
            }
        }

        public bool ShouldSerializeIcons()
        {
            return _flagIcons;
        }
        ///<summary>
        /// Tooltip to contain additional information about the field value
        ///</summary>
        ///<value>Tooltip to contain additional information about the field value</value>
        [DataMember(Name="tooltip", EmitDefaultValue=true)]
        public virtual List<Tooltip> Tooltip {
            get { return _Tooltip; }
            set {
                // Assigning null still counts as set and serializes as null.
                _Tooltip = value;
                _flagTooltip = true;
            }
        }

        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// A null argument, or any other type, compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as RenderConfiguration);
        }

        /// <summary>
        /// Returns true if RenderConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RenderConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenderConfiguration input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally, and two nulls are equal. Icons and Tooltip compare
            // element by element, in order. A null list and an empty list are unequal. The set
            // flags play no part in equality.
            return 
                (
                    this.Color == input.Color ||
                    (this.Color != null &&
                    this.Color.Equals(input.Color))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.DisplayValue == input.DisplayValue ||
                    (this.DisplayValue != null &&
                    this.DisplayValue.Equals(input.DisplayValue))
                ) && 
                (
                    this.Icons == input.Icons ||
                    this.Icons != null &&
                    input.Icons != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Icons, input.Icons)
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Tooltip, input.Tooltip)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in. For example, a Color alone with
                // hash h gives 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.Color != null)
                    hashCode = hashCode * 59 + this.Color.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                if (this.DisplayValue != null)
                    hashCode = hashCode * 59 + this.DisplayValue.GetHashCode();
                if (this.Icons != null)
                    foreach (var item in this.Icons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            if (_flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // This is checked only when Condition was set and is non-null. The limit is 1024
                // characters, and a length of exactly 1024 passes.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // DisplayValue (string) maxLength
            if (_flagDisplayValue && this.DisplayValue != null && this.DisplayValue.Length > 255)
            {
                // The limit is 255 characters, and a length of exactly 255 passes. An unset
                // DisplayValue is never checked.
                yield return new ValidationResult("Invalid value for DisplayValue, length must be less than 255.", new [] { "DisplayValue" });
            }

            // All rule failures are reported, not just the first.
            yield break;
        }
    }

}
