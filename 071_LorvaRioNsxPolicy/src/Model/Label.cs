using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a label UI element
    /// </summary>
    [DataContract(Name = "Label")]
    public class Label : IEquatable<Label>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Label" /> class.
        /// </summary>
        [JsonConstructor]
        public Label()
        {
        }

        /// <summary>
        /// Flag indicating if property Condition has been set or not
        /// </summary>
        private bool _flagCondition;

        /// <summary>
        /// Market on which this node appears on UI. It accepts regular expression as wel. If conditon is not provided, node will always appear on UI
        /// </summary>
        /// <value>Market on which this node appears on UI. It accepts regular expression as wel. If conditon is not provided, node will always appear on UI</value>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition {
            get {
                return this._Condition;
            }
            set {
                this._Condition = value;
                // A null assignment still sets the flag and sends null; validation skips null
                // values.
                this._flagCondition = true;
            }
        }
        /// <summary>
        /// Returns true if Condition has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Condition has been set, false otherwise</returns>
        public bool ShouldSerializeCondition()
        {
            // When Condition was never assigned, nothing is sent for it.
            return _flagCondition;
        }
        /// <summary>
        /// Backing field for Condition
        /// </summary>
        private string _Condition;

        /// <summary>
        /// Flag indicating if property Hover has been set or not
        /// </summary>
        private bool _flagHover;

        /// <summary>
        /// Whether or not hover action needs to be displayed or not
        /// </summary>
        /// <value>Whether or not hover action needs to be displayed or not</value>
        [DataMember(Name = "hover", EmitDefaultValue = true)]
        public virtual bool Hover {
            get {
                return this._Hover;
            }
            set {
                this._Hover = value;
                // An explicit false is sent, while a value never assigned is omitted.
                this._flagHover = true;
            }
        }
        /// <summary>
        /// Returns true if Hover has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Hover has been set, false otherwise</returns>
        public bool ShouldSerializeHover()
        {
            return _flagHover;
        }
        /// <summary>
        /// Backing field for Hover
        /// </summary>
        private bool _Hover;

        /// <summary>
        /// Flag indicating if property Icons has been set or not
        /// </summary>
        private bool _flagIcons;

        /// <summary>
        /// Icons for color coding
        /// </summary>
        /// <value>Icons for color coding</value>
        [DataMember(Name = "icons", EmitDefaultValue = true)]
        public virtual List<Icon> Icons {
            get {
                return this._Icons;
            }
            set {
                this._Icons = value;
                // The list is kept by reference, so later changes to it are serialized.
                this._flagIcons = true;
            }
        }
        /// <summary>
        /// Returns true if Icons has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Icons has been set, false otherwise</returns>
        public bool ShouldSerializeIcons()
        {
            return _flagIcons;
        }
        /// <summary>
        /// Backing field for Icons
        /// </summary>
        private List<Icon> _Icons;

        /// <summary>
        /// Flag indicating if property Navigation has been set or not
        /// </summary>
        private bool _flagNavigation;

        /// <summary>
        /// Navigation view ID associated with the node
        /// </summary>
        /// <value>Navigation view ID associated with the node</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation {
            get {
                return this._Navigation;
            }
            set {
                this._Navigation = value;
                this._flagNavigation = true;
            }
        }
        /// <summary>
        /// Returns true if Navigation has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Navigation has been set, false otherwise</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
        /// <summary>
        /// Backing field for Navigation
        /// </summary>
        private string _Navigation;

        /// <summary>
        /// Flag indicating if property Text has been set or not
        /// </summary>
        private bool _flagText;

        /// <summary>
        /// Text to be displayed, can be either constant or template like ${key}. Key will be replaced with additional metadata associated with this node
        /// </summary>
        /// <value>Text to be displayed, can be either constant or template like ${key}. Key will be replaced with additional metadata associated with this node</value>
        [DataMember(Name = "text", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
                // Text is marked required, yet it is left out whenever it was never assigned.
                this._flagText = true;
            }
        }
        /// <summary>
        /// Returns true if Text has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Text has been set, false otherwise</returns>
        public bool ShouldSerializeText()
        {
            return _flagText;
        }
        /// <summary>
        /// Backing field for Text
        /// </summary>
        private string _Text;


        /// <summary>
        /// Get the JSON string presentation of the object 
        /// </summary>
        /// <remarks>
        /// Get the JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual here because Label has no base model; the wrapper overrides it to return its
            // raw string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal (deep comparison)
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Label);
        }

        /// <summary>
        /// Returns true if Label instances are equal (deep comparison)
        /// </summary>
        /// <param name="input">Instance of Label to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Label input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no base class, so only these five fields decide equality. String comparison
            // is ordinal and case-sensitive; Icons must match element by element, in order.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Hover == input.Hover ||
                    (this.Hover != null &&
                    this.Hover.Equals(input.Hover))
                ) && 
                (
                    this.Icons == input.Icons ||
                    this.Icons != null &&
                    input.Icons != null &&
                    this.Icons.SequenceEqual(input.Icons)
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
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
                // A fixed seed replaces the base hash. For example, with only Hover = true set
                // (true hashes to 1), the result is 41*59+1 = 2420.
                int hashCode = 41;
                if (this.Condition != null)
                {
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                }
                if (this.Hover != null)
                {
                    hashCode = (hashCode * 59) + this.Hover.GetHashCode();
                }
                if (this.Icons != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Icons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Navigation != null)
                {
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
                }
                if (this.Text != null)
                {
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
                }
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
                // The check rejects lengths above 1024 only, so exactly 1024 characters passes
                // even though the message says "less than".
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // Navigation (string) maxLength
            if(_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                // Lengths above 1024 are rejected; 1024 itself is accepted.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }

            // Text (string) maxLength
            if(_flagText && this.Text != null && this.Text.Length > 255)
            {
                // Rejects lengths above 255, so a 255-character Text passes. Because of the flag
                // checks, values that were never assigned are never validated.
                yield return new ValidationResult("Invalid value for Text, length must be less than 255.", new [] { "Text" });
            }

        }
    }

    /// <summary>
    /// A class for encapsulating Json string that has already been serialized into JSON. This
    /// class is used when sending an request, all propeties in this class will be ignored at serialization
    /// time. JsonConverter <see cref="JsonSerializationHelper"/> is globally registered to handle this scenerio.
    /// </summary>
    public class LabelJsonWrapper : Label, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text sent in place of the typed fields.
        /// </summary>
        private readonly string _jsonString;

        public LabelJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Market on which this node appears on UI. It accepts regular expression as wel. If conditon is not provided, node will always appear on UI
        /// </summary>
        /// <value>Market on which this node appears on UI. It accepts regular expression as wel. If conditon is not provided, node will always appear on UI</value>
        public new string Condition {
            get {
                // Declared with "new", so this throws only when accessed through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether or not hover action needs to be displayed or not
        /// </summary>
        /// <value>Whether or not hover action needs to be displayed or not</value>
        public new bool Hover {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Icons for color coding
        /// </summary>
        /// <value>Icons for color coding</value>
        public new List<Icon> Icons {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Navigation view ID associated with the node
        /// </summary>
        /// <value>Navigation view ID associated with the node</value>
        public new string Navigation {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Text to be displayed, can be either constant or template like ${key}. Key will be replaced with additional metadata associated with this node
        /// </summary>
        /// <value>Text to be displayed, can be either constant or template like ${key}. Key will be replaced with additional metadata associated with this node</value>
        public new string Text {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the actual payload specified by the user
            return this._jsonString;
        }

        /// <summary>
        /// Returns the prop _jsonString
        /// </summary>
        /// <returns>String presentation of json payload assigned to this object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares against any Label through that object's own ToJson output.
            return this.Equals(input as Label);
        }

        /// <summary>
        /// Returns true if Label instances are equal
        /// </summary>
        /// <param name="input">Instance of Label to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Label input)
        {
            if (input == null)
            {
                return false;
            }
            // Simply compare the JSON strings
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper skips the length checks that Label performs.
            yield break;
        }
    }
}
