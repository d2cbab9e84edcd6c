using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Legend
    /// </summary>
    [DataContract(Name = "LegendWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LegendWidgetConfiguration : WidgetConfiguration, IEquatable<LegendWidgetConfiguration>, IValidatableObject
    {




        /// <summary>
        /// Initializes a new instance of the <see cref="LegendWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LegendWidgetConfiguration()
        {
        }
        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name = "layout", IsRequired = true, EmitDefaultValue = true)]
        public virtual Legend Layout
        {
            // The getter returns null until the property is set.
            get { return _Layout;  } 
            set 
            {
                // Every set, including a set to null, marks the field for output, so an explicit
                // null is written while an unset field is left out of the JSON.
                _Layout = value;
                _flagLayout = true;
            }
        }
        private Legend _Layout;
        private bool _flagLayout;

        /// <summary>
        /// Returns true if Layout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLayout() { return _flagLayout; }

        /// <summary>
        /// Gets or Sets SourceWidgetId
        /// </summary>
        [DataMember(Name = "source_widget_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceWidgetId
        {
            // Newtonsoft.Json output of source_widget_id depends only on
            // ShouldSerializeSourceWidgetId, not on IsRequired.
            get { return _SourceWidgetId;  } 
            set 
            {
                // Assigning null still sets the flag, so the property is written as null rather
                // than omitted.
                _SourceWidgetId = value;
                _flagSourceWidgetId = true;
            }
        }
        private string _SourceWidgetId;
        private bool _flagSourceWidgetId;

        /// <summary>
        /// Returns true if SourceWidgetId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSourceWidgetId() { return _flagSourceWidgetId; }

        /// <summary>
        /// Returns a JSON string of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Newtonsoft.Json calls the ShouldSerialize methods, so only fields that have been
            // assigned appear in this indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LegendWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if LegendWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegendWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // base.Equals is called again before each field, so the base check runs twice here.
            return base.Equals(input) && 
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && base.Equals(input) && 
                (
                    this.SourceWidgetId == input.SourceWidgetId ||
                    (this.SourceWidgetId != null &&
                    this.SourceWidgetId.Equals(input.SourceWidgetId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and takes each field only when it is not null, so
            // a null field changes nothing.
            int hashCode = base.GetHashCode();
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                if (this.SourceWidgetId != null)
                    hashCode = hashCode * 59 + this.SourceWidgetId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first, followed by this class's own checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // SourceWidgetId (string) maxLength
            if (_flagSourceWidgetId && this.SourceWidgetId != null && this.SourceWidgetId.Length > 255)
            {
                // The check fails only above 255 characters, so a value of exactly 255 characters
                // passes even though the message says "less than 255".
                yield return new ValidationResult("Invalid value for SourceWidgetId, length must be less than 255.", new [] { "SourceWidgetId" });
            }
            // No results are produced when SourceWidgetId was never set or is null.
            yield break;
        }
    }
}
