using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Per form factor Resource details
    /// </summary>
    [DataContract(Name = "FormFactorDetail")]
    public class FormFactorDetail : IEquatable<FormFactorDetail>, IValidatableObject
    {
        /// <summary>
        /// The flag separates an unassigned value (omitted) from one explicitly null (written as
        /// null).
        /// </summary>
        private NodeResources _NodeResources;
        private bool _flagNodeResources;

        /// <summary>
        /// Gets or Sets NodeResources
        /// </summary>
        [DataMember(Name="node_resources", EmitDefaultValue=true)]
        public virtual NodeResources NodeResources
        {
            get
            {
                return _NodeResources;
            }
            
            set
            {
                _NodeResources = value;
                _flagNodeResources = true;
            }
        }

        public bool ShouldSerializeNodeResources()
        {
            return _flagNodeResources;
        }
        /// <summary>
        /// Declared as a list, not a set, so duplicates are kept and order affects equality.
        /// </summary>
        private List<string> _SupportedFeatures;
        private bool _flagSupportedFeatures;

        /// <summary>
        /// Set of supported features that form factor supports. Those features
        /// will be enabled on NSX for this form factor.
        /// </summary>
        /// <value>Set of supported features that form factor supports. Those features
        /// will be enabled on NSX for this form factor.</value>
        [DataMember(Name="supported_features", EmitDefaultValue=true)]
        public virtual List<string> SupportedFeatures
        {
            get
            {
                return _SupportedFeatures;
            }
            
            set
            {
                _SupportedFeatures = value;
                _flagSupportedFeatures = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json checks this by naming convention before writing "supported_features".
        /// </summary>
        public bool ShouldSerializeSupportedFeatures()
        {
            return _flagSupportedFeatures;
        }

        /// <summary>
        /// All fields start unassigned, so the output is an empty object until something is set.
        /// </summary>
        [JsonConstructorAttribute]
        public FormFactorDetail() { }
        public virtual string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FormFactorDetail);
        }

        /// <summary>
        /// Returns true if FormFactorDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactorDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactorDetail input)
        {
            if (input == null)
                return false;

            // NodeResources is compared with its own Equals. SupportedFeatures must hold the same
            // strings in the same order, so ["a","b"] does not equal ["b","a"], and null does not
            // equal an empty list.
            return 
                (
                    this.NodeResources == input.NodeResources ||
                    (this.NodeResources != null &&
                    this.NodeResources.Equals(input.NodeResources))
                ) && 
                (
                    this.SupportedFeatures == input.SupportedFeatures ||
                    this.SupportedFeatures != null &&
                    input.SupportedFeatures != null &&
                    this.SupportedFeatures.SequenceEqual(input.SupportedFeatures)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                // Seed 41; each non-null field is folded in as hash*59+fieldHash.
                int hashCode = 41;
                if (this.NodeResources != null)
                    hashCode = hashCode * 59 + this.NodeResources.GetHashCode();
                if (this.SupportedFeatures != null)
                    foreach (var item in this.SupportedFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are defined, so nothing is ever reported.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of FormFactorDetail. This class is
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
    public class FormFactorDetailJsonWrapper : FormFactorDetail, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text; both hidden properties throw when read through the wrapper type.
        /// </summary>
        private readonly string _jsonString;

        public FormFactorDetailJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Hides due to being overridden. Not used.
        public new NodeResources NodeResources {
            // Hidden with new, so access through a FormFactorDetail reference reads the unassigned
            // base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        // Hides due to being overridden. Not used.
        public new List<string> SupportedFeatures {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Returns the supplied text, not a re-serialization.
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
            return this.Equals(input as FormFactorDetail);
        }

        /// <summary>
        /// Returns true if FormFactorDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactorDetail to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FormFactorDetail input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case; whitespace and key order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the raw string alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is not validated.
            yield break;
        }
    }
}
