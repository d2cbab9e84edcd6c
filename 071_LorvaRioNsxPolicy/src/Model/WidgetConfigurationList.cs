#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List result for base type widget configuration.
    /// </summary>
    [DataContract(Name = "WidgetConfigurationList")]
    public class WidgetConfigurationList : IEquatable<WidgetConfigurationList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetConfigurationList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetConfigurationList()
        {
        }
        /// <summary>
        /// Gets or Sets Widgetconfigurations
        /// </summary>
        [DataMember(Name = "widgetconfigurations", EmitDefaultValue = true)]
        public virtual List<WidgetConfiguration> Widgetconfigurations {get; private set;}



        ///<summary>
        /// Returns false as Widgetconfigurations should not be serialized given that it's read-only.
        ///</summary>
        ///<returns>false (boolean)</returns>
        public bool ShouldSerializeWidgetconfigurations()
        {
            // Widgetconfigurations is read-only.
            return false;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson()
        {
            // Output is indented. Widgetconfigurations is left out because its ShouldSerialize
            // method returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, or null, gives false.
            return Equals(input as WidgetConfigurationList);
        }

        /// <summary>
        /// Returns true if WidgetConfigurationList instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfigurationList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfigurationList input)
        {
            if (input == null)
            {
                return false;
            }
            // Order-sensitive comparison through SequenceEqual. Items are compared with
            // WidgetConfiguration.Equals, so subtypes and wrappers within the list use their own
            // equality. A null list and an empty list are unequal.
            return 
                (
                    this.Widgetconfigurations == input.Widgetconfigurations ||
                    this.Widgetconfigurations != null &&
                    input.Widgetconfigurations != null &&
                    this.Widgetconfigurations.SequenceEqual(input.Widgetconfigurations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed 41 makes a list with a null Widgetconfigurations hash to exactly 41.
            int hashCode = 41;
                if (this.Widgetconfigurations != null)
                {
                    // Adds each item's GetHashCode in order, using the same * 59 folding as the
                    // widget types.
                    foreach (var item in this.Widgetconfigurations)
                    {
                        hashCode = unchecked((hashCode * 59) + (item == null ? 0 : item.GetHashCode()));
                    }
                }
                return hashCode;
        }

        /// <summary>
        /// Validate the model.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules, so an instance is always reported valid and list items are not checked
            // here.
            yield break;
        }
    }
}
#pragma warning restore 1591
