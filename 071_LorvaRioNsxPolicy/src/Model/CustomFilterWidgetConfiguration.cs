using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Definition for table widget configuration
    /// </summary>
    [DataContract(Name = "CustomFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class CustomFilterWidgetConfiguration : FilterWidgetConfiguration, IEquatable<CustomFilterWidgetConfiguration>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="CustomFilterWidgetConfiguration" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomFilterWidgetConfiguration() : base()
        {

        }

        #region Properties

        /// <summary>
        /// Tracks whether the setter has run, so a value that was never set is left out of the
        /// JSON, while an explicit null is written.
        /// </summary>
        private bool _flagUiComponentIdentifier;
        private string _UiComponentIdentifier;
        /// <summary>
        /// UI component to render this widget. Required for custom widgets or attachments.
        /// </summary>
        /// <value>UI component to render this widget. Required for custom widgets or attachments.</value>
        [DataMember(Name = "ui_component_identifier", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UiComponentIdentifier
        {
            get { return _UiComponentIdentifier; }
            // Any assignment, null included, marks the property as present for serialization.
            set { _UiComponentIdentifier = value; _flagUiComponentIdentifier = true; }
        }


        /// <summary>
        /// Checks for presence of the property UiComponentIdentifier
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeUiComponentIdentifier()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // method stops the property from being left out when it was never set.
            return _flagUiComponentIdentifier;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialized indented. The resource_type converter on the class selects the subtype
            // when reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Starts with the base fields. Then it matches the identifier when both are null or
            // when they are equal ordinally with case kept.
            return base.Equals(input) &&
                (
                    this.UiComponentIdentifier == input.UiComponentIdentifier ||
                    (this.UiComponentIdentifier != null &&
                    this.UiComponentIdentifier.Equals(input.UiComponentIdentifier))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes in the identifier with multiplier 59; for example, base 41 and identifier hash
            // 7 give 41*59+7 = 2426. A null identifier leaves the base value unchanged.
            int hashCode = base.GetHashCode();
            if (this.UiComponentIdentifier != null)
                hashCode = hashCode * 59 + this.UiComponentIdentifier.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base results. This class adds no check, even though the identifier is
            // marked as required.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


    }

}
