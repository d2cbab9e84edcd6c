using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Footer Action
    /// </summary>
    [DataContract(Name = "FooterAction")]
    public class FooterAction : IEquatable<FooterAction>, IValidatableObject
    {
        /// <summary>
        /// A non-nullable bool defaults to false. The flag alone decides whether false is written
        /// or the key is omitted.
        /// </summary>
        private bool _DockToContainerFooter;
        private bool _flagDockToContainerFooter;

        /// <summary>
        /// Gets or Sets DockToContainerFooter
        /// </summary>
        [DataMember(Name="dock_to_container_footer", EmitDefaultValue=true)]
        public virtual bool DockToContainerFooter
        {
            get
            {
                return _DockToContainerFooter;
            }
            
            set
            {
                _DockToContainerFooter = value;
                _flagDockToContainerFooter = true;
            }
        }

        /// <summary>
        /// When false, "dock_to_container_footer" is left out even though the field still reads
        /// false.
        /// </summary>
        public bool ShouldSerializeDockToContainerFooter()
        {
            return _flagDockToContainerFooter;
        }
        /// <summary>
        /// Label is marked IsRequired, yet it is omitted until assigned, because
        /// ShouldSerializeLabel governs the output.
        /// </summary>
        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", IsRequired=true, EmitDefaultValue=true)]
        public virtual Label Label
        {
            get
            {
                return _Label;
            }
            
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns false on a fresh instance, so a FooterAction built without a Label serializes
        /// with no "label" key.
        /// </summary>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        private string _Url;
        private bool _flagUrl;

        /// <summary>
        /// URL to invoke the footer action
        /// </summary>
        /// <value>URL to invoke the footer action</value>
        [DataMember(Name="url", EmitDefaultValue=true)]
        public virtual string Url
        {
            get
            {
                return _Url;
            }
            
            set
            {
                _Url = value;
                _flagUrl = true;
            }
        }

        /// <summary>
        /// When true but Url is null, "url" is written as null.
        /// </summary>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        /// <summary>
        /// A fresh instance has every flag false and serializes to an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public FooterAction() { }
        public virtual string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FooterAction);
        }

        /// <summary>
        /// Returns true if FooterAction instances are equal
        /// </summary>
        /// <param name="input">Instance of FooterAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FooterAction input)
        {
            if (input == null)
                return false;

            // The bool comparison always settles on ==, because a bool is never null. Label is
            // compared with Label.Equals; Url uses ordinal string equality.
            return 
                (
                    this.DockToContainerFooter == input.DockToContainerFooter ||
                    this.DockToContainerFooter.Equals(input.DockToContainerFooter)
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                int hashCode = 41;
                // The bool is mixed in unconditionally; false and true hash to different values.
                // Label and Url are added only when they are non-null.
                hashCode = hashCode * 59 + this.DockToContainerFooter.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Url (string) maxLength
            if(_flagUrl && this.Url != null && this.Url.Length > 1024)
            {
                // Fires only for an assigned, non-null Url of more than 1024 characters. A
                // 1024-character Url is accepted.
                yield return new ValidationResult("Invalid value for Url, length must be less than 1024.", new [] { "Url" });
            }

            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of FooterAction. This class is
    /// needed in the circumstance where the derived class is In many situation, API defines the return
    /// type as a base type as the return type of the operation. However the actual returned type could be one
    /// of the derived types. In these cases, the default deserialize behavior is to deserialize into the
    /// base type and properties in derived type will be lost.
    ///
    /// By defining a wrapper derived type and the operation deserializer will be able to deserialize the json
    /// string into the derived type and users will be able to retrieve derived type specific properties.
    ///
    /// Note: the derived class MUST have one and only one constructor which takes a string as the only argument.
    /// </summary>
    /// <param name="jsonString">the Json string to be wrapped.</param>
    public class FooterActionJsonWrapper : FooterAction, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON; the three hidden properties below throw if accessed through the wrapper type.
        /// </summary>
        private readonly string _jsonString;

        public FooterActionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Hides due to being overridden. Not used.
        public new bool DockToContainerFooter {
            // Hidden with new, so reading it through a FooterAction reference returns the base
            // field's false default.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        // Hides due to being overridden. Not used.
        public new Label Label {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        // Hides due to being overridden. Not used.
        public new string Url {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// The stored text is returned unchanged.
        /// </summary>
        public override string ToJson() {
		    return _jsonString;
        }

        public string GetJson() {
		    return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FooterAction);
        }

        /// <summary>
        /// Returns true if FooterAction instances are equal
        /// </summary>
        /// <param name="input">Instance of FooterAction to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FooterAction input)
        {
            if (input == null)
                return false;

            // Compares the texts ordinally, ignoring case; any formatting difference makes them
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the raw string only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The Url length rule is skipped for wrapped JSON.
            yield break;
        }
    }
}
