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
    /// Definition for custom widget configuration using custom UI component
    /// </summary>
    [DataContract(Name = "CustomWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class CustomWidgetConfiguration : WidgetConfiguration, IEquatable<CustomWidgetConfiguration>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="CustomWidgetConfiguration" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomWidgetConfiguration() : base()
        {

        }

        #region Properties

        /// <summary>
        /// Tracks whether the setter has run, so a value that was never set is left out and an
        /// explicit null is written out.
        /// </summary>
        private bool _flagUiComponentIdentifier;
        private string _UiComponentIdentifier;
        /// <summary>
        /// UI component to render this widget. Required for custom widgets or attachments.
        /// </summary>
        /// <value>UI component to render this widget. Required for custom widgets or attachments.</value>
        [DataMember(Name = "ui_component_identifier", EmitDefaultValue = true)]
        public virtual string UiComponentIdentifier
        {
            get { return _UiComponentIdentifier; }
            // Any assignment, null included, marks the field as present.
            set { _UiComponentIdentifier = value; _flagUiComponentIdentifier = true; }
        }


        /// <summary>
        /// Checks for presence of the property UiComponentIdentifier
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeUiComponentIdentifier()
        {
            // Found by Newtonsoft.Json by its name, so the name has to stay ShouldSerialize plus
            // the property name.
            return _flagUiComponentIdentifier;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialized indented. The resource_type converter picks the concrete subtype when
            // reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // The base fields have to match first. The identifier matches if both are null or they
            // are equal ordinally, case-sensitive.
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
            // Builds on the base hash with multiplier 59; for example, 41*59+3 = 2422 for an
            // identifier hash of 3. A null identifier adds nothing.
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
            // Yields only the base results, because this type adds no rules of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


    }

}
