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
    /// Service profile defines name and attributes of a network service similar to service entity. In \&quot;L4-L7 Services / Service Profiles\&quot; you can find additional details about the different vendor templates. 
    /// </summary>
    [DataContract(Name = "PolicyServiceProfile")]
    public class PolicyServiceProfile : PolicyConfigResource, IEquatable<PolicyServiceProfile>, IValidatableObject
    {






        /// <summary>
        /// Action for redirected traffic to Service.
        /// </summary>
        /// <value>Action for redirected traffic to Service.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RedirectionActionEnum
        {
            /// <summary>
            /// Enum PUNT for value: PUNT
            /// </summary>
            [EnumMember(Value = "PUNT")]
            PUNT = 1,

            /// <summary>
            /// Enum COPY for value: COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 2
        }

        /// <summary>
        /// Each backing field pairs with a flag that its setter raises. The flag, not the value,
        /// decides whether the field is written to JSON.
        /// </summary>
        private RedirectionActionEnum? _RedirectionAction;
        private bool _flagRedirectionAction;

        /// <summary>
        /// Action for redirected traffic to Service.
        /// </summary>
        /// <value>Action for redirected traffic to Service.</value>
        [DataMember(Name = "redirection_action", EmitDefaultValue = true)]
        public virtual RedirectionActionEnum? RedirectionAction
        {
            get { return _RedirectionAction; }
            // Assigning null still raises the flag, so an explicit null is written as
            // "redirection_action": null while an unassigned property is left out.
            set { _RedirectionAction = value; _flagRedirectionAction = true; }
        }

        /// <summary>
        /// Returns true if RedirectionAction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedirectionAction()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by name and calls them, so this gates
            // the redirection_action key.
            return _flagRedirectionAction;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceProfile() : base()
        {
        }
        private List<Attribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// List of attributes of different service types.
        /// </summary>
        /// <value>List of attributes of different service types.</value>
        [DataMember(Name = "attributes", EmitDefaultValue = true)]
        public virtual List<Attribute> Attributes
        {
            get { return _Attributes; }
            // The list is kept by reference and not copied, so later changes to the caller's list
            // appear in this object and in its JSON.
            set { _Attributes = value; _flagAttributes = true; }
        }

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        private string _VendorTemplateKey;
        private bool _flagVendorTemplateKey;

        /// <summary>
        /// Vendor template key
        /// </summary>
        /// <value>Vendor template key</value>
        [DataMember(Name = "vendor_template_key", EmitDefaultValue = true)]
        public virtual string VendorTemplateKey
        {
            get { return _VendorTemplateKey; }
            set { _VendorTemplateKey = value; _flagVendorTemplateKey = true; }
        }

        /// <summary>
        /// Returns true if VendorTemplateKey has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVendorTemplateKey()
        {
            return _flagVendorTemplateKey;
        }
        private string _VendorTemplateName;
        private bool _flagVendorTemplateName;

        /// <summary>
        /// Vendor template name
        /// </summary>
        /// <value>Vendor template name</value>
        [DataMember(Name = "vendor_template_name", EmitDefaultValue = true)]
        public virtual string VendorTemplateName
        {
            get { return _VendorTemplateName; }
            set { _VendorTemplateName = value; _flagVendorTemplateName = true; }
        }

        /// <summary>
        /// Returns true if VendorTemplateName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVendorTemplateName()
        {
            return _flagVendorTemplateName;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON. Only the fields whose flags are raised, plus those of the base
            // resource, appear in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceProfile);
        }

        /// <summary>
        /// Returns true if PolicyServiceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The base resource fields and all four fields here must match. Lists are compared
            // element by element in order, so the same attributes in another order are unequal,
            // and a null list equals only a null list.
            return base.Equals(input) &&
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                base.Equals(input) &&
                (
                    this.RedirectionAction == input.RedirectionAction ||
                    (this.RedirectionAction.Equals(input.RedirectionAction))
                ) && 
                base.Equals(input) &&
                (
                    this.VendorTemplateKey == input.VendorTemplateKey ||
                    (this.VendorTemplateKey != null &&
                    this.VendorTemplateKey.Equals(input.VendorTemplateKey))
                ) && 
                base.Equals(input) &&
                (
                    this.VendorTemplateName == input.VendorTemplateName ||
                    (this.VendorTemplateName != null &&
                    this.VendorTemplateName.Equals(input.VendorTemplateName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field with the multiplier 59. Null
            // reference fields are skipped rather than hashed.
            int hashCode = base.GetHashCode();
            if (this.Attributes != null)
                foreach (var attribute in this.Attributes)
                    hashCode = hashCode * 59 + (attribute == null ? 0 : attribute.GetHashCode());
            // A null nullable enum hashes to 0, so an unset RedirectionAction still adds a step to
            // the hash.
            hashCode = hashCode * 59 + this.RedirectionAction.GetHashCode();
            if (this.VendorTemplateKey != null)
                hashCode = hashCode * 59 + this.VendorTemplateKey.GetHashCode();
            if (this.VendorTemplateName != null)
                hashCode = hashCode * 59 + this.VendorTemplateName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicyServiceProfile</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // PolicyConfigResource validation.
            foreach (var policyConfigResourceValidationResult in base.Validate())
            {
                // Results from the base resource come first. This type adds no checks of its own.
                yield return policyConfigResourceValidationResult;
            }
            // PolicyServiceProfile-specific validation.
            yield break;
        }
    }
}
