/*
 * Models a dashboard configuration that holds an optional navigation string and an ordered list of
 * widget items, on top of the shared widget configuration fields. Each setter also raises a
 * private flag, and the matching ShouldSerialize method returns that flag, so Json.NET writes only
 * the properties that were assigned. Equality, hashing and validation each run the base type's
 * logic first and then add the two local fields. The wrapper subclass holds raw JSON text instead
 * of fields and answers ToJson, equality and hashing from that text.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json.NET deserializes through the JsonSubtypes converter, which picks the concrete type from
    /// the resource_type property of the incoming JSON.
    /// </summary>
    [DataContract(Name = "MultiWidgetConfiguration")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class MultiWidgetConfiguration : WidgetConfiguration, IEquatable<MultiWidgetConfiguration>, IValidatableObject
    {




        [Newtonsoft.Json.JsonConstructor]
        public MultiWidgetConfiguration() { }
        /// <summary>
        /// Navigation parameters of the dashboard page
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation { get {
                return this._Navigation;
            }
                    set {
                this._Navigation = value;
                // The flag is raised on every assignment, null included, so an explicitly assigned
                // null is written to the JSON as null instead of being left out.
                this._flagNavigation = true;
                    } }
        private string _Navigation;
        private bool _flagNavigation;
        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before it writes that property, so
        /// returning the flag leaves Navigation out until something has been assigned.
        /// </summary>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
        /// <summary>
        /// List of widget Items
        /// </summary>
        [DataMember(Name = "widgets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<WidgetItem> Widgets { get {
                return this._Widgets;
            }
                    set {
                this._Widgets = value;
                this._flagWidgets = true;
                    } }
        private List<WidgetItem> _Widgets;
        private bool _flagWidgets;
        public bool ShouldSerializeWidgets()
        {
            return _flagWidgets;
        }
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
            return this.Equals(input as MultiWidgetConfiguration);
        }
        /// <summary>
        /// Returns true if MultiWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of MultiWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MultiWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, then each local field. Navigation matches when both
            // sides are null or hold the same text. Widgets match when both are null, or when both
            // hold equal items in the same order, each compared with the item's Equals; a null
            // list never matches a non-null one.
            return base.Equals(input) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    base.Equals(input) && this.Navigation.Equals(input.Navigation))
                ) &&
                (
                    this.Widgets == input.Widgets ||
                    (this.Widgets != null &&
                    input.Widgets != null &&
                    base.Equals(input) && this.Widgets.SequenceEqual(input.Widgets))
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
                // Starts from the base hash and folds in each non-null field as hash * 59 +
                // fieldHash; a null Navigation is skipped, not mixed in as zero.
                int hashCode = base.GetHashCode();
                if (this.Navigation != null)
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Widgets != null)
                    foreach (var item in this.Widgets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// To validate all properties of the instance
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited results come first, so callers see base problems before the local length
            // check.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            // Navigation (string) maxLength
            if(this._flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }
    }

    /// <summary>
    /// Represents a MultiWidgetConfiguration by the JSON text handed to the constructor, which is
    /// kept as is and never parsed here.
    /// </summary>
    public class MultiWidgetConfigurationJsonWrapper : MultiWidgetConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;
        public MultiWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These properties are declared with new, so the throwing accessors apply only through a
        /// wrapper-typed reference; through a MultiWidgetConfiguration reference the base getter
        /// runs and returns the unset backing field, which is null.
        /// </summary>
        public new string Navigation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<WidgetItem> Widgets { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as MultiWidgetConfiguration);
        }

        public bool Equals(MultiWidgetConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when the other object's ToJson text matches the stored text ordinally,
            // ignoring case; for a plain instance that is its indented serialization, so content
            // with different whitespace does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so wrapped JSON is never checked, not even against the base rules
            // or the 1024-character limit.
            yield break;
        }
    }
}
