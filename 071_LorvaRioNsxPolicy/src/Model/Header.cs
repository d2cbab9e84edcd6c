using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Header
    /// </summary>
    [DataContract(Name = "Header")]
    public class Header : IEquatable<Header>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// content alignment
        /// </summary>
        /// <value>content alignment</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContentAlignmentEnum {
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 1,

            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 2
        }


        /// <summary>
        /// Null means no alignment was given. The separate flag records whether the setter ever
        /// ran, so an explicit null can still be sent.
        /// </summary>
        private System.Nullable<ContentAlignmentEnum> _ContentAlignment;
        /// <summary>
        /// Set only by the setter and never cleared. Once assigned, the property stays in the JSON
        /// output even if it is later set back to null.
        /// </summary>
        private bool _flagContentAlignment;
        /// <summary>
        /// content alignment
        /// </summary>
        /// <value>content alignment</value>
        [DataMember(Name = "content_alignment", EmitDefaultValue = true)]
        public virtual System.Nullable<ContentAlignmentEnum> ContentAlignment {
            get {
                return _ContentAlignment;
            }
            set {
                // Newtonsoft calls ShouldSerializeContentAlignment, so setting the flag here is
                // what puts content_alignment into the output.
                _ContentAlignment = value;
                _flagContentAlignment = true;
            }
        }

        /// <summary>
        /// Check to see if the ContentAlignment property is set
        /// </summary>
        public bool ShouldSerializeContentAlignment() {
            return _flagContentAlignment;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Header() {
        }

        /// <summary>
        /// Like every field in these models, the value is paired with a flag, so "never set" and
        /// "set to null" serialize differently.
        /// </summary>
        private string _Condition;
        private bool _flagCondition;
        /// <summary>
        /// Condition under which header and sub headers are displayed
        /// </summary>
        /// <value>Condition under which header and sub headers are displayed</value>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition {
            get {
                return _Condition;
            }
            set {
                // Assigning null still sets the flag, so ToJson writes "condition": null rather
                // than leaving the key out.
                _Condition = value;
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Check to see if the Condition property is set
        /// </summary>
        public bool ShouldSerializeCondition() {
            return _flagCondition;
        }

        /// <summary>
        /// The list is stored by reference. Changes made to it after assignment show up in ToJson
        /// and Equals.
        /// </summary>
        private List<WidgetItem> _SubHeaderWidgets;
        private bool _flagSubHeaderWidgets;
        /// <summary>
        /// List of subheader widget configurations
        /// </summary>
        /// <value>List of subheader widget configurations</value>
        [DataMember(Name = "sub_header_widgets", EmitDefaultValue = true)]
        public virtual List<WidgetItem> SubHeaderWidgets {
            get {
                return _SubHeaderWidgets;
            }
            set {
                // The flag only tracks assignment. Adding items to the list through the getter
                // does not set it.
                _SubHeaderWidgets = value;
                _flagSubHeaderWidgets = true;
            }
        }

        /// <summary>
        /// Check to see if the SubHeaderWidgets property is set
        /// </summary>
        public bool ShouldSerializeSubHeaderWidgets() {
            return _flagSubHeaderWidgets;
        }

        private List<PropertyItem> _SubHeaders;
        private bool _flagSubHeaders;
        /// <summary>
        /// List of table subheader properties
        /// </summary>
        /// <value>List of table subheader properties</value>
        [DataMember(Name = "sub_headers", EmitDefaultValue = true)]
        public virtual List<PropertyItem> SubHeaders {
            get {
                return _SubHeaders;
            }
            set {
                _SubHeaders = value;
                _flagSubHeaders = true;
            }
        }

        /// <summary>
        /// Check to see if the SubHeaders property is set
        /// </summary>
        public bool ShouldSerializeSubHeaders() {
            return _flagSubHeaders;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>The format will be a defaulted to standard .Net JSON serialization</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the ShouldSerialize methods, so only assigned properties appear,
            // and the result is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-Header argument becomes null under "as", so the typed overload returns false
            // for it.
            return this.Equals(input as Header);
        }

        /// <summary>
        /// Returns true if Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Header input) {
            // Because the operand is typed as Header, this null check binds to reference equality,
            // not to this overload.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each clause treats two nulls as equal. The list clauses compare element by element
            // in order, so the same items in a different order are not equal.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.ContentAlignment == input.ContentAlignment ||
                    (this.ContentAlignment != null &&
                    this.ContentAlignment.Equals(input.ContentAlignment))
                ) && 
                (
                    this.SubHeaderWidgets == input.SubHeaderWidgets ||
                    this.SubHeaderWidgets != null &&
                    input.SubHeaderWidgets != null &&
                    this.SubHeaderWidgets.SequenceEqual(input.SubHeaderWidgets)
                ) && 
                (
                    this.SubHeaders == input.SubHeaders ||
                    this.SubHeaders != null &&
                    input.SubHeaders != null &&
                    this.SubHeaders.SequenceEqual(input.SubHeaders)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply by 59 can overflow int. The unchecked block lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and factor 59 give, for example, two fields a and b hashing to
                // (41*59 + a)*59 + b.
                int hashCode = 41;
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                // A null enum hashes to 0, so no null guard is needed here.
                hashCode = hashCode * 59 + this.ContentAlignment.GetHashCode();
                // Each list hashes its elements in order, matching the content comparison in
                // Equals.
                if (this.SubHeaderWidgets != null)
                    hashCode = hashCode * 59 + this.SubHeaderWidgets.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                if (this.SubHeaders != null)
                    hashCode = hashCode * 59 + this.SubHeaders.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>loop of validation results; Empty if valid</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Condition (string) maxLength
            if ((_flagCondition) && 
                (this.Condition != null) && 
                (this.Condition.Length > 1024)) {
                // The check rejects only lengths above 1024, so exactly 1024 characters passes. It
                // runs only when Condition was assigned and is not null.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Condition, length must be less than 1024.", new[] { "Condition" });
            }
        }
    }
    /// <summary>
    /// Json Wrapper of Header
    /// This class is to wrap a Json String so that it can pass to API providers <br />
    /// When this class is used, all properties defined in this class will throw exception
    /// </summary>
    public class HeaderJsonWrapper : Header, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Holds the caller's JSON as given. ToJson returns it unchanged and it is never parsed.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Content alignment for widgets with title and widget contents
        /// </summary>
        /// <value>Content alignment for widgets with title and widget contents</value>
        public override Header.ContentAlignmentEnum? ContentAlignment {
            // ContentAlignment is virtual, so this override also throws when the object is used
            // through a Header reference, including during serialization.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Header" /> class
        /// </summary>
        /// <param name="jsonString">The JSON string of the object</param>
        public HeaderJsonWrapper(string jsonString) {
            // A null string is accepted here. GetHashCode would then throw NullReferenceException.
            _jsonString = jsonString;
        }



        /// <summary>
        /// Condition under which header and sub headers are displayed
        /// </summary>
        /// <value>Condition under which header and sub headers are displayed</value>
        public string Condition {
            // This hides rather than overrides the base member. Code holding a Header reference
            // still reaches the base property, which returns null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of subheader widget configurations
        /// </summary>
        /// <value>List of subheader widget configurations</value>
        public List<WidgetItem> SubHeaderWidgets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of table subheader properties
        /// </summary>
        /// <value>List of table subheader properties</value>
        public List<PropertyItem> SubHeaders {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON String of the object
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public override string ToJson() {
            // Returns the stored text, so the JSON content is exactly what was passed to the
            // constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON String of the object
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Header);
        }

        /// <summary>
        /// Returns true if Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Header input) {
            if (input == null)
                return false;

            // Compares the raw text against the other object's ToJson ignoring case. A difference
            // in whitespace or key order makes two objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals ignores case, so texts that differ only in
            // case compare equal but can hash differently.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>loop of validation results; Empty if valid</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
