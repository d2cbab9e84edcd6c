using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// WidgetPlotConfiguration
    /// </summary>
    [DataContract(Name = "WidgetPlotConfiguration")]
    public class WidgetPlotConfiguration : IEquatable<WidgetPlotConfiguration>, IValidatableObject
    {
        private bool _AllowMaximize;
        /// <summary>
        /// The set flag, not the value, decides whether allow_maximize is sent. An unset field
        /// reads false here, but because it is omitted from the output, the server applies its own
        /// default.
        /// </summary>
        private bool _flagAllowMaximize;

        /// <summary>
        /// When true, allows the widget to be maximized. Default value is true.
        /// </summary>
        /// <value>When true, allows the widget to be maximized. Default value is true.</value>
        [DataMember(Name = "allow_maximize", EmitDefaultValue = true)]
        public virtual bool AllowMaximize
        {
            get 
            { 
                return _AllowMaximize;
            }
            set
            {
                _AllowMaximize = value;
                _flagAllowMaximize = true;
            }
        }

        /// <summary>
        /// Returns true if AllowMaximize has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AllowMaximize has been set (boolean)</returns>
        public bool ShouldSerializeAllowMaximize()
        {
            return _flagAllowMaximize;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetPlotConfiguration()
        {
        }
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Condition which is evaluated to dynamically show the widget. When the condition evalates to true, dynamic widget is shown on the UI.
        /// </summary>
        /// <value>Condition which is evaluated to dynamically show the widget. When the condition evalates to true, dynamic widget is shown on the UI.</value>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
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
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Condition has been set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Indented output; only fields whose flags are set appear, so a new instance gives an
            // empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as WidgetPlotConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetPlotConfiguration input)
        {
            if (input == null)
                return false;

            // Set flags are ignored, so an unset AllowMaximize equals one explicitly set to false,
            // even though they serialize differently.
            return 
                (
                    AllowMaximize == input.AllowMaximize ||
                    AllowMaximize.Equals(input.AllowMaximize)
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
        public override int GetHashCode()
        {
            int hashCode = 41;
                hashCode = hashCode * 59 + this.AllowMaximize.GetHashCode();
                // A null Condition adds nothing to the hash, so equal instances still hash
                // equally.
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Condition (string) maxLength
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // A length of exactly 1024 is accepted, despite the message text; only 1025 or
                // more fails. An unset or null Condition is not checked.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new[] { "Condition" });
            }

            yield break;
        }
    }
}
