using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A widget that holds other widgets. The JsonSubtypes converter selects the concrete type from
    /// "resource_type", with the mappings defined on the base.
    /// </summary>
    [DataContract(Name = "ContainerConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public  class ContainerConfiguration : WidgetConfiguration, IEquatable<ContainerConfiguration>, IValidatableObject
    {




        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerConfiguration() { }
        private Header _Header;
        private bool _flagHeader;

        /// <summary>
        /// Header properties
        /// </summary>
        /// <value>Header properties</value>
        [DataMember(Name = "header", EmitDefaultValue = true)]
        public virtual Header Header
        {
            get
            {
                return _Header;
            }
            set
            {
                _Header = value;
                _flagHeader = true;
            }
        }

        /// <summary>
        /// Returns true if Header has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHeader()
        {
            return _flagHeader;
        }

        /// <summary>
        /// Assigning a list reference marks it as set; later changes to its contents do not affect
        /// the flag.
        /// </summary>
        private List<Label> _Labels;
        private bool _flagLabels;

        /// <summary>
        /// Button labels configurations.
        /// </summary>
        /// <value>Button labels configurations.</value>
        [DataMember(Name = "labels", EmitDefaultValue = true)]
        public virtual List<Label> Labels
        {
            get
            {
                return _Labels;
            }
            set
            {
                _Labels = value;
                _flagLabels = true;
            }
        }

        /// <summary>
        /// Returns true if Labels has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLabels()
        {
            return _flagLabels;
        }

        private Layout _Layout;
        private bool _flagLayout;

        /// <summary>
        /// Layout configurations
        /// </summary>
        /// <value>Layout configurations</value>
        [DataMember(Name = "layout", EmitDefaultValue = true)]
        public virtual Layout Layout
        {
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
                _flagLayout = true;
            }
        }

        /// <summary>
        /// Returns true if Layout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLayout()
        {
            return _flagLayout;
        }

        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// The initial location where the widget should display when loaded
        /// </summary>
        /// <value>The initial location where the widget should display when loaded</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        private List<WidgetItem> _Widgets;
        private bool _flagWidgets;

        /// <summary>
        /// Widgets to be dispalyed in this widget
        /// </summary>
        /// <value>Widgets to be dispalyed in this widget</value>
        [DataMember(Name = "widgets", EmitDefaultValue = true)]
        public virtual List<WidgetItem> Widgets
        {
            get
            {
                return _Widgets;
            }
            set
            {
                _Widgets = value;
                _flagWidgets = true;
            }
        }

        /// <summary>
        /// Returns true if Widgets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWidgets()
        {
            return _flagWidgets;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerConfiguration);
        }

        /// <summary>
        /// Returns true if ContainerConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order; a null list and an empty one are not
            // equal. base.Equals is repeated before each field but short-circuits.
            return 
                base.Equals(input) &&
                (
                    this.Header == input.Header ||
                    (this.Header != null &&
                    this.Header.Equals(input.Header))
                ) && 
                base.Equals(input) &&
                (
                    this.Labels == input.Labels ||
                    this.Labels != null &&
                    input.Labels != null &&
                    this.Labels.SequenceEqual(input.Labels)
                ) && 
                base.Equals(input) &&
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && 
                base.Equals(input) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                base.Equals(input) &&
                (
                    this.Widgets == input.Widgets ||
                    this.Widgets != null &&
                    input.Widgets != null &&
                    this.Widgets.SequenceEqual(input.Widgets)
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
                int hashCode = base.GetHashCode();
                    if (this.Header != null)
                    hashCode = hashCode * 59 + this.Header.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.Labels != null)
                    foreach (var item in this.Labels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                    if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                    if (this.Widgets != null)
                    foreach (var item in this.Widgets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first, then this class's own checks.
            foreach(var x in base.Validate())
                yield return x;
            // Navigation (string) maxLength
            if (_flagNavigation && Navigation != null && Navigation.Length > 1024)
            {
                // Lengths up to and including 1024 pass; 1025 fails. The check runs only after
                // Navigation has been assigned a value that is not null.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }


        

    }

    /// <summary>
    /// Wrapper around raw JSON. Its properties use new rather than override, so through a base
    /// reference they read the unset base fields.
    /// </summary>
    public class ContainerConfigurationJsonWrapper : ContainerConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;

        public ContainerConfigurationJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        public Header Header
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<Label> Labels
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public Layout Layout
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Navigation
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<WidgetItem> Widgets
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return Equals(input as ContainerConfiguration);
        }


        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            // Compared as text, ignoring case, so formatting differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
